/*
 * Serializes a HomeADRewardRequest into protobuf binary form, as one part of the
 * PBMessageSerializer type model. The single Write method first rejects any runtime type other
 * than HomeADRewardRequest. It then emits the cmd field only when cmd differs from the member
 * treated as its default, and finally appends any extension data the instance carries. The cmd
 * value becomes a wire number through an explicit switch table rather than a cast, so every number
 * sent is a literal kept in this method. All output goes straight into the caller's ProtoWriter,
 * and this method keeps no state between calls.
 */
using System;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a HomeADRewardRequest to dest in protobuf binary form. Only field 1 (cmd) is written,
    /// and only when it is not CLIENT_GET_AD_REWARD_REQUEST. Any extension data carried by obj
    /// follows it. If cmd holds the default, the message body can be empty apart from extension
    /// data.
    /// </summary>
    private static void Write(global::com.zentalia.message.player.HomeADRewardRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The expected type is taken from typeof rather than from obj. A derived instance is then
        // caught below instead of being written as if it were the base message.
        global::System.Type expected = typeof(global::com.zentalia.message.player.HomeADRewardRequest);
        // The types are compared by reference, so any subclass is rejected, not only unrelated
        // types. This serializer knows only the fields of HomeADRewardRequest. A subtype's extra
        // members would be dropped silently if it went on. obj must not be null: GetType is called
        // on it directly.
        if ((object)obj.GetType() != (object)expected) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
        {
            // The field is read once into a local. The default check and the switch then see the
            // same value even if obj changes meanwhile.
            global::com.zentalia.message.ProtobufMessageCommand x = obj.cmd;
            // CLIENT_GET_AD_REWARD_REQUEST is treated as the field's default, so it is left off
            // the wire entirely. A reader must map a missing field 1 back to this same member, or
            // such messages would round-trip to a different command. Changing this default on one
            // side only breaks that agreement.
            if (x != global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_AD_REWARD_REQUEST)
            {
                // The header is a single byte, (1 << 3) | 0 = 0x08: field number 1 with varint
                // wire type. It is written before the value is chosen. If the switch below throws,
                // dest already holds this header with no value after it, so the caller should
                // discard the output on an exception.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // This second copy is the value the switch and the exception path report, so the
                // error names the exact value that was rejected.
                global::com.zentalia.message.ProtobufMessageCommand tmp = x;
                // Each enum member maps to an explicit wire number here rather than being cast to
                // its underlying integer. The bytes sent depend only on this table, not on how the
                // enum is declared. A member added to ProtobufMessageCommand without a case here
                // hits the default branch and throws. The numbers must match whatever the reader
                // maps back, case for case.
                switch (tmp)
                {
                    // From here on each case writes one fixed varint after the 0x08 header. For
                    // example, 2003 is below 16384, so it takes two varint bytes and the whole
                    // field takes three bytes.
                    case global::com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest:
                        // WriteInt32 with varint wire type encodes non-negative values in 1 to 5
                        // bytes. Every number in this table is positive, so none takes the
                        // ten-byte form used for negative Int32 values.
                        global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                        // break ends the case. C# does not let control run from one non-empty case
                        // into the next, so deleting a break is a compile error rather than a
                        // silent double write. After the break, control leaves the switch and the
                        // if, then reaches AppendExtensionData. For WCBattleFinishRequest the
                        // complete field is 08 D3 0F. 2003 = 83 + 15×128, so the first value byte
                        // is 83 + 128 = 0xD3, carrying the continuation bit, and the second is 15
                        // = 0x0F.
                        break;
                    // Case labels in an enum switch must be distinct constant values. If two
                    // members of ProtobufMessageCommand shared one underlying integer, listing
                    // both here would fail to compile, so the table also rejects aliased members.
                    // The compiler never checks the numbers passed to WriteInt32, though. Keeping
                    // 2003, 2004 and every later value distinct is left to whoever edits the
                    // table.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ANONYMOUS_LOGIN_REQUEST:
                        // 2004 encodes as D4 0F after the header byte. 2004 − 15×128 = 84, so the
                        // first value byte is 84 + 128 = 0xD4 and the second is 15. The reader has
                        // to turn these two bytes back into this member through its own copy of
                        // the table. The member's underlying enum integer plays no part in the
                        // bytes.
                        global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                        break;
                    // The numbers jump from 2004 to 20001 here. The switch does not need
                    // consecutive numbers, because each case stands alone. The order of cases in
                    // the source has no effect on the output either: for a given tmp exactly one
                    // label matches, whatever its position.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_TIMESTAMP_REQUEST:
                        // Values from 16384 up to 2097151, such as 20001 here, take three varint
                        // bytes, so the field takes four bytes with its header.
                        global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                        // 20001 is written as A1 9C 01. 20001 = 33 + 28×128 + 1×16384, which gives
                        // 33 + 128 = 0xA1, then 28 + 128 = 0x9C, and a final 0x01 with no
                        // continuation bit.
                        break;
                    // CLIENT_GET_CAPTCHA_REQUEST maps to 20002, one above the previous case.
                    // Within a run, adjacent members take adjacent numbers, but nothing in the
                    // code derives one number from another. Every value is a literal, so a shift
                    // in one run has to be edited case by case.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_CAPTCHA_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                        break;
                    // The 21xxx run starts here. Like the 20xxx values, it lies between 16384 and
                    // 2097151 and so takes three varint bytes. Every number from 20001 to 40058 in
                    // this table has that length, so the field takes four bytes with its header
                    // for all of them.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_BIND_ACCOUNT_REQUEST:
                        // 21001 = 9 + 36×128 + 1×16384, so the value bytes are 89 A4 01: 9 + 128 =
                        // 0x89, 36 + 128 = 0xA4, then 0x01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_LOGIN_BY_ACCOUNT_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_REGISTER_BY_ACCOUNT_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_RESET_PASSWORD_BY_ACCOUNT_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GUEST_BIND_ACCOUNT_REQUEST:
                        // 21111 breaks the step-by-one pattern of 21001 to 21004, and the case
                        // after it uses 22222. The writer puts no limit on spacing: any positive
                        // Int32 is accepted. A reader only has to recognise the exact numbers
                        // listed here. 21111 = 119 + 36×128 + 16384 encodes as F7 A4 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_WEIXIN_BIND_ACCOUNT_REQUEST:
                        // 22222 = 78 + 45×128 + 1×16384, so this case emits CE AD 01 after the
                        // header byte 0x08, four bytes in all for the field.
                        global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_PLAYER_INFO_REQUEST:
                        // Cases in the same range sit next to each other. When inserting a member,
                        // keep each number unique within the table, or two commands would become
                        // indistinguishable on the wire.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                        // 30001 opens the largest run, which climbs by one up to 30089 apart from
                        // a single gap. It encodes as B1 EA 01, since 30001 = 49 + 106×128 +
                        // 1×16384. A number added to this run must differ from every other literal
                        // in the switch, the gaps further down included.
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_UPDATE_PLAYER_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_CHECK_IN_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_CHECK_RESET_TIMES_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_SETTINGS_REQUEST:
                        // Each WriteInt32 here pairs with the Variant header written before the
                        // switch. WriteInt32 encodes by the wire type the writer was last given.
                        // The header and this call therefore have to change together: altering
                        // only the header's wire type would change how every number in the table
                        // is laid out on the wire.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_APNS_TOKEN_REQUEST:
                        // The writer gives these values no meaning beyond their bytes. The switch
                        // does not range-check them or consult any other table. The only test is
                        // whether tmp matches a case label, so a member without a label is the
                        // only way into the error branch.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_ENERGY_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_TICKET_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_HAND_OUT_VIPLEVEL_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_LOGIN_MESSAGE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_BIND_NICK_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_REMIND_REQUEST:
                        // Renaming a member such as CLIENT_REMIND_REQUEST touches only its case
                        // label. The number written, and so the form of every message already
                        // encoded, stays the same as long as the label still names the same
                        // member.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_CHEAT_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_CHEAT_SCORE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_REWARD_INFO_REQUEST:
                        // 30015 = 63 + 106×128 + 16384 gives BF EA 01. Values from 29952 up to
                        // 30079 all share the middle byte 0xEA and the last byte 0x01. Only the
                        // first byte differs between them.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SIGN_BY_DAY_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SIGN_BY_MAXDAY_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SINGLE_CHAMPION_BASE_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GROUP_CHAMPION_BASE_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_NEW_SINGLE_CHAMPION_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_NEW_GROUP_CHAMPION_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_RESET_PLAYER_STATUS_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_RECHARGE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_EXCITED_ACTION_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
                        break;
                    // This message has one known field, so its wire layout is fixed: header 0x08,
                    // the value bytes from the matching case, then whatever extension data
                    // follows. Protobuf readers accept fields in any order, so the extension
                    // fields coming after field 1 is not something a reader depends on.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUERY_OBTAIN_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FEEDBACK_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FEED_BIRD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_APPLY_FOR_JOIN_GUILD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JOIN_GUILD_BY_FRIEND_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ADD_FRIEND_REQUEST:
                        // Deleting a case such as this one still compiles. The member would then
                        // fall through to the default branch, and every HomeADRewardRequest
                        // carrying it would throw at write time instead of writing.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACCEPT_FRIEND_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_DELETE_FRIEND_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SHARE_FINISH_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_RECOMMEND_FRIENDS_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FIND_FRIEND_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_ACTIVITY_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
                        break;
                    // CLIENT_ACTIVITY_START_WATCH, written here as 30037, and
                    // CLIENT_GET_ACTIVITY_START_WATCH, written further down as 30073, are separate
                    // members whose numbers have the last two digits swapped. 30037 encodes as D5
                    // EA 01 and 30073 as F9 EA 01, so an edit meant for one must not be copied to
                    // the other.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_START_WATCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_SHAKE_MONEY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_GET_MONEY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_GET_NEW_HAND_OLD_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PIG_GET_REWARD_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PIG_GET_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_GET_TGP_BUTTON_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_SHOW_TGP_BUTTON_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_GET_TGP_BUTTON_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PIG_GET_PLAYTIME_TIMES_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_COMPETITION_GET_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_COMPETITION_ENTER_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_COMPETITION_IN_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_COMPETITION_END_REQUEST:
                        // 30050 = 98 + 106×128 + 16384 encodes as E2 EA 01. It is the last number
                        // before a gap in this run.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
                        break;
                    // The table skips from 30050 to 30054, so no case writes 30051, 30052 or
                    // 30053. A new member could take one of those numbers, but the reader's table
                    // has to map it to the same member.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_CHANGE_VOUCHER_TO_SCORE_REQUEST:
                        // 30054 encodes as E6 EA 01, since 30054 − 29952 = 102 and 102 + 128 =
                        // 0xE6. The middle and last bytes match 30050 because both lie in the same
                        // block of 128.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_ENERGY_MACHINE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_ENERGY_REAP_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_GET_SHARE_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_GET_NEW_PLAYER_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_HELP_EXCHANGE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_GET_SHARE_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_SIGN_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_REOPEN_CHECK_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FISHING_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_DECORATE_TURNLABLE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_DECORATE_GET_NEW_PLAYER_HANTA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SIGN_CHOU_JIANG_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SIGN_CHOU_JIANG_ING_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SIGN_CHOU_JIANG_RECORD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_AD_REWARD_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
                        break;
                    // This case cannot run from this method. The if above leaves the whole field
                    // out when cmd is CLIENT_GET_AD_REWARD_REQUEST, so 30070 is never written for
                    // this message. The label still matters if that default check is removed or
                    // the default moves to another member, because this member would then need a
                    // number here.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_AD_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
                        // Had this case been reached, 30070 = 118 + 106×128 + 16384 would have
                        // given 08 F6 EA 01. A message for the default command carries no field 1
                        // at all, so with no extension data the object serializes to zero bytes.
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_AD_SIGN_RECORD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_AD_DECORATE_RECORD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_ACTIVITY_START_WATCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_CARD_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SIGN_OTHER_PEOPLE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_AD_SIGN_MULTIPLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_GET_REWARD_BUTTON_RECORD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_GET_REWARD_BUTTON_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_AD_REWARD_NEW_RECORD_REQUEST:
                        // 30079 = 127 + 106×128 + 16384 encodes as FF EA 01. Its first byte holds
                        // the largest seven-bit value, 127, plus the continuation bit.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_RECEIVE_CARD_MESSAGE:
                        // One step past 30079, 30080 = 0 + 107×128 + 16384 rolls the middle byte
                        // over and encodes as 80 EB 01. The length stays at three value bytes.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
                        break;
                    // SERVER_LOGOUT_MESSAGE sits in the same table as the client members. The
                    // switch writes whatever member cmd holds, and nothing in this method limits
                    // which commands a HomeADRewardRequest may carry.
                    case global::com.zentalia.message.ProtobufMessageCommand.SERVER_LOGOUT_MESSAGE:
                        // 30081 = 1 + 107×128 + 16384 gives 81 EB 01. Compared with 30080 only the
                        // low seven bits change.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_AGENT_CHECK_BIND_STATUS_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_AGENT_BIND_INVITE_CODE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_AGENT_CONTACTS_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_AGENT_ADD_CONTACT_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_AGENT_REMOVE_CONTACT_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_AGENT_CONTACT_DETAIL_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_AGENT_CLEAR_REMIND_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_AGENT_APPLY_WITHDRAW_REQUEST:
                        // 30089 = 9 + 107×128 + 16384 encodes as 89 EB 01. It is the last number
                        // before the second gap in this run.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
                        break;
                    // The numbers jump from 30089 to 30099 here, so no case in this table writes
                    // 30090 through 30098.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_TRIGGER_ONBOARDING_REQUEST:
                        // 30099 = 19 + 107×128 + 16384 gives 93 EB 01, and the 30100 case below
                        // gives 94 EB 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_COMPLETE_ONBOARDING_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FOLLOW_PUBLIC_ACOUNT_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_VAL_BIND_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_VIDEO_REWARD_SHOW_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_VIDEO_REWARD_GET_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
                        break;
                    // The 31xxx run starts at 31001. It encodes as 99 F2 01 after the header,
                    // since 31001 = 25 + 114×128 + 1×16384.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUERY_MAIN_GAME_HOT_FIX_VERSION_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUERY_MAIN_GAME_HOT_FIX_DOWNLOAD_URL_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUERY_SUB_GAME_HOT_FIX_VERSION_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUERY_SUB_GAME_HOT_FIX_DOWNLOAD_URL_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_INIT_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_HORSE_RACE_LAMP_STATUS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_REPORT_BUG_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_EMAIL_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_VIEW_EMAIL_DETAIL_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_EMAIL_ITEM_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_VALID_DIAMOND_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_SHOP_ITEMS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_SHOP_ITEM_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_REPORT_RECORD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_RECORD_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_RECORD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_CHAT_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_CHAT_INFO_MESSAGE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_COPY_WECHAT_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_EXCHANGE_HISTORY_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_EXCHANGE_HISTORY_INFO_REQUEST_NEW:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_VOUCHER_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_REOPEN_CHECK_MESSAGE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ESCAPE_FISH_MESSAGE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_COPY_COMPELETE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_TASK_LIST_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_TASK_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_TASK_GET_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_TASK_ADVANCE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLOUD_SCORE_SHOW_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
                        break;
                    // CLOUD_SCORE_SHOW_REQUEST and CLOUD_SCORE_GET_REQUEST lack the CLIENT_ prefix
                    // of their neighbours. Label names play no part in encoding, and these two
                    // take 31030 and 31031 in sequence with the run. 31030 encodes as B6 F2 01.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLOUD_SCORE_GET_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PERMISION_CHANGE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_CDN_URL_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_REGISTER_CLICK_REPORT_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SHOW_CLICK_REPORT_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_BIND_INVITER_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_CHECK_INVITER_BINDED_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_REVISE_BIND_PHONE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SEND_PHONE_CAPTCHA_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_REVISE_BIND_PHONE_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_CIRCLE_OF_FRIENDS_ARTICLE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_CIRCLE_OF_FRIENDS_ARTICLE_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_IMPORTANT_MESSAGE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_CHECK_INVITATION_CODE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SECOND_HOT_FIX_VERSION_REQUEST:
                        // 31045 = 69 + 114×128 + 16384 encodes as C5 F2 01. It is the last case
                        // before the 32xxx run begins.
                        global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
                        break;
                    // 32001 = 1 + 122×128 + 16384, so its value bytes are 81 FA 01.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_SHOP_HISTORY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_SHOP_ITEMS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_SHOP_ITEM_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_SHOP_EXCHANGE_ITEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_GET_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_GETMONEY_HISTORY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_MISSION_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_MISSION_START_WATCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_MISSION_MONEY_FINISH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_MISSION_SHAKE_MONEY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_MISSION_CONTINUE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_GET_COMMEN_TASK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_GET_EVERYDAY_TASK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MONEY_WATCH_COMPLETE_COMMEN_TASK:
                        // 32014 = 14 + 122×128 + 16384 gives 8E FA 01. It closes the 32xxx run of
                        // fourteen consecutive numbers.
                        global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
                        break;
                    // From 32768 upward the top varint byte becomes 0x02, though the length stays
                    // three bytes. 33001 = 105 + 1×128 + 2×16384 encodes as E9 81 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_COUPONS_BUY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_COUPONS_INCOME:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_COUPONS_EARNING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_COUPONS_RECOMMEND:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_COUPONS_RECORD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_COUPONS_INCOME_CHANGE:
                        // 33006 = 110 + 1×128 + 2×16384 encodes as EE 81 02. It closes the 33xxx
                        // run.
                        global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                        break;
                    // 34001 = 81 + 9×128 + 2×16384 encodes as D1 89 02. The 34xxx run that starts
                    // here climbs by one up to 34059.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_TWO_COMPETITION_ENTER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_TWO_COMPETITION_ENTER_DIRECT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_COMPETITION_GET_COMPETITION_TCKET:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_COMPETITION_GET_COMPETITION_TCKET_FIVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_COMPETITION_START_WATCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_COMPETITION_SHAKE_MONEY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_COMPETITION_MONEY_FINISH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_COMPETITION_GET_GIFT_BAG:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_COMPETITION_GET_OPEN_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_THREE_COMPETITION_ENTER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_THREE_COMPETITION_ENTER_DIRECT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_THREE_COMPETITION_START_WATCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_THREE_COMPETITION_SHAKE_MONEY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_THREE_COMPETITION_MONEY_FINISH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FUN_THREE_COMPETITION_GET_OPEN_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FISHING_COMPETITION_ENTER_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FISHING_COMPETITION_ENTER_DIRECT_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FISHING_COMPETITION_START_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FISHING_COMPETITION_SHAKE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FISHING_COMPETITION_FINISH_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FISHING_COMPETITION_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ANAGRAM_COMPETITION_ENTER_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ANAGRAM_COMPETITION_ENTER_DIRECT_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ANAGRAM_COMPETITION_START_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ANAGRAM_COMPETITION_FINISH_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ANAGRAM_COMPETITION_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_LIMIT_TIME_COMPETITION_START:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_LIMIT_TIME_COMPETITION_COMPLETE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_LIMIT_TIME_COMPETITION_FINISH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_LOGIN_REWARD_REQUEST:
                        // CLIENT_LOGIN_REWARD_REQUEST takes 34030 between competition members. The
                        // table does not group numbers by meaning; each one is simply the next
                        // free value in its run. Grouping affects only how the source reads.
                        global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MATCH_MUCH_COMPETITION_START:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MATCH_MUCH_COMPETITION_FINISH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MATCH_MUCH_COMPETITION_GET_IDIOM_PROGRESS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_XUN_BAO_COMPETITION_ENTER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_XUN_BAO_COMPETITION_START_WATCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_XUN_BAO_COMPETITION_SHAKE_MONEY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_XUN_BAO_COMPETITION_MONEY_FINISH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_XUN_BAO_COMPETITION_GET_OPEN_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_WORD_COMPETITION_ENTER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_WORD_COMPETITION_ENTER_DIRECT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_WORD_COMPETITION_START:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_WORD_COMPETITION_FINISH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_WORD_COMPETITION_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVATE_COMPETITION_COMPLETE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVATE_COMPETITION_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVATE_COMPETITION_GET_SCORE_REWARDS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_COMPETITION_EXCHANGE_START:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_COMPETITION_EXCHANGE_SHUFFLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_COMPETITION_EXCHANGE_COMPLETE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_COMPETITION_EXCHANGE_CONTIANUE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_COMPETITION_EXCHANGE_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
                        break;
                    // The members from here to 34059 take consecutive numbers. Inserting a member
                    // in the middle of such a run means choosing a number after the run's end, or
                    // a free number elsewhere, because every existing value is already taken.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_THREE_UNLOCK_UNLOCK_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_THREE_UNLOCK_UNLOCK_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_THREE_UNLOCK_DROP_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_THREE_UNLOCK_DROP_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_THREE_UNLOCK_UNLOCK_ALL_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_THREE_UNLOCK_UNLOCK_ALL_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_THREE_UNLOCK_GET_SCORE_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_THREE_UNLOCK_UNLOCK_ALL_CANCEL_REQUEST:
                        // 34059 = 11 + 10×128 + 2×16384 encodes as 8B 8A 02. It is the last value
                        // in the 34xxx run.
                        global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
                        break;
                    // 35001 = 57 + 17×128 + 2×16384 encodes as B9 91 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SEVEN_COLOR_POP_COMPETITION_START_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SEVEN_COLOR_POP_COMPETITION_COMPLETE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_SEVEN_COLOR_POP_COMPETITION_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_CHRISTMAS_EXCHANGE_CRAZY_RIGHT_NOW_REQUEST:
                        // 35004 = 60 + 17×128 + 2×16384 gives BC 91 02. It is the last number
                        // before a gap.
                        global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                        break;
                    // The next case written is 35008, so no case writes 35005, 35006 or 35007.
                    // 35008 encodes as C0 91 02, and 35009 below as C1 91 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_UPGRADE_CERTAIN_GUN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_UPGRADE_CERTAIN_EQUIP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_EXCHANGE_GOODS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_LOAD_GOODS_DATA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_LOAD_GOODS_RECORD_DATA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
                        break;
                    // 36001 = 33 + 25×128 + 2×16384 encodes as A1 99 02. The 36xxx run from here
                    // to 36014 has no gaps.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_NOVICE_GIFT_BAG_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_VIEW:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_AD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_INFINITE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_DATE_OUT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_BUY_FORCYN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_L_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_L_AD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_L_AD_TIME:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_NEW_STAGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_NEW_DATE_OUT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_NEW_ACTION_OVER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GIFT_BAG_NEW_BUY_FORCYN:
                        // 36014 = 46 + 25×128 + 2×16384 gives AE 99 02. It closes the 36xxx run.
                        global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
                        break;
                    // 40001 = 65 + 56×128 + 2×16384 encodes as C1 B8 02. The 40xxx run that starts
                    // here continues, one step at a time, to the last case of the switch.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_QUERY_PANEL_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_FLOP_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_FLOP_EXTRA_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_LEVEL_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_ENTRANCE_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_BONUS_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_SYSTEM_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_RECOVER_ENERGY_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_ENTER_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_FREE_RAFFLE_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_FREE_RAFFLE_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_QUEST_SYSTEM_ITEM_CONFIG_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FRUIT_SLOT_MACHINE_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_FRUIT_SLOT_MACHINE_SPIN_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PROTOGENOUS_GODDESS_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PROTOGENOUS_MIDDLE_AUTUMN_FESTIVAL_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_PROTOGENOUS_OVERLOOK_CLOUDS_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_QUERY_SINGEL_GUN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_GET_CANON_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_GET_UPGRADE_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_SCORE_SHOP_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_EXCHANGE_SHOP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_EXCHANGE_SHOP_RECORD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_QUERY_THE_RICH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_RICHMAN_SHOP_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_RICHMAN_EXCHANGE_SHOP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_ROMANTIC_RANKING_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JIN_SHA_CHA_RECHARGE_REWARD:
                        // 40029 = 93 + 56×128 + 2×16384 gives DD B8 02. Values 40001 to 40063
                        // share the bytes B8 02 and differ only in the first byte.
                        global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_BOOK_COUPON_EXCHANGE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_BOOK_COUPON_EXCHANGE_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MEOW_PAY_ORDER_QUERY_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MEOW_GET_PAY_MAP_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_QUERY_PROGRESS_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_THREE_SCORE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_SCORE_SHOP_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_EXCHANGE_PROP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_EXCHANGE_RECORD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_ROULETTE_RECORD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_LUCKY_MONEY_RECORD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_STATUE_QUERY_ATTRIBUTE_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_STATUE_QUERY_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_STATUE_REWARD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_SHAKE_MONEY_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_PRIV_BONUS_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_BONUS_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_CHECK_PRIV_BONUS_REQUEST:
                        // 40049 = 113 + 56×128 + 2×16384 encodes as F1 B8 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MALL_FREE_QUERY_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_MALL_HEAD_LIST_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_STATUE_GROW_COIN_DIG_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_JEWEL_WHARF_SCORE_TASK_INFO_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_WORD_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_NEW_COMPETITION_ENTER_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_NEW_COMPETITION_GET_GIFT_BAG_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_NEW_COMPETITION_GET_COMPETITION_TCKET_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
                        break;
                    // CLIENT_NEW_COMPETITION_REWARD_REQUEST is the last listed member. A member
                    // added after it needs its own case above default, or writing that member
                    // throws.
                    case global::com.zentalia.message.ProtobufMessageCommand.CLIENT_NEW_COMPETITION_REWARD_REQUEST:
                        // 40058 = 122 + 56×128 + 2×16384 encodes as FA B8 02, so this whole field
                        // is 08 FA B8 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
                        break;
                    // Unlike the default member, which is left out without any error, an unlisted
                    // value is never dropped or written as its raw integer. It always ends in the
                    // exception below.
                    default:
                        // Any value not listed above, including an integer cast to the enum that
                        // has no named member, ends here. ThrowEnumException reports tmp against
                        // dest and does not return normally, so the break after it is never
                        // reached.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                        break;
                }
            }
        }
        // Extension data is written after the known field. Fields that were read earlier but not
        // understood by this type are emitted again, so they survive a read-then-write cycle. This
        // runs only when the switch did not throw.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
