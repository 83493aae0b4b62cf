/*
 * Rebuilds a ShieldChatRequest from its protobuf wire form. A loop pulls field headers from the
 * ProtoReader until none remain, and a switch on the field number handles each field. Field 1 is
 * read as a 32-bit integer and turned into a ProtobufMessageCommand member through an explicit
 * number-by-number mapping, then stored in cmd. Field 2 becomes playerId, and any other field is
 * kept as extension data on the object. The instance is created only when first needed, so an
 * instance supplied by the caller is filled in rather than replaced. A command number with no
 * mapping makes the read throw.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Takes either null or an existing ShieldChatRequest. With an existing instance, only fields
    /// present in the stream overwrite its members, so a message carrying just field 2 leaves the
    /// current cmd as it was. With null, a new instance is built when the first field arrives, or
    /// at the end for an empty message. Callers must keep the returned reference, because it
    /// differs from the argument whenever null was passed. The reader must sit at the start of this
    /// message's fields.
    /// </summary>
    private static global::com.zentalia.message.chat.ShieldChatRequest Read(global::com.zentalia.message.chat.ShieldChatRequest obj, ProtoReader reader)
    {
        // Holds the translated command between the inner switch and the assignment to obj.cmd. The
        // default(...) start value only satisfies C#'s definite-assignment rule. Any number
        // without a case goes to the default branch, whose protobuf-net ThrowEnumException call
        // throws, so the assignment only runs after a matching case has set this variable. The
        // variable outlives loop iterations, but each field-1 occurrence overwrites it before use.
        // If field 1 appears twice, the second value ends up in obj.cmd, following protobuf's
        // last-one-wins rule for scalar fields.
        global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
        // The field number of the field being read. ReadFieldHeader keeps the wire type inside the
        // reader for the following Read call and returns only the number, or zero when nothing
        // more belongs to this message.
        int tag;
        // Stops when ReadFieldHeader returns zero, which happens at the end of the input or at the
        // end of a length-limited nested message. This lets the method stop at its own message's
        // boundary without knowing its byte length. Every case must consume its field's payload,
        // through ReadInt32, ReadString or AppendExtensionData. If a payload were left unread, the
        // next header read would treat payload bytes as a header.
        while ((tag = reader.ReadFieldHeader()) > 0)
            switch (tag)
            {
                // Field 1 carries the command number as an integer. The stream may present fields
                // in any order, for example field 2 before field 1, and each case deals only with
                // its own field, so order never changes the result.
                case 1:
                    // This creation step appears in every branch because whichever field arrives
                    // first must build the instance. NoteObject registers the new instance with
                    // the reader at once, so the reader's object tracking knows it from the moment
                    // it exists. When a non-null obj was passed in, this line does nothing and the
                    // existing instance is updated in place.
                    if (obj == null) { obj = new global::com.zentalia.message.chat.ShieldChatRequest(); ProtoReader.NoteObject(obj, reader); }
                    // The raw number is kept in value so it can be compared against the literal
                    // wire numbers below. If nothing matches, the same value is passed to the
                    // exception so the error reports exactly what was received.
                    int value = reader.ReadInt32();
                    // Maps each wire number to an enum member explicitly instead of casting the
                    // integer, so only these case labels decide what a number means when reading.
                    // A command number defined elsewhere but given no case here makes any message
                    // carrying it fail to read. For example, 30035 selects C2S_SHIELD_CHAT, while
                    // 0 has no case and reaches the default branch.
                    switch (value)
                    {
                        // The lowest numbers with a case form the HEART_BEAT pair: 2003 gives the
                        // C2S member and 2004 gives the S2C member. Any value below 2003 reaches
                        // the default branch.
                        case 2003:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_HEART_BEAT;
                            break;
                        case 2004:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_HEART_BEAT;
                            break;
                        // 20001 and 20002 give the UPDATE_CONFIG pair. The odd number maps to the
                        // C2G member and the even number to the G2C member, the same odd/even
                        // split that most later pairs follow.
                        case 20001:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2G_UPDATE_CONFIG;
                            break;
                        case 20002:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.G2C_UPDATE_CONFIG;
                            break;
                        // 21001 to 21004 cover two C2N/N2C pairs, PLAYER_LOGIN and PLAYER_DATA,
                        // with the C2N member on the odd number. For example, a stored 21003
                        // selects C2N_PLAYER_DATA and 21004 selects N2C_PLAYER_DATA.
                        case 21001:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2N_PLAYER_LOGIN;
                            break;
                        case 21002:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.N2C_PLAYER_LOGIN;
                            break;
                        case 21003:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2N_PLAYER_DATA;
                            break;
                        case 21004:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.N2C_PLAYER_DATA;
                            break;
                        // 21111 and the 22222 case below each stand alone. N2C_SERVER_STATUS and
                        // G2C_SERVER_RESTART have no C2N or C2G partner anywhere in this switch,
                        // so no nearby number maps to a request for them.
                        case 21111:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.N2C_SERVER_STATUS;
                            break;
                        case 22222:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.G2C_SERVER_RESTART;
                            break;
                        // From 30001 the chat commands run in consecutive C2S/S2C pairs, odd
                        // number first. 30001 gives C2S_CHAT and 30002 gives S2C_CHAT, then 30003
                        // to 30010 hold four MASS_MESSAGE pairs: LOGIN, CREATE, SEND and DATE.
                        case 30001:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_CHAT;
                            break;
                        case 30002:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_CHAT;
                            break;
                        case 30003:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_MASS_MESSAGE_LOGIN;
                            break;
                        case 30004:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_MASS_MESSAGE_LOGIN;
                            break;
                        case 30005:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_MASS_MESSAGE_CREATE;
                            break;
                        case 30006:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_MASS_MESSAGE_CREATE;
                            break;
                        case 30007:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_MASS_MESSAGE_SEND;
                            break;
                        case 30008:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_MASS_MESSAGE_SEND;
                            break;
                        case 30009:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_MASS_MESSAGE_DATE;
                            break;
                        case 30010:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_MASS_MESSAGE_DATE;
                            break;
                        // 30011 to 30034 continue the same odd-C2S, even-S2C pattern across twelve
                        // pairs about private chat, chat channels, records and offline mass tips.
                        // For example, 30027 selects C2S_STICK_CHAT_CHANNEL and 30028 selects
                        // S2C_STICK_CHAT_CHANNEL.
                        case 30011:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_PRIVATE_CHAT_CHANNEL_INFO;
                            break;
                        case 30012:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_PRIVATE_CHAT_CHANNEL_INFO;
                            break;
                        case 30013:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_PRIVATE_CHAT_LIST;
                            break;
                        case 30014:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_GET_PRIVATE_CHAT_LIST;
                            break;
                        case 30015:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_CLOSE_PRIVATE_CHAT_CHANNEL;
                            break;
                        case 30016:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_CLOSE_PRIVATE_CHAT_CHANNEL;
                            break;
                        case 30017:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_DELETE_PRIVATE_CHAT_RECORD;
                            break;
                        case 30018:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_DELETE_PRIVATE_CHAT_RECORD;
                            break;
                        case 30019:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_GROUP_CHAT_INFO;
                            break;
                        case 30020:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_GET_GROUP_CHAT_INFO;
                            break;
                        case 30021:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_CHAT_MESSAGE;
                            break;
                        case 30022:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_CHAT_MESSAGE;
                            break;
                        case 30023:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_CHAT_RECORD;
                            break;
                        case 30024:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_GET_CHAT_RECORD;
                            break;
                        case 30025:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_CHAT_CHANNEL_LIST;
                            break;
                        case 30026:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_GET_CHAT_CHANNEL_LIST;
                            break;
                        case 30027:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_STICK_CHAT_CHANNEL;
                            break;
                        case 30028:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_STICK_CHAT_CHANNEL;
                            break;
                        case 30029:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_CHAT_CHANNEL_READ;
                            break;
                        case 30030:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_CHAT_CHANNEL_READ;
                            break;
                        case 30031:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_ONE_CHAT_CHANNEL_INFO;
                            break;
                        case 30032:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_GET_ONE_CHAT_CHANNEL_INFO;
                            break;
                        case 30033:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_OFFLINE_MASS_TIP;
                            break;
                        case 30034:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_GET_OFFLINE_MASS_TIP;
                            break;
                        // 30035 and 30036 are the SHIELD_CHAT pair. Nothing in this method checks
                        // that the command fits the ShieldChatRequest type. A ShieldChatRequest
                        // whose field 1 holds 40057 is decoded to C2U_SET_POS without complaint,
                        // so any such check has to happen after reading.
                        case 30035:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_SHIELD_CHAT;
                            break;
                        case 30036:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SHIELD_CHAT;
                            break;
                        // 30037 to 30044 are four more C2S/S2C pairs, for setting and getting chat
                        // type state and for creating and dismissing groups. A stored 30041, for
                        // example, selects C2S_CREATE_GROUP.
                        case 30037:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_SET_CHAT_TYPE_STATE;
                            break;
                        case 30038:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SET_CHAT_TYPE_STATE;
                            break;
                        case 30039:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_CHAT_TYPE_STATE;
                            break;
                        case 30040:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_GET_CHAT_TYPE_STATE;
                            break;
                        case 30041:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_CREATE_GROUP;
                            break;
                        case 30042:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_CREATE_GROUP;
                            break;
                        case 30043:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_DISMISS_GROUP;
                            break;
                        case 30044:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_DISMISS_GROUP;
                            break;
                        // Here the odd/even pattern shifts. 30045 maps to S2C_MESSAGE_UNREAD,
                        // which has no C2S partner, so the next pair starts on an even number:
                        // 30046 gives C2S_MESSAGE_READ and 30047 gives S2C_MESSAGE_READ. 30048 and
                        // 30049 keep that offset for the CHAT_READ_ALL pair.
                        case 30045:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_MESSAGE_UNREAD;
                            break;
                        case 30046:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_MESSAGE_READ;
                            break;
                        case 30047:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_MESSAGE_READ;
                            break;
                        case 30048:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_CHAT_READ_ALL;
                            break;
                        case 30049:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_CHAT_READ_ALL;
                            break;
                        // 30050 has only the C2S_UPDATE_GROUP_INFO entry, with no S2C member at
                        // 30051. Values from 30051 to 30053 have no case, so a field 1 holding
                        // 30052 reaches the default branch and the read throws.
                        case 30050:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_UPDATE_GROUP_INFO;
                            break;
                        // The FRIEND commands start at 30054 with the C2S member on the even
                        // number. 30054 gives C2S_FRIEND_APPLY_LIST and 30055 gives
                        // S2C_FRIEND_APPLY_LIST, and eighteen such pairs continue without a gap
                        // through 30089.
                        case 30054:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_APPLY_LIST;
                            break;
                        case 30055:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_APPLY_LIST;
                            break;
                        case 30056:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_ADD;
                            break;
                        case 30057:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_ADD;
                            break;
                        case 30058:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_HANDLE;
                            break;
                        case 30059:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_HANDLE;
                            break;
                        case 30060:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_SEARCH;
                            break;
                        case 30061:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_SEARCH;
                            break;
                        case 30062:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_LIST;
                            break;
                        case 30063:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_LIST;
                            break;
                        // 30064 to 30067 hold two pairs whose member names contain FRIEND_BLACK
                        // and FRIEND_BLACH_LIST. Code that compares against these enum members
                        // must use these exact member names, because the switch assigns exactly
                        // these members.
                        case 30064:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_BLACK;
                            break;
                        case 30065:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_BLACK;
                            break;
                        case 30066:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_BLACH_LIST;
                            break;
                        case 30067:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_BLACH_LIST;
                            break;
                        case 30068:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_NAME_REMARK;
                            break;
                        case 30069:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_NAME_REMARK;
                            break;
                        case 30070:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_NAME_SET;
                            break;
                        case 30071:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_NAME_SET;
                            break;
                        case 30072:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_DELETE;
                            break;
                        case 30073:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_DELETE;
                            break;
                        case 30074:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_UNREAD_APPLY;
                            break;
                        case 30075:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_UNREAD_APPLY;
                            break;
                        case 30076:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_APPLY_READ;
                            break;
                        case 30077:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_APPLY_READ;
                            break;
                        // 30078 to 30089 are six pairs whose names contain QR_CODE: ADD, INFO,
                        // REFRESH, UN_BIND, CLEAR and plain QR_CODE. They still follow the
                        // even-C2S rule of this block, so 30082 selects C2S_FRIEND_QR_CODE_REFRESH
                        // and 30083 selects the S2C member.
                        case 30078:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_ADD_QR_CODE;
                            break;
                        case 30079:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_ADD_QR_CODE;
                            break;
                        case 30080:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_QR_CODE_INFO;
                            break;
                        case 30081:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_QR_CODE_INFO;
                            break;
                        case 30082:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_QR_CODE_REFRESH;
                            break;
                        case 30083:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_QR_CODE_REFRESH;
                            break;
                        case 30084:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_QR_CODE_UN_BIND;
                            break;
                        case 30085:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_QR_CODE_UN_BIND;
                            break;
                        case 30086:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_QR_CODE_CLEAR;
                            break;
                        case 30087:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_QR_CODE_CLEAR;
                            break;
                        case 30088:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_QR_CODE;
                            break;
                        case 30089:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_QR_CODE;
                            break;
                        // After 30089 the numbers resume at 30099, with C2S back on the odd
                        // number: 30099 gives C2S_FRIEND_ADD_BY_ACCOUNT and 30100 gives the S2C
                        // member. Values 30090 to 30098 have no case and reach the default branch.
                        case 30099:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_ADD_BY_ACCOUNT;
                            break;
                        case 30100:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_ADD_BY_ACCOUNT;
                            break;
                        // 30101 to 30104 finish the friend block with ADD_BY_ID and SCAN pairs,
                        // odd C2S and even S2C. The next value with a case is 31001.
                        case 30101:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_ADD_BY_ID;
                            break;
                        case 30102:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_ADD_BY_ID;
                            break;
                        case 30103:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_SCAN;
                            break;
                        case 30104:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_SCAN;
                            break;
                        // 31001 starts the C2W/W2C commands. 31001 and 31002 are the
                        // CREATE_WXAPAY_ORDER pair, with the C2W member on the odd number.
                        case 31001:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_CREATE_WXAPAY_ORDER;
                            break;
                        case 31002:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_CREATE_WXAPAY_ORDER;
                            break;
                        // In this pair the direction order flips: 31003 gives
                        // W2C_WXAPAY_ORDER_SERVERREVC and 31004 its C2W counterpart. 31005 and
                        // 31006 return to C2W first, and 31009/31010 flip again for
                        // SHARE_ORDER_STATE. Any number-to-command rule based on odd and even
                        // would decode these entries wrongly, so each number here has to be read
                        // individually.
                        case 31003:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_WXAPAY_ORDER_SERVERREVC;
                            break;
                        case 31004:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_WXAPAY_ORDER_SERVERREVC;
                            break;
                        case 31005:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_WXAPAY_ORDER_CLIENTREVC;
                            break;
                        case 31006:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_WXAPAY_ORDER_CLIENTREVC;
                            break;
                        case 31007:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SHARE_ORDER;
                            break;
                        case 31008:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SHARE_ORDER;
                            break;
                        case 31009:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SHARE_ORDER_STATE;
                            break;
                        case 31010:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SHARE_ORDER_STATE;
                            break;
                        // 31011 to 31018 hold four C2W/W2C pairs, with C2W on the odd number:
                        // AU_GET_BALANCE, AU_CASH, AU_CASH_RECORD and SHARE_ORDER_RECORD. For
                        // example, 31013 selects C2W_AU_CASH.
                        case 31011:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_AU_GET_BALANCE;
                            break;
                        case 31012:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_AU_GET_BALANCE;
                            break;
                        case 31013:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_AU_CASH;
                            break;
                        case 31014:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_AU_CASH;
                            break;
                        case 31015:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_AU_CASH_RECORD;
                            break;
                        case 31016:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_AU_CASH_RECORD;
                            break;
                        case 31017:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SHARE_ORDER_RECORD;
                            break;
                        case 31018:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SHARE_ORDER_RECORD;
                            break;
                        // 31019 to 31042 hold twelve pairs whose member names all start with BCASH
                        // after the direction prefix. C2W is always on the odd number, so 31029
                        // selects C2W_BCASH_CASH and 31030 selects W2C_BCASH_CASH.
                        case 31019:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_GET_SIGNSTATE;
                            break;
                        case 31020:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_GET_SIGNSTATE;
                            break;
                        case 31021:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_SIGN;
                            break;
                        case 31022:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_SIGN;
                            break;
                        case 31023:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_GET_BANKCARD;
                            break;
                        case 31024:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_GET_BANKCARD;
                            break;
                        case 31025:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_UNBIND_BANKCARD;
                            break;
                        case 31026:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_UNBIND_BANKCARD;
                            break;
                        case 31027:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_GET_BALACNCE;
                            break;
                        case 31028:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_GET_BALACNCE;
                            break;
                        case 31029:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_CASH;
                            break;
                        case 31030:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_CASH;
                            break;
                        case 31031:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_CHANGE_BANKCARD;
                            break;
                        case 31032:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_CHANGE_BANKCARD;
                            break;
                        case 31033:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_RECORD;
                            break;
                        case 31034:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_RECORD;
                            break;
                        case 31035:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_ADD_RECORD;
                            break;
                        case 31036:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_ADD_RECORD;
                            break;
                        case 31037:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_VIP_CARD_LIST;
                            break;
                        case 31038:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_VIP_CARD_LIST;
                            break;
                        case 31039:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_VIP_CARD_PAY;
                            break;
                        case 31040:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_VIP_CARD_PAY;
                            break;
                        case 31041:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_TAOBAO_CASH;
                            break;
                        case 31042:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_TAOBAO_CASH;
                            break;
                        case 310043:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_RECHARGE_HISTORY;
                            break;
                        // 31044 gives W2C_RECHARGE_HISTORY, and 31045 gives W2C_BALANCE_NOTICE,
                        // which has no C2W partner at any neighbouring number.
                        case 31044:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_RECHARGE_HISTORY;
                            break;
                        case 31045:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BALANCE_NOTICE;
                            break;
                        // 32001 to 32012 alternate C2W on odd and W2C on even numbers, for
                        // BASTATION_APPLY and ADVANCE_BONUS submit, record and reply commands. For
                        // example, 32009 selects C2W_BASTATION_APPLY_REPLY.
                        case 32001:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BASTATION_APPLY_SUBMIT;
                            break;
                        case 32002:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BASTATION_APPLY_SUBMIT;
                            break;
                        case 32003:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BASTATION_APPLY_RECORD;
                            break;
                        case 32004:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BASTATION_APPLY_RECORD;
                            break;
                        case 32005:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ADVANCE_BONUS_SUBMIT;
                            break;
                        case 32006:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ADVANCE_BONUS_SUBMIT;
                            break;
                        case 32007:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ADVANCE_BONUS_RECORD;
                            break;
                        case 32008:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ADVANCE_BONUS_RECORD;
                            break;
                        case 32009:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BASTATION_APPLY_REPLY;
                            break;
                        case 32010:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BASTATION_APPLY_REPLY;
                            break;
                        case 32011:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ADVANCE_BONUS_REPLY;
                            break;
                        case 32012:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ADVANCE_BONUS_REPLY;
                            break;
                        // 32013 and 32014 are lone W2C entries, BASTATION_APPLY_SERVER and
                        // ADVANCE_BONUS_SERVER, with no C2W member at an adjacent number.
                        case 32013:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BASTATION_APPLY_SERVER;
                            break;
                        case 32014:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ADVANCE_BONUS_SERVER;
                            break;
                        // 33001 to 33006 are three BCASH pairs, BUISSNESS_INFO, CASHIER_RECORD and
                        // CASHIER_CONFIRM, with C2W odd and W2C even.
                        case 33001:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_BUISSNESS_INFO;
                            break;
                        case 33002:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_BUISSNESS_INFO;
                            break;
                        case 33003:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_CASHIER_RECORD;
                            break;
                        case 33004:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_CASHIER_RECORD;
                            break;
                        case 33005:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_CASHIER_CONFIRM;
                            break;
                        case 33006:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_CASHIER_CONFIRM;
                            break;
                        // 34001 starts the longest unbroken run: C2W/W2C pairs through 34058, C2W
                        // always on the odd number. For example, 34007 selects
                        // C2W_ORDER_RECORD_CONFIRM and 34008 selects W2C_ORDER_RECORD_CONFIRM.
                        case 34001:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_LIST;
                            break;
                        case 34002:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_LIST;
                            break;
                        case 34003:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_INFO;
                            break;
                        case 34004:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_INFO;
                            break;
                        case 34005:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_INFO_DEVERLIST;
                            break;
                        case 34006:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_INFO_DEVERLIST;
                            break;
                        case 34007:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_CONFIRM;
                            break;
                        case 34008:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_CONFIRM;
                            break;
                        case 34009:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_CANCEL;
                            break;
                        case 34010:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_CANCEL;
                            break;
                        case 34011:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_DELIVERY;
                            break;
                        case 34012:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_DELIVERY;
                            break;
                        case 34013:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_DELIVERYORDER;
                            break;
                        case 34014:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_DELIVERYORDER;
                            break;
                        case 34015:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_ADD;
                            break;
                        case 34016:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_ADD;
                            break;
                        case 34017:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_COMMENT;
                            break;
                        case 34018:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_COMMENT;
                            break;
                        case 34019:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_COMMENT_LIST;
                            break;
                        case 34020:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_COMMENT_LIST;
                            break;
                        case 34021:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_INFO_BYID;
                            break;
                        case 34022:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_INFO_BYID;
                            break;
                        case 34023:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDERSHARE_LIST;
                            break;
                        case 34024:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDERSHARE_LIST;
                            break;
                        case 34025:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_LOGISTICS_LIST;
                            break;
                        case 34026:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_LOGISTICS_LIST;
                            break;
                        case 34027:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_VERIFY;
                            break;
                        case 34028:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_VERIFY;
                            break;
                        case 34029:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_RECORD_GET_INFO;
                            break;
                        case 34030:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_RECORD_GET_INFO;
                            break;
                        // Inside the order run, 34031 and 34032 map to the BCASH_SETBANKCARD pair.
                        // Their meaning is fixed by the number alone, whatever block the number
                        // sits in.
                        case 34031:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_BCASH_SETBANKCARD;
                            break;
                        case 34032:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_BCASH_SETBANKCARD;
                            break;
                        case 34033:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_RUSH_BUY;
                            break;
                        case 34034:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_RUSH_BUY;
                            break;
                        case 34035:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_RUSHBUY_FISTORDER;
                            break;
                        case 34036:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_RUSHBUY_FISTORDER;
                            break;
                        case 34037:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_COMMONPAY_ORDER;
                            break;
                        case 34038:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_COMMONPAY_ORDER;
                            break;
                        case 34039:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_INTEGRITY_ORDER;
                            break;
                        case 34040:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_INTEGRITY_ORDER;
                            break;
                        case 34041:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SEVENORDER_LIST;
                            break;
                        case 34042:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SEVENORDER_LIST;
                            break;
                        case 34043:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SEVENORDER;
                            break;
                        case 34044:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SEVENORDER;
                            break;
                        case 34045:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ADD_SALES;
                            break;
                        case 34046:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ADD_SALES;
                            break;
                        case 34047:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SALES_INFO;
                            break;
                        case 34048:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SALES_INFO;
                            break;
                        // 34050 maps to the member W2C_SALES_RECORD_LSIT, spelled exactly that
                        // way, while its request member at 34049 is C2W_SALES_RECORD_LIST. The two
                        // names do not share a suffix, so they cannot be matched by string
                        // comparison.
                        case 34049:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SALES_RECORD_LIST;
                            break;
                        case 34050:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SALES_RECORD_LSIT;
                            break;
                        case 34051:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ORDER_BASTATION_INFO;
                            break;
                        case 34052:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ORDER_BASTATION_INFO;
                            break;
                        case 34053:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ADVANCE_SUBMIT_ORDER;
                            break;
                        case 34054:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ADVANCE_SUBMIT_ORDER;
                            break;
                        case 34055:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ADVANCE_RECORD;
                            break;
                        case 34056:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ADVANCE_RECORD;
                            break;
                        case 34057:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_ADVANCE_CONFIRM;
                            break;
                        case 34058:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ADVANCE_CONFIRM;
                            break;
                        // 34059 gives W2C_ADVANCE_MESSAGE, a lone W2C entry that closes the 34xxx
                        // block. The next value with a case is 35001.
                        case 34059:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_ADVANCE_MESSAGE;
                            break;
                        // 35001 to 35004 are the GETSALESTRANSACTION and WITHDRAW pairs, C2W odd.
                        // Values 35005 to 35007 have no case and reach the default branch. 35008
                        // and 35009 then give the GET_SUBMIT_INFO pair.
                        case 35001:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_GETSALESTRANSACTION;
                            break;
                        case 35002:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_GETSALESTRANSACTION;
                            break;
                        case 35003:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_WITHDRAW;
                            break;
                        case 35004:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_WITHDRAW;
                            break;
                        case 35008:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_GET_SUBMIT_INFO;
                            break;
                        case 35009:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_GET_SUBMIT_INFO;
                            break;
                        case 350010:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_GET_SUBMIT_RESULT;
                            break;
                        case 350011:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_GET_SUBMIT_RESULT;
                            break;
                        case 350012:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SUBMIT_RESULT_NOTICE;
                            break;
                        // 36001 to 36014 are seven SERVICE_ORDER-related pairs with C2W odd and
                        // W2C even. For example, 36011 selects C2W_SERVICE_ORDER_CANCEL.
                        case 36001:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_APPLY_SERVICE_ORDER;
                            break;
                        case 36002:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_APPLY_SERVICE_ORDER;
                            break;
                        case 36003:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SERVICE_ORDER_APPLY_RECORD;
                            break;
                        case 36004:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SERVICE_ORDER_APPLY_RECORD;
                            break;
                        case 36005:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SERVICE_ORDER_DETAIL;
                            break;
                        case 36006:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SERVICE_ORDER_DETAIL;
                            break;
                        case 36007:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SERVICE_ORDER_CONFIRM;
                            break;
                        case 36008:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SERVICE_ORDER_CONFIRM;
                            break;
                        case 36009:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SERVICE_ORDER_SUBMIT;
                            break;
                        case 36010:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SERVICE_ORDER_SUBMIT;
                            break;
                        case 36011:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SERVICE_ORDER_CANCEL;
                            break;
                        case 36012:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SERVICE_ORDER_CANCEL;
                            break;
                        case 36013:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2W_SERVICE_ORDER_GOODS_TYPE;
                            break;
                        case 36014:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.W2C_SERVICE_ORDER_GOODS_TYPE;
                            break;
                        // 40001 starts the C2U/U2C commands. Twenty-three pairs run without a gap
                        // through 40046, C2U on the odd number: 40001 gives C2U_PLAYER_LOGIN and
                        // 40002 gives U2C_PLAYER_LOGIN.
                        case 40001:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PLAYER_LOGIN;
                            break;
                        case 40002:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_LOGIN;
                            break;
                        case 40003:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PLAYER_INFO;
                            break;
                        case 40004:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_INFO;
                            break;
                        case 40005:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PLAYER_SETTING;
                            break;
                        case 40006:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_SETTING;
                            break;
                        case 40007:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_SERVE_ORDER;
                            break;
                        case 40008:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_SERVE_ORDER;
                            break;
                        case 40009:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PLAYER_INCOME;
                            break;
                        case 40010:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_INCOME;
                            break;
                        case 40011:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_GET_SERVE_ORDER;
                            break;
                        case 40012:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_GET_SERVE_ORDER;
                            break;
                        case 40013:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_GET_MY_SERVE_ORDER;
                            break;
                        case 40014:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_GET_MY_SERVE_ORDER;
                            break;
                        case 40015:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_GET_SERVE_ORDER_INFO;
                            break;
                        case 40016:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_GET_SERVE_ORDER_INFO;
                            break;
                        // 40017 and 40018 map to the EQUAL_SERVE_ORDER pair. The pairs around it
                        // follow the same odd-C2U, even-U2C order, so 40019 starts a new pair,
                        // GET_SERVE_ORDER_INFO_ADDRESS.
                        case 40017:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_EQUAL_SERVE_ORDER;
                            break;
                        case 40018:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_EQUAL_SERVE_ORDER;
                            break;
                        case 40019:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_GET_SERVE_ORDER_INFO_ADDRESS;
                            break;
                        case 40020:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_GET_SERVE_ORDER_INFO_ADDRESS;
                            break;
                        case 40021:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_GET_CAR_CALL_INFO;
                            break;
                        case 40022:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_GET_CAR_CALL_INFO;
                            break;
                        case 40023:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_COMPLETE_ORDER;
                            break;
                        case 40024:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_COMPLETE_ORDER;
                            break;
                        case 40025:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PLAYER_GOODS;
                            break;
                        case 40026:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_GOODS;
                            break;
                        case 40027:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PLAYER_BASTATION;
                            break;
                        case 40028:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_BASTATION;
                            break;
                        case 40029:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PREORDER;
                            break;
                        case 40030:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PREORDER;
                            break;
                        case 40031:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PREORDER_PAY;
                            break;
                        case 40032:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PREORDER_PAY;
                            break;
                        case 40033:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_ORDERINFO_BYID;
                            break;
                        case 40034:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_ORDERINFO_BYID;
                            break;
                        case 40035:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PLAYER_CARCALL_DISPLAY;
                            break;
                        case 40036:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_CARCALL_DISPLAY;
                            break;
                        case 40037:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PLAYER_ADDRESSBOOK_DISPLAY;
                            break;
                        case 40038:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_ADDRESSBOOK_DISPLAY;
                            break;
                        case 40039:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_AIR_TAXI_DISPLAY;
                            break;
                        case 40040:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_AIR_TAXI_DISPLAY;
                            break;
                        case 40041:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PLAYER_GOODS_DISPLAY;
                            break;
                        case 40042:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_GOODS_DISPLAY;
                            break;
                        case 40043:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PLAYER_GROUP_DISPLAY;
                            break;
                        case 40044:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_GROUP_DISPLAY;
                            break;
                        case 40045:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_PLAYER_SET_PLAT_PERMISSIONS;
                            break;
                        case 40046:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_SET_PLAT_PERMISSIONS;
                            break;
                        // From 40047 the pairing breaks. 40047 gives U2C_PLAYER_APPLY_ATTESTATION,
                        // 40048 gives U2N_PLAYER_LOGOUT and 40049 gives U2C_EXIT_PLAYER, each
                        // standing alone. 40050 and 40051 then form a C2U/U2C pair for player
                        // status.
                        case 40047:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_PLAYER_APPLY_ATTESTATION;
                            break;
                        case 40048:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2N_PLAYER_LOGOUT;
                            break;
                        case 40049:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_EXIT_PLAYER;
                            break;
                        case 40050:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_UPDATE_PLAYETR_STATUS;
                            break;
                        case 40051:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_UPDATE_PLAYER_STATUS;
                            break;
                        // 40052 maps to N2C_PLAYER_UPDATE_STATUS, an N2C member inside the 40000
                        // block. The prefix of a member therefore cannot be inferred from the
                        // number's range.
                        case 40052:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.N2C_PLAYER_UPDATE_STATUS;
                            break;
                        // 40053 to 40058 go back to C2U odd and U2C even: GET_PLAYER_INFO_ADDRESS,
                        // then 40055 gives C2U_EQUALINFO paired with 40056 U2C_NEARVEL_EQUALINFO,
                        // then the SET_POS pair.
                        case 40053:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_GET_PLAYER_INFO_ADDRESS;
                            break;
                        case 40054:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_GET_PLAYER_INFO_ADDRESS;
                            break;
                        case 40055:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_EQUALINFO;
                            break;
                        case 40056:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_NEARVEL_EQUALINFO;
                            break;
                        case 40057:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2U_SET_POS;
                            break;
                        case 40058:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.U2C_SET_POS;
                            break;
                        // Any number without a case lands here, including 0, negative numbers and
                        // the unlisted numbers between the blocks. protobuf-net's
                        // ThrowEnumException throws with the enum type and the received value. The
                        // break is therefore not reached in practice, and the caller gets an
                        // exception rather than an object with a default cmd.
                        default:
                            reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value);
                            break;
                    }
                    ;
                    // Runs once for each field-1 occurrence, after the switch has chosen the
                    // member. obj is already non-null here because of the creation step at the
                    // start of this case.
                    obj.cmd = cmd;
                    break;
                // Field 2 holds the player id as a length-delimited string. ReadString reads the
                // length prefix and then that many bytes, decoded as UTF-8.
                case 2:
                    // This creation step is repeated here because field 2 may be the first field
                    // in the stream, or the only one.
                    if (obj == null) { obj = new global::com.zentalia.message.chat.ShieldChatRequest(); ProtoReader.NoteObject(obj, reader); }
                    string playerId = reader.ReadString();
                    // The null check keeps the existing playerId if the reader yields null. An
                    // empty string is still assigned and replaces any earlier value.
                    if (playerId != null) obj.playerId = playerId;
                    break;
                // Any field number other than 1 or 2 lands here, for example a field 3. The branch
                // still consumes the field, so reading continues with the next header.
                default:
                    // The instance must exist first because the unknown field is stored on the
                    // object itself.
                    if (obj == null) { obj = new global::com.zentalia.message.chat.ShieldChatRequest(); ProtoReader.NoteObject(obj, reader); }
                    // AppendExtensionData reads the unrecognised field from the stream into the
                    // object's extension storage. This consumes the field's bytes and keeps them
                    // with the object, so they can be written out again. The call accepts only
                    // IExtensible, so ShieldChatRequest has to implement that interface for this
                    // line to compile.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Reached once the loop has ended. If no field was read at all (an empty message) and null
        // was passed in, a blank ShieldChatRequest is created and registered here, so the method
        // never returns null.
        if (obj == null) { obj = new global::com.zentalia.message.chat.ShieldChatRequest(); ProtoReader.NoteObject(obj, reader); }
        // Returns either the instance passed in or the one created during reading. If field 1
        // never appeared, obj.cmd keeps whatever value it already had, because the local cmd is
        // copied only inside the field-1 branch.
        return obj;
    }

}
