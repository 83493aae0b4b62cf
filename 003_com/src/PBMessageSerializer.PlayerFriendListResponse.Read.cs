/*
 * Decodes a PlayerFriendListResponse from a protobuf-net ProtoReader, as one Read overload inside
 * a TypeModel subclass. Read loops over field headers and creates the target object only when the
 * first field arrives, registering it with the reader through NoteObject. Field 1 goes through a
 * large switch that maps integer codes to ProtobufMessageCommand members. Field 2 goes through a
 * loop that reads each friend entry as a length-prefixed sub-item and hands it to the
 * PlayerFriendMsgInfo overload of Read. Any other field is kept as extension data. The reader's
 * position is the only state shared with the nested Read, so each nested call must sit between a
 * matching StartSubItem and EndSubItem, and a command code missing from the switch ends the whole
 * read with an exception.
 */
using com.zentalia.message.friend;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class PBMessageSerializer : TypeModel {
        /// <summary>
        /// Builds or fills a PlayerFriendListResponse from the reader's current message. When
        /// instance is null, a new object is created the first time any field is seen, or at the
        /// end if the message had no fields. When instance is given, fields read here are written
        /// onto it. The method always returns a non-null instance. Field 1 carries the command
        /// code, field 2 carries repeated friend entries, and any other field number is kept as
        /// extension data.
        /// </summary>
        static global::com.zentalia.message.friend.PlayerFriendListResponse Read(global::com.zentalia.message.friend.PlayerFriendListResponse instance, ProtoBuf.ProtoReader source) {
            // Holds the command value between reading the code and storing it on the instance. It
            // starts at the enum's default value. Because it is declared outside the loop, it is
            // always overwritten before use: every successful read of field 1 assigns it, and any
            // unmatched code throws first.
            global::com.zentalia.message.ProtobufMessageCommand tmp = default(global::com.zentalia.message.ProtobufMessageCommand);
            // Holds the field number of the header the outer loop has just read, and chooses which
            // of the three branches runs. Inside the field 2 branch it is set again from
            // source.FieldNumber and passed to TryReadFieldHeader as the number to match, so it
            // stays 2 for a whole run of entries. The outer while condition assigns it again on
            // every pass, so that reuse never carries into the next dispatch. A header result of 0
            // or less ends the loop.
            int num;

            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. Fields may arrive in any order and may repeat. A repeated field
            // 1 overwrites the command, so the last value wins. Repeated field 2 blocks keep
            // adding entries to the list.
            while ((num = source.ReadFieldHeader()) > 0) {
                // Field 1 is handled by the else branch at the far end of this test, field 2 by
                // the inner else, and every other positive number by the innermost block. Example:
                // a header for field 7 fails this test and the next one, so its bytes go to
                // extension data. A header for field 1 skips both inner blocks and reaches the
                // command switch. A new known field number needs its own branch here, or the
                // extension path will capture it unread.
                if (num != 1)
                {
                    // Reached only for field numbers other than 1. A value of 2 goes to the
                    // friend-entry loop. Anything else, such as 3 or 100, is stored as raw
                    // extension data and not decoded. The three sets of numbers do not overlap, so
                    // each header lands in exactly one branch.
                    if (num != 2)
                    {
                        // Each field branch creates the instance lazily in the same way, so the
                        // first field that arrives decides when the object is created. All three
                        // branches must stay identical, or an object created through one branch
                        // would be registered differently from the others.
                        if (instance == null)
                        {
                            // This local holds the new object within a single expression, so that
                            // the same reference can be passed to NoteObject and then copied into
                            // instance. It goes out of scope at the end of the block, which leaves
                            // instance as the only holder of the object.
                            global::com.zentalia.message.friend.PlayerFriendListResponse tmp1;
                            // NoteObject registers the new object with the reader before any of
                            // its contents are read. Reference tracking can then resolve
                            // back-references to this object that appear inside nested data. The
                            // object has to be registered before its sub-items are read.
                            ProtoBuf.ProtoReader.NoteObject(((global::com.zentalia.message.friend.PlayerFriendListResponse)(tmp1 = new global::com.zentalia.message.friend.PlayerFriendListResponse())), source);
                            // From here on instance is non-null, so every later field in this
                            // message, whatever its number, skips creation and writes onto this
                            // same object. Each call therefore creates at most one response
                            // object, and none at all when the caller passed one in.
                            instance = tmp1;
                        }

                        // Fields with numbers other than 1 or 2 are not skipped and lost. They are
                        // copied into the instance's extension store, so they survive if the
                        // object is serialized again. The instance must exist first because the
                        // data is attached to it.
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        // Uses the same lazy creation as the extension branch. When the first
                        // field on the wire is a friend entry, the response object is created and
                        // registered here, before any entry bytes are read.
                        if (instance == null)
                        {
                            global::com.zentalia.message.friend.PlayerFriendListResponse tmp1;
                            ProtoBuf.ProtoReader.NoteObject(((global::com.zentalia.message.friend.PlayerFriendListResponse)(tmp1 = new global::com.zentalia.message.friend.PlayerFriendListResponse())), source);
                            instance = tmp1;
                        }

                        // The entries are appended to whatever friendInfos already holds. Reading
                        // into an existing instance therefore adds to its list rather than
                        // replacing it.
                        global::System.Collections.Generic.List<global::com.zentalia.message.friend.PlayerFriendMsgInfo> list = instance.friendInfos;

                        // If the instance has no list yet, the local list becomes a new empty
                        // List, so the Add calls in the loop below never run on null. Every entry
                        // read in this pass is added through this one local reference.
                        if (list == null)
                            list = new global::System.Collections.Generic.List<global::com.zentalia.message.friend.PlayerFriendMsgInfo>();

                        // Records the field number of the header just read. TryReadFieldHeader can
                        // then keep consuming headers only while they carry the same number, so
                        // adjacent repeated entries are read in one pass.
                        num = source.FieldNumber;

                        // The do/while reads at least one entry, because a header for field 2 has
                        // already been consumed. It stops at the first header with a different
                        // field number. That header is left for the outer loop to read, so it is
                        // not lost.
                        do {
                            // Holds the same reference as list on each pass, so no new list is
                            // made per entry. Example: for wire order 2, 2, 1, 2, the first header
                            // enters this branch and the loop reads two entries.
                            // TryReadFieldHeader(2) then sees field 1 and returns false. The outer
                            // loop reads field 1 as the command. The last field 2 then enters this
                            // branch for a second pass and reads one more entry.
                            global::System.Collections.Generic.List<global::com.zentalia.message.friend.PlayerFriendMsgInfo> tmpList;
                            // StartSubItem and EndSubItem must bracket each nested read.
                            // StartSubItem limits the reader to the length-prefixed bytes of one
                            // entry. EndSubItem checks that exactly those bytes were consumed and
                            // restores the outer limit. If they were dropped or reordered, the
                            // nested reader would run into the next field.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a fresh
                            // PlayerFriendMsgInfo for every entry, so entries never share an
                            // object. An entry with no fields still yields an object, because that
                            // Read also creates one at its end when needed.
                            global::com.zentalia.message.friend.PlayerFriendMsgInfo tmpArrayItem = Read((global::com.zentalia.message.friend.PlayerFriendMsgInfo)null, source);
                            // Closes the sub-item opened by the StartSubItem just above, using the
                            // token that call returned, so each end pairs with its own start. Only
                            // after this call is the reader positioned at the next header, and
                            // that header is what TryReadFieldHeader in the loop condition
                            // inspects. A nested Read that stopped short of, or ran past, the
                            // entry's declared length is detected here instead of silently
                            // shifting later fields.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Set again on every pass so that the Add below always targets the
                            // list chosen before the loop.
                            tmpList = list;
                            // Entries are appended in the order they appear on the wire, and
                            // duplicate entries are kept as separate items.
                            tmpList.Add(tmpArrayItem);
                        } while (source.TryReadFieldHeader(num));
                    }
                }
                else
                {
                    // Receives the raw command value from the wire before it is matched. ReadInt32
                    // can return zero or a negative number. No case below lists such a value, so
                    // either one reaches default and the read fails.
                    int integer;

                    // Field 1 can be the first field on the wire, so the object is created here
                    // before the command is decoded. Because creation comes before the switch, an
                    // unknown code that throws from default leaves an object already registered
                    // with the reader, even though its cmd was never set.
                    if (instance == null)
                    {
                        global::com.zentalia.message.friend.PlayerFriendListResponse tmp1;
                        // NoteObject is called in the same form as in the other two branches, so
                        // the reader records the object the same way whichever field number
                        // happened to arrive first.
                        ProtoBuf.ProtoReader.NoteObject(((global::com.zentalia.message.friend.PlayerFriendListResponse)(tmp1 = new global::com.zentalia.message.friend.PlayerFriendListResponse())), source);
                        instance = tmp1;
                    }

                    // The command is sent as a plain integer on the wire and mapped to the enum by
                    // the switch below. It is not cast directly, so only codes listed here are
                    // accepted.
                    integer = source.ReadInt32();

                    // Each case pairs a wire code with one ProtobufMessageCommand member. The
                    // numbers are not contiguous, and gaps between them are not accepted. To
                    // support a new command, it has to be added here as well as in the enum, or
                    // messages carrying it will fail to read. Changing a number here changes how
                    // existing data is decoded.
                    switch (integer)
                    {
                        // Codes in this range map to the connection-level messages.
                        case 2003:
                            // Example: a field 1 value of 2003 matches this case, tmp becomes
                            // WCBattleFinishRequest, the break leaves the switch, and the line
                            // after the switch copies tmp into cmd. Every case has the same shape
                            // of label, assignment and break. C# rejects a non-empty case that
                            // falls into the next one, so a new case must keep its own break.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest;
                            break;
                        // 2003 and 2004 are the only codes accepted below 20001. A value such as
                        // 2005 or 19999 matches no label and reaches default, which ends the read.
                        case 2004:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.LOGOUT;
                            break;
                        // 20001 and 20002 form a pair of their own. Every value from 20003 up to
                        // 21000 is unlisted and is rejected.
                        case 20001:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.GAME_ONLINE_NOTIFICATION;
                            break;
                        case 20002:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_PLAYER_NAME_ONLINE_NOTIFICATION;
                            break;
                        // 21001 to 21004 are contiguous, so all four values in that span are
                        // accepted, and each maps to a distinct member.
                        case 21001:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.COMMON_SERVICE_REQUEST;
                            break;
                        case 21002:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.COMMON_SERVICE_RESPONSE;
                            break;
                        case 21003:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.COMMON_SERVICE_NOTIFY;
                            break;
                        case 21004:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.COMMON_SERVICE_BROADCAST_NOTIFY;
                            break;
                        // 21111 and 22222 stand alone, with no neighbouring code listed. Example:
                        // 21112 or 22221 matches no case, so a message carrying either one fails
                        // through default.
                        case 21111:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.USE_REWND_NOTIFY;
                            break;
                        case 22222:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.COPY_SERVICE_INFO_ERROR_NOTIFY;
                            break;
                        // This group of codes maps to player responses and notifications.
                        case 30001:
                            // 30001 opens the largest run in the switch. From here the codes rise
                            // one at a time up to 30050, each with its own member. C# rejects
                            // duplicate case labels at compile time, so a code can never appear
                            // twice, but nothing stops two different codes from being pointed at
                            // one member by mistake.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.InitGameDataRequest;
                            break;
                        case 30002:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_ALL_INFO_RESPONSE;
                            break;
                        case 30003:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_AUTH_RESPONSE;
                            break;
                        case 30004:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CHANGE_NAME_ONLINE_RESPONSE;
                            break;
                        case 30005:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_BIND_TOKEN_RESPONSE;
                            break;
                        case 30006:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_BIND_TOKEN_NOTIFY;
                            break;
                        case 30007:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UNBIND_TOKEN_RESPONSE;
                            break;
                        case 30008:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SYS_MSG_RESPONSE;
                            break;
                        case 30009:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MARK_MSG_AS_READ_RESPONSE;
                            break;
                        case 30010:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_COMPENSATE_SYS_MSG_RESPONSE;
                            break;
                        case 30011:
                            // Example: a wire value of 30011 lands here, and cmd becomes
                            // PLAYER_FRIENDS_INFO_RESPONSE. The switch accepts every listed code
                            // whatever message type is being read, so nothing here checks that the
                            // command suits a friend list response.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FRIENDS_INFO_RESPONSE;
                            break;
                        // Codes 30012 to 30017 map to the friend search, request, accept, decline
                        // and removal members. Each code maps one-to-one to a member, so giving a
                        // member a different number here would change what existing data decodes
                        // to.
                        case 30012:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SEARCH_FRIENDS_RESPONSE;
                            break;
                        case 30013:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SEND_FRIEND_REQUEST_RESPONSE;
                            break;
                        case 30014:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SEND_FRIEND_REQUEST_NOTIFY;
                            break;
                        case 30015:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ACCEPT_FRIEND_REQUEST_RESPONSE;
                            break;
                        case 30016:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DECLINE_FRIEND_REQUEST_RESPONSE;
                            break;
                        case 30017:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_REMOVE_FRIEND_RESPONSE;
                            break;
                        case 30018:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIVE_AWAY_ENERGY_RESPONSE;
                            break;
                        case 30019:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIVE_AWAY_ENERGY_NOTIFY;
                            break;
                        case 30020:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_REQUEST_FOR_FRIEND_ENERGIES_RESPONSE;
                            break;
                        case 30021:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_REQUEST_FOR_FRIEND_ENERGIES_NOTIFY;
                            break;
                        case 30022:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ACCEPT_REQUEST_FOR_FRIENDS_ENERGIES_ENERGY;
                            break;
                        case 30023:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DECLINE_REQUEST_FOR_FRIENDS_ENERGIES_RESPONSE_NOTIFY;
                            break;
                        case 30024:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ENTER_GATE_RESPONSE;
                            break;
                        case 30025:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_EXIT_GATE_RESPONSE;
                            break;
                        case 30026:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CANCEL_ENTER_GATE_RESPONSE;
                            break;
                        case 30027:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ENTER_GATE_NOTIFY;
                            break;
                        case 30028:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GATE_STATUS_CHANGED_NOTIFY;
                            break;
                        case 30029:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GOOUT_RESPONSE;
                            break;
                        case 30030:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_ALL_GATE_INFO_RESPONSE;
                            break;
                        case 30031:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DECORATE_GARDEN_RESPONSE;
                            break;
                        case 30032:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MATCH_2048FINAL_RESPONSE;
                            break;
                        case 30033:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MATCH_2048FINAL_NOTIFY;
                            break;
                        case 30034:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_RANK_RESPONSE;
                            break;
                        case 30035:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MATCH3_SKILL_RESPONSE;
                            break;
                        case 30036:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MATCH3_SKILL_1_NOTIFY;
                            break;
                        case 30037:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MATCH3_SKILL_2_NOTIFY;
                            break;
                        case 30038:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MATCH3_SKILL_3_NOTIFY;
                            break;
                        case 30039:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MATCH3_SKILL_4_NOTIFY;
                            break;
                        case 30040:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MATCH3_SKILL_5_NOTIFY;
                            break;
                        case 30041:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MATCH3_SKILL_6_NOTIFY;
                            break;
                        case 30042:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MATCH3_SKILL_7_NOTIFY;
                            break;
                        case 30043:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MATCH3_SKILL_8_NOTIFY;
                            break;
                        case 30044:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_LEVEL_INFO_NOTIFY;
                            break;
                        case 30045:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_LEVEL_MAX_NOTIFY;
                            break;
                        case 30046:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_RANK_PRIZE_RESPONSE;
                            break;
                        case 30047:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_2048FINAL_RANK_REWARD_NOTIFY;
                            break;
                        case 30048:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_M2048FINAL_RANK_REWARD_NOTIFY;
                            break;
                        case 30049:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_M3CHALLENGE_RANK_REWARD_NOTIFY;
                            break;
                        // 30050 ends the first unbroken run. 30051, 30052 and 30053 have no case,
                        // so a message carrying any of them fails in default.
                        case 30050:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CHALLENGE_RANK_REWARD_NOTIFY;
                            break;
                        // 30054 restarts the sequence, which then continues without gaps through
                        // 30089.
                        case 30054:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_IN_GHOST_RESPONSE;
                            break;
                        case 30055:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CONFIRM_OUT_GHOST_RESPONSE;
                            break;
                        case 30056:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CHECK_GHOST_STATUS_RESPONSE;
                            break;
                        case 30057:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SNATCH_ENERGY_RESPONSE;
                            break;
                        case 30058:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_LEVEL_MAX_MATCH_NOTIFY;
                            break;
                        case 30059:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_RANK_REWARD_PROGRESS_RESPONSE;
                            break;
                        case 30060:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DRAW_RANK_REWARD_RESPONSE;
                            break;
                        case 30061:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SET_SCORE_RESPONSE;
                            break;
                        case 30062:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SET_SCORE_NOTIFY;
                            break;
                        case 30063:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SIGN_CARD_RESPONSE;
                            break;
                        case 30064:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_SIGN_CARD_IMG_RESPONSE;
                            break;
                        case 30065:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_VIEW_SIGN_CARD_RESPONSE;
                            break;
                        case 30066:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_INVITE_RESPONSE;
                            break;
                        case 30067:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_INVITE_SUCC_NOTIFY;
                            break;
                        case 30068:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_INVIT_FRIEND_REWARD_RESPONSE;
                            break;
                        case 30069:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_INVIT_FRIEND_REWARD_NOTIFY;
                            break;
                        case 30070:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_INVITE_FRIENDS_INFO_RESPONSE;
                            break;
                        case 30071:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHARE_ACTIVITY_INFO_RESPONSE;
                            break;
                        case 30072:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHARE_ACTIVITY_AWARD_INFO_RESPONSE;
                            break;
                        case 30073:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_AWARD_SHARE_ACTIVITY_RESPONSE;
                            break;
                        case 30074:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHARE_ACTIVITY_SUCC_RESPONSE;
                            break;
                        case 30075:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHARE_ACTIVITY_SUCC_NOTIFY;
                            break;
                        case 30076:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHARE_ACTIVITY_AWARD_NOTIFY;
                            break;
                        case 30077:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHARE_ACTIVITY_AWARD_ERROR_NOTIFY;
                            break;
                        case 30078:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_INVITE_FRIEND_SUCC_NOTIFY;
                            break;
                        case 30079:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_GIFT_RESPONSE;
                            break;
                        case 30080:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_SHOP_ITEMS_RESPONSE;
                            break;
                        case 30081:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DAILY_SHOP_ITEMS_RESPONSE;
                            break;
                        case 30082:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MONTHLY_SHOP_ITEMS_RESPONSE;
                            break;
                        case 30083:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PAY_FOR_ITEM_RESPONSE;
                            break;
                        case 30084:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_USE_PAY_CARD_RESPONSE;
                            break;
                        case 30085:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PAY_CARD_SUCC_NOTIFY;
                            break;
                        case 30086:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PAY_CARD_REWARD_NOTIFY;
                            break;
                        case 30087:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_USE_PAY_CARD_RESULT_NOTIFY;
                            break;
                        case 30088:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_MONTH_CARD_RESPONSE;
                            break;
                        // 30089 is the last code of that run. Values 30090 through 30098 have no
                        // case and are rejected.
                        case 30089:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_MONTH_CARD_NOTIFY;
                            break;
                        // 30099 starts a short run that continues through 30104.
                        case 30099:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_USE_FREE_PAY_CARD_RESPONSE;
                            break;
                        case 30100:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PAY_FOR_IOS_SUCCNESS_RESPONSE;
                            break;
                        case 30101:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_PAY_CARD_TIMES_NOTIFY;
                            break;
                        case 30102:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RESET_PAY_CARD_NOTIFY;
                            break;
                        case 30103:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.IAP_PHONE_PAYMENT_RESPONSE;
                            break;
                        // 30104 is the highest code accepted below 31001. Every value from 30105
                        // to 31000 reaches default.
                        case 30104:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PHONE_DEAL_RESPONSE;
                            break;
                        // This group of codes maps to level-result and related player messages.
                        case 31001:
                            // 31001 starts the next group, whose codes rise one at a time with a
                            // member for each.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RESULT_OF_LEVEL_RESPONSE;
                            break;
                        case 31002:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RESULT_OF_LEVEL_2048FINAL_RESPONSE;
                            break;
                        case 31003:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RESULT_OF_M2048FINAL_RESPONSE;
                            break;
                        case 31004:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_NEXT_LEVEL_RESPONSE;
                            break;
                        case 31005:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_NEXT_LEVEL_OF_M2048FINAL_RESPONSE;
                            break;
                        case 31006:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_NEXT_LEVEL_OF_2048FINAL_RESPONSE;
                            break;
                        case 31007:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RESULT_OF_M3CHALLENGE_LEVEL_RESPONSE;
                            break;
                        case 31008:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_NEXT_LEVEL_OF_M3CHALLENGE_RESPONSE;
                            break;
                        case 31009:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_LEVEL_ALIVE_TIME_NOTIFY;
                            break;
                        case 31010:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FIND_LOST_E_RESPONSE;
                            break;
                        case 31011:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_7DAYS_LOGIN_AWARD_RESPONSE;
                            break;
                        case 31012:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_30DAYS_LOGIN_AWARD_RESPONSE;
                            break;
                        case 31013:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHARE_NOTIFY;
                            break;
                        case 31014:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_DREAM_BEAD_RESPONSE;
                            break;
                        case 31015:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_WORDS_TEAM_RESPONSE;
                            break;
                        case 31016:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_WORDS_TEAM_NOTIFY;
                            break;
                        case 31017:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_DIKE_RESPONSE;
                            break;
                        case 31018:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PK_RESULT_NOTIFY;
                            break;
                        case 31019:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_NEW_WEIXIN_VERIFY_CODE_RESPONSE;
                            break;
                        case 31020:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_BIND_WEIXIN_RESPONSE;
                            break;
                        case 31021:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_BIND_WEIXIN_NOTIFY;
                            break;
                        case 31022:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UNBIND_WEIXIN_RESPONSE;
                            break;
                        case 31023:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UNBIND_WEIXIN_NOTIFY;
                            break;
                        case 31024:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_LEVEL_TARGET_NOTIFY;
                            break;
                        case 31025:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_POSTCARD_NOTIFY;
                            break;
                        case 31026:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_READ_POSTCARD_RESPONSE;
                            break;
                        case 31027:
                            // 31027 and 31028 map to names close to those at 30022 and 30023
                            // above, but they are different enum members. Swapping or merging the
                            // two pairs while editing would change how data carrying either code
                            // decodes.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ACCEPT_REQUEST_FOR_FRIENDS_ENERGIES_RESPONSE;
                            break;
                        case 31028:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DECLINE_REQUEST_FOR_FRIENDS_ENERGIES_RESPONSE;
                            break;
                        case 31029:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SET_SCORE_OF_2048UBNMATCH_RESPONSE;
                            break;
                        case 31030:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SET_SCORE_OF_2048UBNMATCH_NOTIFY;
                            break;
                        case 31031:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_M3HUNT_RESPONSE;
                            break;
                        case 31032:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PK_M3HUNT_RESULT_NOTIFY;
                            break;
                        case 31033:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SET_SCORE_OF_MATCH3HUNT_RESPONSE;
                            break;
                        case 31034:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MATCHTHREE3BATTLE_RESPONSE;
                            break;
                        case 31035:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PK_MATCHTHREE3BATTLE_RESULT_NOTIFY;
                            break;
                        case 31036:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_DEVIL_DETAIL_RESPONSE;
                            break;
                        case 31037:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_BEGIN_SIGN_IN_RESPONSE;
                            break;
                        case 31038:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_END_SIGN_IN_RESPONSE;
                            break;
                        case 31039:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SET_SCORE_OF_DARKMATCH_RESPONSE;
                            break;
                        case 31040:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SET_SCORE_OF_DARKMATCH_NOTIFY;
                            break;
                        case 31041:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_DARKMATCH_RESPONSE;
                            break;
                        case 31042:
                            // 31042 is the last code of the unbroken run in this group.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DARKMATCH_LEVEL_NOTIFY;
                            break;
                        case 310043:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_BUY_DARKMATCH_ONCE_RESPONSE;
                            break;
                        case 31044:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_CHECKPOINT_DETAIL_RESPONSE;
                            break;
                        case 31045:
                            // 31045 is the highest code accepted below 32001.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_USE_REWND_ONCE_RESPONSE;
                            break;
                        // This group of codes maps to socket-session messages.
                        case 32001:
                            // 32001 to 32014 form one unbroken run, with a member for each code.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_BEGIN_REQUEST;
                            break;
                        case 32002:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_END_REQUEST;
                            break;
                        case 32003:
                            // 32003 and 32004 map to the ping and pong members. Like every other
                            // case, they only set cmd and trigger no other action in this method.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_PING;
                            break;
                        case 32004:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_PONG;
                            break;
                        case 32005:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_PLAYER_SHIFT_REQUEST;
                            break;
                        case 32006:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_M3CHALLENGE_PLAYER_SHIFT_REQUEST;
                            break;
                        case 32007:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_M2048FINAL_PLAYER_SHIFT_REQUEST;
                            break;
                        case 32008:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_TIME_LIMIT_MATCH3_BATTLE_RESPONSE_NOTIFY;
                            break;
                        case 32009:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_BEGIN_2048FINAL_REQUEST;
                            break;
                        case 32010:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_M3HUNT_PLAYER_SHIFT_REQUEST;
                            break;
                        case 32011:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_M2048HUNT_PLAYER_SHIFT_REQUEST;
                            break;
                        case 32012:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_2048UNLIMITMATCH_BEGIN_REQUEST;
                            break;
                        case 32013:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_2048UNLIMITMATCH_END_REQUEST;
                            break;
                        case 32014:
                            // 32014 closes that run. Every value from 32015 up to 33000 is
                            // rejected.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SOCKET_2048UNLIMITMATCH_PLAYER_SHIFT_REQUEST;
                            break;
                        // This group of codes maps to payment messages.
                        case 33001:
                            // 33001 to 33006 form a short run. Nothing from 33007 to 34000 is
                            // accepted.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.EPAY_APP_INFO_RESPONSE;
                            break;
                        case 33002:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.EPAY_GAME_BUY_ITEM_RESPONSE;
                            break;
                        case 33003:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.EPAY_REPORT_SEND_CODE_RESULT_RESPONSE;
                            break;
                        case 33004:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.EPAY_ALIPAY_QUERY_TRADE_RESULT_RESPONSE;
                            break;
                        case 33005:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.EPAY_REQUEST_PHONE_EPAY_ORDER_RESPONSE;
                            break;
                        case 33006:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.EPAY_DELIVER_GOODS_RESPONSE;
                            break;
                        // This group of codes maps to promotion request and response pairs.
                        case 34001:
                            // From 34001 the codes come in pairs: an odd code maps to a member
                            // ending in REQ, and the next even code maps to the matching RESP.
                            // Example: 34003 gives PROMOTION_FEEDBACK_REQ and 34004 gives
                            // PROMOTION_FEEDBACK_RESP. The pattern holds through 34036, and the
                            // codes after that mix notifications with requests.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_GET_RANK_PRIZE_REQ;
                            break;
                        case 34002:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_GET_RANK_PRIZE_RESP;
                            break;
                        case 34003:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_FEEDBACK_REQ;
                            break;
                        case 34004:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_FEEDBACK_RESP;
                            break;
                        case 34005:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_LIVENESS_COIN_REQ;
                            break;
                        case 34006:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_LIVENESS_COIN_RESP;
                            break;
                        case 34007:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_POSITIVE_EXERCISE_AWARD_REQ;
                            break;
                        case 34008:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_POSITIVE_EXERCISE_AWARD_RESP;
                            break;
                        case 34009:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_INFO_REQ;
                            break;
                        case 34010:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_INFO_RESP;
                            break;
                        case 34011:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_SMOKE_REQ;
                            break;
                        case 34012:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_SMOKE_RESP;
                            break;
                        case 34013:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_ADJUST_REQ;
                            break;
                        case 34014:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_ADJUST_RESP;
                            break;
                        case 34015:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_KILL_REQ;
                            break;
                        case 34016:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_KILL_RESP;
                            break;
                        case 34017:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_USE_SKILL_REQ;
                            break;
                        case 34018:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_USE_SKILL_RESP;
                            break;
                        case 34019:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_UPDATE_RANK_REQ;
                            break;
                        case 34020:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_UPDATE_RANK_RESP;
                            break;
                        case 34021:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_RANK_INFO_REQ;
                            break;
                        case 34022:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_RANK_INFO_RESP;
                            break;
                        case 34023:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_KILL_TEAM_REQ;
                            break;
                        case 34024:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_KILL_TEAM_RESP;
                            break;
                        case 34025:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_REWARD_REQ;
                            break;
                        case 34026:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_REWARD_RESP;
                            break;
                        case 34027:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_GET_FRIENDS_INFO_REQ;
                            break;
                        case 34028:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_GET_FRIENDS_INFO_RESP;
                            break;
                        case 34029:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_SEARCH_PLAYER_REQ;
                            break;
                        case 34030:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_SEARCH_PLAYER_RESP;
                            break;
                        case 34031:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_REGIST_REQ;
                            break;
                        case 34032:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_REGIST_RESP;
                            break;
                        case 34033:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_SEND_INVITE_REQ;
                            break;
                        case 34034:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_SEND_INVITE_RESP;
                            break;
                        case 34035:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_KILL_INVITE_REQ;
                            break;
                        case 34036:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_KILL_INVITE_RESP;
                            break;
                        case 34037:
                            // 34037 to 34042 all map to notification members, which breaks the
                            // request and response pairing of the codes just above.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_MEDAL_IS_ENOUGH_NOTIFY;
                            break;
                        case 34038:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_PUNISH_NOTIFY;
                            break;
                        case 34039:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_POSITIVE_EXERCISE_ENOUGH_NOTIFY;
                            break;
                        case 34040:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_HIS_RANK_NOTIFY;
                            break;
                        case 34041:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_RANK_STANDBY_UPDATE_NOTIFY;
                            break;
                        case 34042:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_RANK_STANDBY_PUNISH_NOTIFY;
                            break;
                        case 34043:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_RANK_STANDBY_DUEL_REQ;
                            break;
                        case 34044:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_RANK_STANDBY_DUEL_RESP;
                            break;
                        case 34045:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_DUEL_RESULT_NOTIFY;
                            break;
                        case 34046:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_DAILY_RANK_NOTIFY;
                            break;
                        case 34047:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_DAILY_HIS_RANK_NOTIFY;
                            break;
                        case 34048:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_DAILY_RANK_STANDBY_UPDATE_NOTIFY;
                            break;
                        case 34049:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_SURPASS_REQ;
                            break;
                        case 34050:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_SURPASS_RESP;
                            break;
                        case 34051:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_WEEKLY_SURPASS_RESULT_NOTIFY;
                            break;
                        case 34052:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_RUNAWAY_repeatedly_NOTIFY;
                            break;
                        case 34053:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_SYSTEM_ERROR_RESP;
                            break;
                        case 34054:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_SAME_TEAM_ERROR_RESP;
                            break;
                        case 34055:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_PLAYER_SURPASS_ERROR_RESP;
                            break;
                        case 34056:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_WORDS_TEAM_REDISTRIBUTION_NOTIFY;
                            break;
                        case 34057:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_MY_MEDALS_REQ;
                            break;
                        case 34058:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_MY_MEDALS_RESP;
                            break;
                        case 34059:
                            // 34059 is the last code of the promotion group. Every value from
                            // 34060 up to 35000 reaches default.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PROMOTION_EXERCISE_MEDALS_NOTIFY;
                            break;
                        // This group of codes maps to operate-platform messages.
                        case 35001:
                            // 35001 to 35004 are contiguous and each maps to its own member.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.OPERATE_PLATFORM_ONLINE_REQUEST;
                            break;
                        case 35002:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.OPERATE_PLATFORM_ONLINE_RESPONSE;
                            break;
                        case 35003:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.OPERATE_PLATFORM_ONLINE_ERROR_NOTIFICATION;
                            break;
                        case 35004:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.OPERATE_PLATFORM_ONLINE_ENERGY_CHANGE_NOTIFICATION;
                            break;
                        // 35005, 35006 and 35007 have no case, so this run resumes at 35008.
                        case 35008:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.OPERATE_PLATFORM_ONLINE_USER_CHANELLED_NOTIFICATION;
                            break;
                        case 35009:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.OPERATE_PLATFORM_ONLINE_USER_TRY_NOTIFICATION;
                            break;
                        case 350010:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.OPERATE_PLATFORM_ONLINE_MODIFY_UNIONID_REQUEST;
                            break;
                        case 350011:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.OPERATE_PLATFORM_ONLINE_MODIFY_UNIONID_RESPONSE;
                            break;
                        case 350012:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.OPERATE_PLATFORM_ONLINE_MODIFY_UNIONID_ERROR_NOTIFICATION;
                            break;
                        // This group of codes maps to pay-platform messages.
                        case 36001:
                            // 36001 to 36014 form an unbroken run with a member for each code.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_REQUEST;
                            break;
                        case 36002:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_RESPONSE;
                            break;
                        case 36003:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_ERROR_NOTIFICATION;
                            break;
                        case 36004:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_METHOD_TYPE_REQUEST;
                            break;
                        case 36005:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_METHOD_TYPE_RESPONSE;
                            break;
                        case 36006:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_METHOD_TYPE_ERROR_NOTIFICATION;
                            break;
                        case 36007:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_IAP_ORDERLIST_REQUEST;
                            break;
                        case 36008:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_IAP_ORDERLIST_RESPONSE;
                            break;
                        case 36009:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_IAP_ORDERLIST_ERROR_NOTIFICATION;
                            break;
                        case 36010:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_IAP_FIRSTPAY_REQUEST;
                            break;
                        case 36011:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_IAP_FIRSTPAY_RESPONSE;
                            break;
                        case 36012:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_IAP_FIRSTPAY_ERROR_NOTIFICATION;
                            break;
                        case 36013:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_PHONE_PAY_ORDERLIST_REQUEST;
                            break;
                        case 36014:
                            // 36014 is the highest code accepted below 40001.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PAY_PLATFORM_ONLINE_PHONE_PAY_ORDERLIST_RESPONSE;
                            break;
                        // This group of codes maps to ranking and match messages.
                        case 40001:
                            // 40001 begins the last group, which rises one code at a time up to
                            // 40058 with no gaps. Many of its codes pair an odd REQ with the next
                            // even RESP or RESPONSE. Some do not: 40015 and 40016, 40029 and
                            // 40030, and 40045 and 40046 all map to notifications.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_TOP_INFO_REQ;
                            break;
                        case 40002:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_TOP_INFO_RESP;
                            break;
                        case 40003:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MATCH3_REQ;
                            break;
                        case 40004:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MATCH3_RESP;
                            break;
                        case 40005:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_2048FINAL_REQ;
                            break;
                        case 40006:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_2048FINAL_RESP;
                            break;
                        case 40007:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_M2048FINAL_REQ;
                            break;
                        case 40008:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_M2048FINAL_RESP;
                            break;
                        case 40009:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_M3CHALLENGE_REQ;
                            break;
                        case 40010:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_M3CHALLENGE_RESP;
                            break;
                        case 40011:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_RANK_MEDALS_REQ;
                            break;
                        case 40012:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_RANK_MEDALS_RESP;
                            break;
                        case 40013:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_RANK_CUPS_REQ;
                            break;
                        case 40014:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_RANK_CUPS_RESP;
                            break;
                        case 40015:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DAILY_RANK_AWARDS_NOTIFY;
                            break;
                        case 40016:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_WEEKLY_RANK_AWARDS_NOTIFY;
                            break;
                        case 40017:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK100_USER_DATA_REQ;
                            break;
                        case 40018:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK100_USER_DATA_RESP;
                            break;
                        case 40019:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK100_REQ;
                            break;
                        case 40020:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK100_RESP;
                            break;
                        case 40021:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_USER_DATA_REQ;
                            break;
                        case 40022:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_USER_DATA_RESP;
                            break;
                        case 40023:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SUREMATCH_REQ;
                            break;
                        case 40024:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SUREMATCH_RESP;
                            break;
                        case 40025:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SUREMATCH_SCORE_REQ;
                            break;
                        case 40026:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SUREMATCH_SCORE_RESP;
                            break;
                        case 40027:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SUREMATCH_UP_REQ;
                            break;
                        case 40028:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SUREMATCH_UP_RESP;
                            break;
                        case 40029:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SUREMATCH_UP_NOTIFY;
                            break;
                        case 40030:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SUREMATCH_DROP_NOTIFY;
                            break;
                        case 40031:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MATCH3_S_REQ;
                            break;
                        case 40032:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MATCH3_S_RESP;
                            break;
                        case 40033:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MATCH3FINAL_S_REQ;
                            break;
                        case 40034:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MATCH3FINAL_S_RESP;
                            break;
                        case 40035:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MATCH3BATTLE_S_REQ;
                            break;
                        case 40036:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MATCH3BATTLE_S_RESP;
                            break;
                        case 40037:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MATCH3BOSS_REQ;
                            break;
                        case 40038:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MATCH3BOSS_RESPONSE;
                            break;
                        case 40039:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_BOSSSUREMATCH_REQ;
                            break;
                        case 40040:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_BOSSSUREMATCH_RESPONSE;
                            break;
                        case 40041:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MEDAL_S_REQ;
                            break;
                        case 40042:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_MEDAL_S_RESP;
                            break;
                        case 40043:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_CUP_S_REQ;
                            break;
                        case 40044:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_CUP_S_RESP;
                            break;
                        case 40045:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DAY_AWARDS_S_NOTIFY;
                            break;
                        case 40046:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_WEEK_AWARDS_S_NOTIFY;
                            break;
                        case 40047:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK100_USER_DATA_S_REQ;
                            break;
                        case 40048:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK100_USER_DATA_S_RESP;
                            break;
                        case 40049:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK100_S_REQ;
                            break;
                        case 40050:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK100_S_RESP;
                            break;
                        case 40051:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_USER_DATA_S_REQ;
                            break;
                        case 40052:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANK_USER_DATA_S_RESP;
                            break;
                        case 40053:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_INVITEFRIENDLYRANK_NOTIFY;
                            break;
                        case 40054:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_COPYSERVICEINFOERROR_NOTIFY;
                            break;
                        case 40055:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_BATTLE_AWARDS_S_NOTIFY;
                            break;
                        case 40056:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SNATCH_ENERGYRESULT_NOTIFY;
                            break;
                        case 40057:
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIVE_AWAY_ENERGYRESULT_NOTIFY;
                            break;
                        case 40058:
                            // 40058 is the highest code in this group. Any larger value outside
                            // the other listed codes reaches default.
                            tmp = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_REQUEST_FOR_FRIEND_ENERGYRESULT_NOTIFY;
                            break;
                        // Any code not listed raises an exception through ThrowEnumException,
                        // which aborts the whole read. No partial command is stored, and the break
                        // after it is never reached.
                        default:
                            // The enum type and the unmatched integer are both passed, so the
                            // failure carries the offending value. Because the call throws, the
                            // assignment to cmd after the switch is skipped and the exception
                            // leaves Read, so the caller gets no return value. Fields read earlier
                            // in the same call may already have been written onto an instance the
                            // caller supplied.
                            source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), integer);
                            break;
                    }

                    // The command is assigned only after a successful mapping, so an unknown code
                    // never leaves a half-set value on the instance.
                    instance.cmd = tmp;
                }
            }

            // Covers an empty message, or one that has ended before any field arrived. The caller
            // still receives a registered, default-valued object rather than null.
            if (instance == null)
            {
                global::com.zentalia.message.friend.PlayerFriendListResponse tmp1;
                // Only an empty message reaches this point with instance still null, because any
                // field at all would have created the object inside the loop. The same NoteObject
                // call keeps the reader's record consistent for an object that has no fields.
                ProtoBuf.ProtoReader.NoteObject(((global::com.zentalia.message.friend.PlayerFriendListResponse)(tmp1 = new global::com.zentalia.message.friend.PlayerFriendListResponse())), source);
                instance = tmp1;
            }

            // When the caller supplied instance, this is that same reference with the fields just
            // read written onto it. Otherwise it is the one object created by the first creation
            // block that ran.
            return instance;
        }
    }
