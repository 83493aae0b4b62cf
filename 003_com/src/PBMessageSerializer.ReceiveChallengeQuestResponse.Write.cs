/*
 * Serializes one ReceiveChallengeQuestResponse into a protobuf-net ProtoWriter that the caller
 * supplies, as one member of the PBMessageSerializer TypeModel. Control runs straight through in
 * four steps. The object is first checked for its exact runtime type. Then cmd is turned by a
 * switch into a fixed integer and written as varint field 1, and state is turned the same way into
 * varint field 2. Last, the object's extension data is appended. The writer is the only state the
 * steps share, each step adds to it in turn, and each field's header must go in before its value;
 * the method writes no length prefix and neither flushes nor closes the writer.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a ReceiveChallengeQuestResponse in a fixed order: field 1 (cmd), then field 2
    /// (state), then any extension data kept on the object. Each enum field is written only when it
    /// differs from its default, so a message holding both defaults and no extension data
    /// serializes to zero bytes.
    /// </summary>
    private static void Write(com.zentalia.message.activity.ReceiveChallengeQuestResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // The type must match exactly, compared by reference on the Type object. A subclass is
        // rejected rather than silently losing the fields this writer does not know about.
        if (((object) obj.GetType() != (object) typeof (com.zentalia.message.activity.ReceiveChallengeQuestResponse)))
        {
            // Throws, so nothing after this point runs for a subtype.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.activity.ReceiveChallengeQuestResponse),
                obj.GetType());
        }
        // The property is read once into a local, so the comparison and the switch both act on the
        // same value.
        com.zentalia.message.ProtobufMessageCommand enumObj = obj.cmd;
        // start_challenge_response is the value treated as the default for cmd, and it is never
        // put on the wire. A reader that finds field 1 absent must fall back to that same member.
        // If this default changes here, the reading side must change with it, or a missing field
        // will decode as a different command. The message's own command,
        // receive_challenge_quest_response, is not this default, so it is always written, as
        // 34010.
        if (enumObj != com.zentalia.message.ProtobufMessageCommand.start_challenge_response)
        {
            // The tag for field 1 as a varint goes out before the value is chosen. If the switch
            // below hits its default and throws, the writer is left holding a header with no
            // value, and the whole write has to be abandoned.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Wire numbers are given case by case rather than taken from the enum's underlying
            // value, so the number sent is exactly the literal in each case. A new
            // ProtobufMessageCommand member written here needs its own case; without one it falls
            // to the default and throws. Worked example: 34010 lies between 16384 and 2097151, so
            // its varint takes 3 bytes, plus 1 byte for the field-1 tag.
            switch (enumObj)
            {
                // login_request and login_response write 2003 and 2004, the only command numbers
                // in this switch below 16384. Each is a 2-byte varint: 2003 is 15 times 128 plus
                // 83, so it goes out as 0xD3 then 0x0F. With the tag, field 1 costs 3 bytes for
                // these two members and 4 bytes for every other case, since all of those write
                // values of 16384 or more.
                case com.zentalia.message.ProtobufMessageCommand.login_request:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.login_response:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                // enter_room_request writes 20001, which is above 16384 and so takes 3 varint
                // bytes, 0xA1 0x9C 0x01. The numbers jump from 2004 straight to 20001 with nothing
                // between. That shows each case carries its own literal: a member's number can't
                // be worked out from the case before it or from its position in the enum.
                case com.zentalia.message.ProtobufMessageCommand.enter_room_request:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.enter_room_response:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                // The user_enter_room and user_leave_room members take 21001 to 21004, a block
                // apart from 20001 and 20002. Moving case labels around changes no output, since
                // each case matches one member and writes its own literal. Only editing a literal
                // changes what a reader receives for that member, and such an edit has to be
                // matched on the reading side or the two will disagree about which command
                // arrived.
                case com.zentalia.message.ProtobufMessageCommand.user_enter_room_request:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.user_enter_room_response:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.user_leave_room_request:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.user_leave_room_response:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                // who_is_out_request and who_is_out_response write 21111 and 22222, two numbers
                // that are not adjacent. Code that takes a response number to be its request
                // number plus one would pair these two wrongly, so the number for any member has
                // to be read from that member's own case and nowhere else.
                case com.zentalia.message.ProtobufMessageCommand.who_is_out_request:
                    ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.who_is_out_response:
                    ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
                    break;
                // From room_list_request the numbers rise by one per case, from 30001 up to 30050
                // at notice_to_invited_notification; 30001 encodes as 0xB1 0xEA 0x01. Adding a
                // member to ProtobufMessageCommand between two of these moves no number below it,
                // because none is derived from the enum's underlying value. The new member simply
                // has no case, and writing it would reach the default and throw.
                case com.zentalia.message.ProtobufMessageCommand.room_list_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.room_list_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.matching_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.matching_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cancel_matching_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cancel_matching_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                // Worked size: user_info_request writes 30007, which lies between 16384 and
                // 2097151, so field 1 is the tag 0x08 plus 3 value bytes. Left with state at
                // SUCCESS and with no extension data, a message carrying this command would be
                // exactly 4 bytes long.
                case com.zentalia.message.ProtobufMessageCommand.user_info_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.user_info_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.out_boardcast_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                // The sign-in members are four separate members with four separate numbers:
                // auto_signin takes 30010 and 30011, and signin takes 30012 and 30013. Nothing
                // else in field 1 tells one command from another, so a reader can separate them
                // only by these literals.
                case com.zentalia.message.ProtobufMessageCommand.auto_signin_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.auto_signin_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.signin_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.signin_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.user_login_info_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.user_login_info_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.adjust_card_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.adjust_card_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.privilege_push_info_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.privilege_push_info_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.perks_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.perks_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.reenter_game_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.reenter_game_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                    break;
                // config_version_notification at 30024 and the two friend notifications at 30027
                // and 30028 take single numbers inside the same one-step run. The run stays
                // gapless whether a member belongs to a request and response pair or stands alone.
                case com.zentalia.message.ProtobufMessageCommand.config_version_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.friend_list_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.friend_list_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.friend_online_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.friend_offline_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                    break;
                // quest_list_request and quest_list_response write 30029 and 30030. The 3-byte
                // varint range runs from 16384 to 2097151 and every value from here to the end of
                // the switch falls inside it, so from this point on no command makes field 1
                // shorter or longer than another.
                case com.zentalia.message.ProtobufMessageCommand.quest_list_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.quest_list_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.update_quest_status_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.add_friend_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.receive_quest_reward_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.receive_quest_reward_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.who_is_on_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.jump_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.emergency_bag_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.emergency_bag_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.buy_talent_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.buy_talent_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.user_display_info_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.user_display_info_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.card_box_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.card_box_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.switch_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.switch_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.feed_back_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.feed_back_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.invite_friend_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.notice_to_invited_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                    break;
                // After 30050 the next case writes 30054, so no member produces 30051, 30052 or
                // 30053. If a member is ever given one of those numbers, it must match whatever
                // the reading side maps that number to. Otherwise a message built here will decode
                // there as some other command.
                case com.zentalia.message.ProtobufMessageCommand.reply_to_inviter_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.reply_to_inviter_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.reply_to_inviter_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                    break;
                // From challenge_friend_request onward several actions come as three members,
                // request, response and notification, with three consecutive numbers, here 30057
                // to 30059. To this writer a notification is an ordinary member: it goes out in
                // field 1 exactly as a request would, with the same 4-byte cost.
                case com.zentalia.message.ProtobufMessageCommand.challenge_friend_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.challenge_friend_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.challenge_friend_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.reply_to_challenger_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.reply_to_challenger_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.reply_to_challenger_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.invite_friend_reply_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.invite_friend_reply_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.friend_reply_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.challenge_reply_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.challenge_reply_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.challenge_reply_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.event_notice_talent_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.event_notice_talent_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.event_notice_talent_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.invite_friend_to_room_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.invite_friend_to_room_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.invite_friend_to_room_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.reply_to_inviter_to_room_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.reply_to_inviter_to_room_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.reply_to_inviter_to_room_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                    break;
                // notify_invite_errors_notification takes 30078 on its own between two groups of
                // three. The group after it therefore starts at 30079 rather than keeping the
                // earlier spacing, although each number still rises by exactly one from the case
                // before.
                case com.zentalia.message.ProtobufMessageCommand.notify_invite_errors_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.invite_friend_reply_to_room_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.invite_friend_reply_to_room_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.invite_friend_reply_to_room_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                    break;
                // notify_invited_reply_errors_notification at 30082 repeats the pattern of 30078:
                // a lone notification closing a group of three, after which talent_tree starts at
                // 30083. Groups and single members share one counter, so the size of a group can't
                // be inferred from where the next one begins.
                case com.zentalia.message.ProtobufMessageCommand.notify_invited_reply_errors_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.talent_tree_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.talent_tree_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.upgade_talent_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.upgrade_talent_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                    break;
                // challenge_settlement_notification writes 30087, ahead of the request at 30088
                // and the response at 30089, so the notification does not always come last within
                // a group. The order of numbers inside a group is set case by case and can't be
                // assumed from the names.
                case com.zentalia.message.ProtobufMessageCommand.challenge_settlement_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.challenge_settlement_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.challenge_settlement_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                    break;
                // The run stops at 30089 and picks up at 30099 with bind_mobile_request, so no
                // case produces 30090 through 30098. The bind_mobile, bind_mobile_login and
                // switch_to_mobile pairs then fill 30099 to 30104 one number at a time.
                case com.zentalia.message.ProtobufMessageCommand.bind_mobile_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bind_mobile_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bind_mobile_login_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bind_mobile_login_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.switch_to_mobile_request:
                    ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.switch_to_mobile_response:
                    ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                    break;
                // A new block begins at 31001 with test_ping_request, encoded as 0x99 0xF2 0x01,
                // and the cases after it carry on from 31002. Field 1 stays at 4 bytes, because
                // every value here is still inside the 3-byte varint range.
                case com.zentalia.message.ProtobufMessageCommand.test_ping_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.test_ping_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ready_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ready_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cancel_ready_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cancel_ready_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.switch_seats_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.switch_seats_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.start_game_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.start_game_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.start_game_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.agree_game_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.agree_game_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.agree_game_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.round_start_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ab_bout_init_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ab_bout_init_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ab_bout_round_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ab_bout_round_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                // challenge_round, play_round and discard_round take three numbers each, from
                // 31020 to 31028, in the order request, response and notification. A change to one
                // group's numbers does not carry over to the next group, because each literal is
                // written independently of its neighbours.
                case com.zentalia.message.ProtobufMessageCommand.challenge_round_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.challenge_round_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.challenge_round_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.play_round_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.play_round_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.play_round_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.discard_round_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.discard_round_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.discard_round_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.position_update_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.position_update_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.round_over_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.player_apply_end_game_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.player_apply_end_game_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.player_apply_end_game_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.player_agree_end_game_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.player_agree_end_game_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.game_end_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.siege_towers_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.siege_towers_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.game_start_animation_over_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.game_start_animation_over_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bout_end_animation_over_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bout_end_animation_over_response:
                    ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.over_action_time_request:
                    ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.over_action_time_response:
                    ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                    break;
                // inventory_request opens a block at 32001 that runs to switch_field_response at
                // 32014. No case writes a value from 31046 to 32000, so no member ever produces
                // those numbers here.
                case com.zentalia.message.ProtobufMessageCommand.inventory_request:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.inventory_response:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.counter_request:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.counter_response:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.counter_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.promote_request:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.promote_response:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.promote_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.apply_counter_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.enable_cards_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.test_effect_request:
                    ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.test_effect_response:
                    ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.switch_field_request:
                    ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.switch_field_response:
                    ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
                    break;
                // round_talent_info_request opens a six-case block, 33001 to 33006, which ends at
                // effect_request; the next case starts again at 34001. As at every block boundary
                // here, the jump means nothing to the writer, which only ever sends the one
                // literal of the case it matched.
                case com.zentalia.message.ProtobufMessageCommand.round_talent_info_request:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.round_talent_info_response:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.talent_action_request:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.talent_action_response:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.talent_action_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.effect_request:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                // The chat members open the 34001 block. Values here lie between 32768 and 49151,
                // so the third varint byte is 2 rather than 1. For example, 34001 is 2 times
                // 16384, plus 9 times 128, plus 81, and goes out as 0xD1 0x89 0x02.
                case com.zentalia.message.ProtobufMessageCommand.chat_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.chat_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.frienzy_chat_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.emoji_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                // get_activity_request and get_activity_response write 34005 and 34006, just below
                // the start_challenge and receive_challenge_quest members at 34007 to 34010.
                // quit_activity follows at 34011 and 34012, so all of these sit in one unbroken
                // stretch of numbers.
                case com.zentalia.message.ProtobufMessageCommand.get_activity_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_activity_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                // start_challenge_request writes 34007, one below the member that the guard above
                // treats as cmd's default. The two sit side by side, and choosing the wrong one
                // changes more than the number: the request member puts 4 bytes into field 1,
                // while the default member puts none at all.
                case com.zentalia.message.ProtobufMessageCommand.start_challenge_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.start_challenge_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                // receive_challenge_quest_request writes 34009, one below this message's own
                // command. The guard above filters only start_challenge_response. So a
                // ReceiveChallengeQuestResponse whose cmd holds the request member, or any other
                // member with a case, is written without complaint; nothing in this method ties
                // cmd to the type being serialized.
                case com.zentalia.message.ProtobufMessageCommand.receive_challenge_quest_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                // Worked trace for the message's own command: enumObj is
                // receive_challenge_quest_response, the guard passes, and the header goes out as
                // 0x08. Then 34010, which is 2 times 16384 plus 9 times 128 plus 90, goes out as
                // 0xDA 0x89 0x02. Those four bytes are the whole output when state is SUCCESS and
                // no extension data is kept.
                case com.zentalia.message.ProtobufMessageCommand.receive_challenge_quest_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.quit_activity_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.quit_activity_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.skip_guide_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.skip_guide_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bargain_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bargain_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.begin_pve_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.begin_pve_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.buy_dungeon_times_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.buy_dungeon_times_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
                    break;
                // sweep has a notification member as well, so it takes three numbers, 34021 to
                // 34023, and the upgrade_counter pair after it starts at 34024. Adding or removing
                // a member in one group shifts nothing after it, because every later case keeps
                // its own literal.
                case com.zentalia.message.ProtobufMessageCommand.sweep_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sweep_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sweep_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.upgrade_counter_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.upgrade_counter_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
                    break;
                // The mercenary members take twelve straight numbers, 34026 to 34037, with one
                // request and one response per action. In these pairs each response is its request
                // plus one, but this switch holds no such rule in general, as the who_is_out pair
                // shows.
                case com.zentalia.message.ProtobufMessageCommand.mercenary_change_add_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mercenary_change_add_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mercenary_disguise_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mercenary_disguise_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mercenary_battle_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mercenary_battle_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mercenary_get_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mercenary_get_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mercenary_cal_get_times_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mercenary_cal_get_times_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mercenary_settlement_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mercenary_settlement_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.conspiracy_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.conspiracy_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.commit_square_result_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.commit_square_result_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mystery_gifts_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mystery_gifts_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.recive_mystery_gifts_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.recive_mystery_gifts_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_month_check_reward_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_month_check_reward_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.continuity_game_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.continuity_game_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.begin_continuity_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.begin_continuity_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.weekly_challenge_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.weekly_challenge_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_offical_scores_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_offical_scores_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.surprise_mall_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.surprise_mall_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
                    break;
                // exchange_request and exchange_response close the 34001 block at 34058 and 34059.
                // The following case writes 35001, so no case produces 34060 through 35000.
                case com.zentalia.message.ProtobufMessageCommand.exchange_request:
                    ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.exchange_response:
                    ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.shop_request:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.shop_response:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.buy_request:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.buy_response:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                // After buy_response at 35004 the next number is 35008 for buy_gold_request, so no
                // case here produces 35005, 35006 or 35007.
                case com.zentalia.message.ProtobufMessageCommand.buy_gold_request:
                    ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.buy_gold_response:
                    ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pay_request:
                    ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pay_response:
                    ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pay_callback_request:
                    ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
                    break;
                // The roulette, magic_card and boss members, 36001 to 36014, carry no request or
                // response suffix, yet they are written exactly like the rest: a field-1 header
                // already in place, then one 3-byte varint. 36001 is 2 times 16384 plus 25 times
                // 128 plus 33, so it goes out as 0xA1 0x99 0x02.
                case com.zentalia.message.ProtobufMessageCommand.roulette_request:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.roulette_score_request:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.roulette_settlement:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.magic_card_diy:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.magic_card_time:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.boss_reward:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.boss_rank_score:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.boss_top:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.boss_activity_time:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.boss_attack:
                    ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.boss_reward_stats:
                    ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.magic_card_stories:
                    ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.magic_card_select:
                    ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.magic_card_get_result:
                    ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
                    break;
                // The last block starts at 40001, encoded as 0xC1 0xB8 0x02, and rises by one per
                // case to 40058. Most actions here are three members, a request, a response and an
                // error member. So 40001 to 40003 belong to get_upgrade_list, 40004 to 40006 to
                // upgrade_info, and so on.
                case com.zentalia.message.ProtobufMessageCommand.get_upgrade_list_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_upgrade_list_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                    break;
                // To this method an error member such as get_upgrade_list_error_response is just
                // another command value. It writes 40003 into field 1 and has no link to the state
                // field, which is read and written separately further down.
                case com.zentalia.message.ProtobufMessageCommand.get_upgrade_list_error_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.upgrade_info_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.upgrade_info_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.upgrade_info_error_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.do_upgrade_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.do_upgrade_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.do_upgrade_error_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_aquisition_list_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_aquisition_list_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_aquisition_list_error_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.aquisition_info_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.aquisition_info_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.aquisition_info_error_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.do_aquisition_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.do_aquisition_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.do_aquisition_error_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
                    break;
                // read_challenge_notification takes 40019 on its own between the groups of three.
                // The groups after it therefore start one number later than the earlier spacing
                // would give: get_challenge_aquisition_list begins at 40020, not 40019.
                case com.zentalia.message.ProtobufMessageCommand.read_challenge_notification:
                    ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_challenge_aquisition_list_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_challenge_aquisition_list_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_challenge_aquisition_list_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_challenge_aquisition_info_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_challenge_aquisition_info_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_challenge_aquisition_info_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.do_challenge_aquisition_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.do_challenge_aquisition_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.do_challenge_aquisition_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
                    break;
                // The guild members carry on from 40029 in the same request, response and error
                // groups, with create_guild taking 40029 to 40031. An error member such as
                // create_guild_error at 40031 is sent as a plain command value and does not make
                // this method fail.
                case com.zentalia.message.ProtobufMessageCommand.create_guild_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.create_guild_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.create_guild_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
                    break;
                // get_guild_settings and get_my_guild_settings are separate groups, at 40032 to
                // 40034 and 40044 to 40046. The writer keeps them apart only by their literals, so
                // putting one name where the other was meant sends a different but valid command
                // rather than raising an error.
                case com.zentalia.message.ProtobufMessageCommand.get_guild_settings_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_guild_settings_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_guild_settings_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.search_guild_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.search_guild_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.search_guild_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.join_guild_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.join_guild_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.join_guild_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.leave_guild_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.leave_guild_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.leave_guild_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_my_guild_settings_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_my_guild_settings_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_my_guild_settings_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.edit_guild_settings_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.edit_guild_settings_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.edit_guild_settings_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.kick_member_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.kick_member_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.kick_member_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_guild_members_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_guild_members_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_guild_members_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
                    break;
                // get_guild_members_full closes the switch's numbering at 40056 to 40058. These
                // values are under 49152, so the third varint byte stays 2, as in the 34001 and
                // 36001 blocks; a value from 49152 up would raise it to 3 without changing the
                // byte count.
                case com.zentalia.message.ProtobufMessageCommand.get_guild_members_full_request:
                    ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_guild_members_full_response:
                    ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_guild_members_full_error:
                    ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
                    break;
                // Any value with no case, including an integer cast into the enum that names no
                // member, ends the write with an exception instead of sending an unmapped number.
                default:
                    // enumObj is boxed to object because that is the parameter type of this call.
                    // The break that follows only closes the case, since control does not come
                    // back from the throw.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) enumObj);
                    break;
            }
        }
        // Read once, for the same reason as cmd.
        com.zentalia.message.ErrorCode enumObj0 = obj.state;
        // SUCCESS is the default for state and is left off the wire, so a reply with no field 2 is
        // read as SUCCESS. This keeps a successful reply down to the command field alone.
        if (enumObj0 != com.zentalia.message.ErrorCode.SUCCESS)
        {
            // The tag for field 2 is written ahead of the value, and the same rule about an
            // abandoned write applies if the default case throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // As with cmd, every ErrorCode member that can be sent needs an explicit case here,
            // and the number sent is the literal in that case.
            switch (enumObj0)
            {
                case com.zentalia.message.ErrorCode.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                // The negative codes are written through WriteInt32, and a negative int32 is
                // sign-extended to a 10-byte varint. For -10 that means 1 tag byte plus 10 value
                // bytes, against 1 plus 1 for a small positive code such as 3.
                case com.zentalia.message.ErrorCode.SHOP_QUEST_NO_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
                    break;
                // WRONG_PARAMETER and REQUEST_EXCEPTION write -100 and -101, and
                // BIG_SNAIL_CONFIG_1_NOT_ENOUGH_ATTENTION writes -201. All four negative codes
                // cost the same 11 bytes for field 2 whatever their size, because sign extension
                // sets the high bits across all ten value bytes. So -201 is no longer on the wire
                // than -10.
                case com.zentalia.message.ErrorCode.WRONG_PARAMETER:
                    ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
                    break;
                case com.zentalia.message.ErrorCode.REQUEST_EXCEPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
                    break;
                case com.zentalia.message.ErrorCode.BIG_SNAIL_CONFIG_1_NOT_ENOUGH_ATTENTION:
                    ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
                    break;
                // ALREADY_HAVE_COST_CARD, DaoJu_NOT_ENOUGH and MBei_NOT_ENOUGH write 1, 2 and 3.
                // Field 2's tag is 2 shifted left by 3 with wire type 0, which is 0x10. So a reply
                // with state 2 ends in the two bytes 0x10 0x02.
                case com.zentalia.message.ErrorCode.ALREADY_HAVE_COST_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.zentalia.message.ErrorCode.DaoJu_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.zentalia.message.ErrorCode.MBei_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // The OUT_CD_BEI members take 80 to 88, nine consecutive values, all under 128 and
                // so one varint byte each. Worked size: with cmd receive_challenge_quest_response
                // and state OUT_CD_BEI_30SECONDS, the output is 0x08, three bytes for 34010, then
                // 0x10 and 0x54 for 84. That comes to 6 bytes before any extension data.
                case com.zentalia.message.ErrorCode.OUT_CD_BEI_2HOURS:
                    ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                case com.zentalia.message.ErrorCode.OUT_CD_BEI_1HOURS:
                    ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                case com.zentalia.message.ErrorCode.OUT_CD_BEI_30MINUTES:
                    ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                case com.zentalia.message.ErrorCode.OUT_CD_BEI_15MINUTES:
                    ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                case com.zentalia.message.ErrorCode.OUT_CD_BEI_30SECONDS:
                    ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                case com.zentalia.message.ErrorCode.OUT_CD_BEI_1DAY:
                    ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                case com.zentalia.message.ErrorCode.OUT_CD_BEI_BEYONDTODAY:
                    ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                case com.zentalia.message.ErrorCode.OUT_CD_BEI_7DAY:
                    ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                case com.zentalia.message.ErrorCode.OUT_CD_BEI_SPECIAL:
                    ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                // The LOGIN_ codes run from 100 to 120 without a gap. All of them fit in one
                // varint byte, since one byte holds values up to 127. A code placed from 121 to
                // 127 would still cost one byte, while any code of 128 or more costs two.
                case com.zentalia.message.ErrorCode.LOGIN_USER_LOGIN_EMAIL_REGISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_USER_LOGIN_TOKEN_NOT_OVERTIME:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_USER_LOGIN_TOKEN_NOT_GEN:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_USER_LOGIN_PASSWD_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_USER_INFO_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_LASTVERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_USERNAME:
                    ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_USER_NOT_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_GUID_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_DATABASE:
                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_PARAMETERS_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_EMAIL_AUTH:
                    ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_ROBOT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_ROBOT_POSITIONERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_WRONG_CHANNEL:
                    ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_TEST_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_IDENTITY_AUTH:
                    ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_OTHER_PEOPLE:
                    ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                    break;
                // From EMAIL_HAS_REGISTERD at 130 onward every positive code is 128 or more, so
                // its varint takes 2 bytes. 130 is 1 times 128 plus 2 and goes out as 0x82 0x01.
                // Field 2 with this code is therefore 3 bytes, one more than with any LOGIN_ code.
                case com.zentalia.message.ErrorCode.EMAIL_HAS_REGISTERD:
                    ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                    break;
                case com.zentalia.message.ErrorCode.WRONG_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                    break;
                case com.zentalia.message.ErrorCode.NEW_PASSWORD_IS_SAME_TO_OLD:
                    ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                    break;
                // USER_NOT_LOGIN begins a run at 140 that climbs by one per case to 156 at
                // FRIEND_LEVEL_NOT_ENOUGH. The numbers 133 to 139 fall between the email codes and
                // this run, and no case writes them.
                case com.zentalia.message.ErrorCode.USER_NOT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                    break;
                case com.zentalia.message.ErrorCode.ALREADY_IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                    break;
                case com.zentalia.message.ErrorCode.ROOM_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                    break;
                case com.zentalia.message.ErrorCode.USER_NOT_IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_MANAGER:
                    ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                    break;
                case com.zentalia.message.ErrorCode.USER_NOT_AUTH:
                    ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                    break;
                case com.zentalia.message.ErrorCode.PROHIBITED:
                    ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                    break;
                case com.zentalia.message.ErrorCode.MATCH_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                    break;
                case com.zentalia.message.ErrorCode.ALREADY_MATCHING:
                    ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                    break;
                case com.zentalia.message.ErrorCode.USER_FORBIDDEN:
                    ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                    break;
                case com.zentalia.message.ErrorCode.CODE_NOT_VALID:
                    ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                    break;
                case com.zentalia.message.ErrorCode.ROOM_ID_NOT_VALID:
                    ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                    break;
                case com.zentalia.message.ErrorCode.ROOM_PASSWORD_NOT_VALID:
                    ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                    break;
                case com.zentalia.message.ErrorCode.USER_HAS_BEEN_AGREED:
                    ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                    break;
                case com.zentalia.message.ErrorCode.USER_HAS_BEEN_REFUSED:
                    ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                    break;
                case com.zentalia.message.ErrorCode.MY_LEVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_LEVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                    break;
                // The step from 156 to 159 means this method never writes 157 or 158 for state. A
                // reader that sees either value did not get it from this writer.
                case com.zentalia.message.ErrorCode.ONESELF_FRIEND_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                    break;
                // PAY_MAX_NUM at 160 starts the longest unbroken run in this switch, rising by one
                // per case up to Login_Five at 214. Every value in the run needs 2 varint bytes.
                case com.zentalia.message.ErrorCode.PAY_MAX_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                    break;
                case com.zentalia.message.ErrorCode.ADD_FRIEND_IS_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                    break;
                case com.zentalia.message.ErrorCode.ADD_FRIEND_IS_ORIGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                    break;
                case com.zentalia.message.ErrorCode.ADD_FRIEND_IS_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                    break;
                case com.zentalia.message.ErrorCode.ADD_FRIEND_IS_OUT_MAX_NUMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                    break;
                case com.zentalia.message.ErrorCode.ADD_FRIEND_NOT_IN_FRIEND_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                    break;
                case com.zentalia.message.ErrorCode.HAD_INVITED:
                    ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                    break;
                case com.zentalia.message.ErrorCode.HAD_CHALLENGED:
                    ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_IS_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                    break;
                case com.zentalia.message.ErrorCode.HERO_NOT_SELECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                    break;
                case com.zentalia.message.ErrorCode.LIENESS_BOX_NOT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_ACCOUNT_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_ACCOUNT_FROZEN:
                    ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_PASSWORD:
                    ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_IP:
                    ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_SIGN_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_PLAT_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                    break;
                case com.zentalia.message.ErrorCode.FAIL_USER_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                    break;
                case com.zentalia.message.ErrorCode.VERIFY_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_FISHING_DEPOT:
                    ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_FISHING:
                    ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                    break;
                case com.zentalia.message.ErrorCode.NONSUPPORT_CURRENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                    break;
                case com.zentalia.message.ErrorCode.FORBID_PLAY_FOR_PEOPLE_MGR:
                    ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                    break;
                case com.zentalia.message.ErrorCode.FORBID_PLAY_IP:
                    ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                    break;
                case com.zentalia.message.ErrorCode.TOO_MANY_CAPTCHA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                    break;
                case com.zentalia.message.ErrorCode.CAPTCHA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                    break;
                case com.zentalia.message.ErrorCode.SAME_TOKEN_BY_OTHER_DEVICE:
                    ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_DUPLICATE_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_TOTAL_DUPLICATE_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_DUPLICATE_LOGIN_GUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_DUPLICATE_LOGIN_NOT_GUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_EMAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_ACCOUNT_DELETED:
                    ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                    break;
                case com.zentalia.message.ErrorCode.TOKEN_KEY_MD5_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                    break;
                case com.zentalia.message.ErrorCode.TOKEN_KEY_MD532_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                    break;
                // Member names in this stretch mix letter case, as Device_Not_Bind_Account and
                // Has_Sign_In do. Each label has to match the enum's own spelling, and only the
                // literal after it, here 197, reaches the wire.
                case com.zentalia.message.ErrorCode.Device_Not_Bind_Account:
                    ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                    break;
                case com.zentalia.message.ErrorCode.Account_Bind_Device:
                    ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                    break;
                case com.zentalia.message.ErrorCode.Account_Same_Channel:
                    ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                    break;
                case com.zentalia.message.ErrorCode.Account_Not_View:
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                case com.zentalia.message.ErrorCode.Account_Over_Count:
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case com.zentalia.message.ErrorCode.DEVICE_TOKEN_KEY_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case com.zentalia.message.ErrorCode.DEVICE_ID_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                case com.zentalia.message.ErrorCode.PLATFORM_TYPE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                case com.zentalia.message.ErrorCode.Account_No_CLIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                case com.zentalia.message.ErrorCode.Has_Sign_In:
                    ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                    break;
                case com.zentalia.message.ErrorCode.No_Sign:
                    ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                    break;
                case com.zentalia.message.ErrorCode.SET_ICON_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                    break;
                case com.zentalia.message.ErrorCode.MOBILE_NUMBER_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                    break;
                // Login_One through Login_Five take 210 to 214 in order, the last values of the
                // run that began at 160. Each is 2 varint bytes; 210, for example, is 1 times 128
                // plus 82 and goes out as 0xD2 0x01.
                case com.zentalia.message.ErrorCode.Login_One:
                    ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                    break;
                case com.zentalia.message.ErrorCode.Login_Two:
                    ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                    break;
                case com.zentalia.message.ErrorCode.Login_Three:
                    ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                    break;
                case com.zentalia.message.ErrorCode.Login_Four:
                    ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                    break;
                case com.zentalia.message.ErrorCode.Login_Five:
                    ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                    break;
                // After Login_Five at 214 the next code is 240, so no case writes 215 to 239.
                // EVENT_CARD_NOT_ENOUGH through HAD_RECEIVED then fill 240 to 247 without a gap.
                case com.zentalia.message.ErrorCode.EVENT_CARD_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                    break;
                case com.zentalia.message.ErrorCode.INSUFFICIENT_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                    break;
                case com.zentalia.message.ErrorCode.RECEIVED_TODAY:
                    ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                    break;
                case com.zentalia.message.ErrorCode.MEMORY_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                    break;
                case com.zentalia.message.ErrorCode.DAI_JU_TUO_ORGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClOSEMEMORYFUN:
                    ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_HAVE_THIS_RIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                    break;
                case com.zentalia.message.ErrorCode.HAD_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                    break;
                // The codes skip 248 and 249 and resume with FORTUNE_NOT_ENOUGH at 250, carrying
                // on by one per case to QUEST_COUNT_OUT_OF_LIMIT at 260.
                case com.zentalia.message.ErrorCode.FORTUNE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                    break;
                case com.zentalia.message.ErrorCode.IDOL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                    break;
                case com.zentalia.message.ErrorCode.FEED_BY_DEAD_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                    break;
                case com.zentalia.message.ErrorCode.REPEAT_SIGN_IN:
                    ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                    break;
                case com.zentalia.message.ErrorCode.FEED_YOURSELF:
                    ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                    break;
                // NEED_VIP writes 255, which is 1 times 128 plus 127, sent as 0xFF 0x01. The
                // single-byte varint limit is 127, so this value takes two bytes even though it
                // would fit in one unsigned byte.
                case com.zentalia.message.ErrorCode.NEED_VIP:
                    ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                    break;
                // UNION_IS_MEMBER writes 256, exactly 2 times 128, so its varint is 0x80 0x02. The
                // first byte carries no value bits, only the continuation flag.
                case com.zentalia.message.ErrorCode.UNION_IS_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                    break;
                case com.zentalia.message.ErrorCode.QUEST_NOT_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                    break;
                case com.zentalia.message.ErrorCode.UNION_CANNOT_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                    break;
                // Worked trace: a reply with cmd receive_challenge_quest_response and state
                // QUEST_REWARD_HAD_RECEIVED gives 0x08 and 0xDA 0x89 0x02 for 34010. Then come
                // 0x10 and 0x83 0x02 for 259, which is 2 times 128 plus 3. That makes 7 bytes in
                // all before any extension data.
                case com.zentalia.message.ErrorCode.QUEST_REWARD_HAD_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                    break;
                case com.zentalia.message.ErrorCode.QUEST_COUNT_OUT_OF_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                    break;
                // After 260 the next code is 270, so 261 to 269 are not written. 271, on the case
                // below, is the largest state this method sends, and since no positive code
                // reaches 16384, none takes more than 2 varint bytes.
                case com.zentalia.message.ErrorCode.QUEST_PROGRESS_OUT_OF_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(270, writer);
                    break;
                case com.zentalia.message.ErrorCode.ACHIEVEMENT_HAD_ALRENDY_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                    break;
                // An unlisted ErrorCode value throws, so the message is never completed with an
                // unknown status.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) enumObj0);
                    break;
            }
        }
        // Extension data goes last, after the known fields, so that fields kept from an earlier
        // read are sent back out unchanged. The cast requires ReceiveChallengeQuestResponse to
        // implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }
}
