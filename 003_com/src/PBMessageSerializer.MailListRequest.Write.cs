    /*
     * Serializes a MailListRequest into protobuf wire format through protobuf-net's ProtoWriter.
     * The single Write method first rejects any runtime type other than MailListRequest exactly.
     * It then compares the cmd enum's integer against 32001 to decide whether field 1 is written
     * at all. When it is, the method writes the field header and walks a long if/else chain that
     * pairs each ProtobufMessageCommand member with a fixed integer literal, throwing through
     * protobuf-net when no member matches. Any extension data held on the message is appended
     * last, so dest receives at most one cmd field followed by the pass-through unknown fields.
     */
    using ProtoBuf;
    using ProtoBuf.Meta;

    /// <summary>
    /// Serializer for the message types handled here; it derives from the protobuf-net TypeModel so
    /// it can call the TypeModel and ProtoWriter helpers directly instead of going through
    /// reflection.
    /// </summary>
    public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes one MailListRequest to dest in protobuf wire format. Field 1 holds the command
        /// code, and any unknown fields kept on the message follow it. msg is dereferenced at once,
        /// so it must not be null.
        /// </summary>
        private static void Write(com.zentalia.message.mail.MailListRequest msg, ProtoBuf.ProtoWriter dest) {
            // The comparison is on exact runtime type, so a subclass of MailListRequest is
            // rejected too. A subclass could carry members that this fixed field layout would
            // silently drop.
            if (((object)(msg.GetType()) != (object)(typeof(com.zentalia.message.mail.MailListRequest)))) {
                // This throws, so nothing has been written to dest yet when a wrong type is
                // passed.
                TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mail.MailListRequest), msg.GetType());
            }
            // The enum's underlying integer is read here only to test against the default. The
            // number actually put on the wire comes from the mapping below, not from this value.
            int num = ((int)(msg.cmd));
            // 32001 is treated as the default command value, so the field is omitted entirely when
            // cmd equals it. A reader that applies the same default will see the same cmd. A
            // reader with a different default would not, so this number must match the receiving
            // side.
            if ((num != 32001)) {
                // The header is written before the value is chosen. If the value turns out to be
                // unknown, the exception below fires after the header is already in dest, so a
                // failed write can leave a partial field behind.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The integer is cast back to the enum so that each branch compares against a
                // named member. Any integer, including one with no named member, survives the cast
                // and falls through to the final else.
                com.zentalia.message.ProtobufMessageCommand key = ((com.zentalia.message.ProtobufMessageCommand)(num));
                // Each branch maps one named command to the exact number written on the wire. The
                // written number is what the server sees. If an enum member is renamed, only this
                // branch needs to change. If a wire number changes, it must change on both ends.
                if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_GAME_GESTURELOCK_PWD_REQUEST)) {
                    // For example, a request with cmd set to
                    // CMD_CHANGE_GAME_GESTURELOCK_PWD_REQUEST is written as field 1, varint, value
                    // 2003.
                    ProtoWriter.WriteInt32(2003, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_GAME_GESTURELOCK_PWD_RESPONSE)) {
                    // Response partner of the branch above. 2004 is below 16384, so it encodes as
                    // a two-byte varint. Together with the one-byte header for field 1, which is
                    // (1 << 3) | 0 = 8, the whole field takes three bytes.
                    ProtoWriter.WriteInt32(2004, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GAME_CALLBACK_SERVICE_REQUEST)) {
                    // Wire numbers are grouped in blocks by feature, such as the 2xxxx callback
                    // and timer commands. A new command should take the number the server expects,
                    // not the next free value in the block.
                    ProtoWriter.WriteInt32(20001, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GAME_CALLBACK_SERVICE_RESPONSE)) {
                    // From 20001 upward every literal in this chain is at least 16384 and below
                    // 2097152. Each one therefore encodes as a three-byte varint, and with the
                    // header byte the field takes four bytes.
                    ProtoWriter.WriteInt32(20002, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SERVICE_CALLBACK_GAME_REQUEST)) {
                    // The 21xxx numbers begin here. The chain tests branches strictly in order, so
                    // this one is reached only after every earlier comparison has failed.
                    ProtoWriter.WriteInt32(21001, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SERVICE_CALLBACK_GAME_RESPONSE)) {
                    // Paired with 21001 just above. In this group the request and response numbers
                    // differ by one.
                    ProtoWriter.WriteInt32(21002, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SERVICE_TIMER_COMMAND_REQUEST)) {
                    // The timer pair follows the callback pair directly in the 21xxx run, at 21003
                    // and 21004.
                    ProtoWriter.WriteInt32(21003, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SERVICE_TIMER_COMMAND_RESPONSE)) {
                    // Each branch is an equality test on the enum, so if two members shared one
                    // underlying value, both would stop at whichever of their branches comes first
                    // in the chain. A later branch for such a member would never run.
                    ProtoWriter.WriteInt32(21004, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_ENCRYPT_KEY_COMMAND_REQUEST)) {
                    // The pair of numbers for this exchange is not consecutive: the request is
                    // 21111 and the response is 22222. Keep these exactly as written.
                    ProtoWriter.WriteInt32(21111, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_ENCRYPT_KEY_COMMAND_RESPONSE)) {
                    // The encrypt-key response is the last entry before the 30xxx block. Like its
                    // neighbours, 22222 fits in a three-byte varint.
                    ProtoWriter.WriteInt32(22222, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_QUERY_REQUEST)) {
                    // The mail commands begin at 30001. Request and response alternate, with the
                    // odd number for the request and the even number for the response, up through
                    // the reward and invitation commands.
                    ProtoWriter.WriteInt32(30001, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_QUERY_RESPONSE)) {
                    // For example, cmd set to CMD_MAIL_QUERY_RESPONSE fails the eleven earlier
                    // tests, reaches this branch, and leaves tag byte 8 followed by the varint for
                    // 30002 in dest.
                    ProtoWriter.WriteInt32(30002, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_GET_ATTACHMENT_REQUEST)) {
                    // The attachment request sits at 30003, which keeps the odd-request pattern of
                    // the mail block.
                    ProtoWriter.WriteInt32(30003, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_GET_ATTACHMENT_RESPONSE)) {
                    // Response partner of 30003. Its number is one higher, as with the other pairs
                    // in this block.
                    ProtoWriter.WriteInt32(30004, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.ModifyHeadRequest)) {
                    // ModifyHeadRequest takes slot 30005, between the attachment pair and
                    // CMD_MAIL_DELETE_RESPONSE. The chain pairs each member with its own literal,
                    // so no pattern in the member names is relied on.
                    ProtoWriter.WriteInt32(30005, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_DELETE_RESPONSE)) {
                    ProtoWriter.WriteInt32(30006, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_SET_READED_REQUEST)) {
                    // READED is the enum member's own spelling. The branch names the member
                    // directly, so it must match the declaration exactly for this file to compile.
                    ProtoWriter.WriteInt32(30007, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_SET_READED_RESPONSE)) {
                    ProtoWriter.WriteInt32(30008, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_MAIL_SYSTEM_ID_REQUEST)) {
                    // The system-id pair takes 30009 and 30010. Like every branch, it writes only
                    // the integer value.
                    ProtoWriter.WriteInt32(30009, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_MAIL_SYSTEM_ID_RESPONSE)) {
                    // No branch writes its own field header. The header was emitted once before
                    // the chain, so exactly one value follows it whichever member matches.
                    ProtoWriter.WriteInt32(30010, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_ARENA_BOUNTY_REQUEST)) {
                    // The arena bounty request is at 30011. The number is a plain literal, so
                    // nothing here is computed from the enum value.
                    ProtoWriter.WriteInt32(30011, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_ARENA_BOUNTY_RESPONSE)) {
                    ProtoWriter.WriteInt32(30012, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_GUILD_COMPLETE_BOUNTY_REQUEST)) {
                    // Each branch calls WriteInt32 exactly once, so dest never receives two values
                    // for field 1 from this method.
                    ProtoWriter.WriteInt32(30013, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_GUILD_COMPLETE_BOUNTY_RESPONSE)) {
                    ProtoWriter.WriteInt32(30014, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_SERVER_CLOSING_INFO_REQUEST)) {
                    // The closing-info request at 30015 and its response at 30016 keep the
                    // odd/even rule of this stretch.
                    ProtoWriter.WriteInt32(30015, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_SERVER_CLOSING_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(30016, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_GUILD_INVITATION_OFF_ON_REQUEST)) {
                    // The guild-invitation toggle pair takes 30017 and 30018.
                    ProtoWriter.WriteInt32(30017, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_GUILD_INVITATION_OFF_ON_RESPONSE)) {
                    ProtoWriter.WriteInt32(30018, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITATION_REWARD_REQUEST)) {
                    // The invitation commands occupy 30019 through 30030 in consecutive
                    // request/response pairs. Because every number is a literal, inserting a new
                    // branch anywhere in the chain changes no existing number.
                    ProtoWriter.WriteInt32(30019, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITATION_REWARD_RESPONSE)) {
                    ProtoWriter.WriteInt32(30020, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITATION_INFO_REQUEST)) {
                    ProtoWriter.WriteInt32(30021, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITATION_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(30022, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_REGISTE_INVITE_CODE_REQUEST)) {
                    // REGISTE is the member's own spelling. A rename of that enum member must be
                    // mirrored here, or the comparison no longer compiles.
                    ProtoWriter.WriteInt32(30023, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_REGISTE_INVITE_CODE_RESPONSE)) {
                    ProtoWriter.WriteInt32(30024, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_BIND_INVITE_CODE_REQUEST)) {
                    // The bind request at 30025 follows the register pair directly and keeps the
                    // odd-request rule.
                    ProtoWriter.WriteInt32(30025, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_BIND_INVITE_CODE_RESPONSE)) {
                    ProtoWriter.WriteInt32(30026, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITATION_AWARD_REQUEST)) {
                    // The award pair takes 30027 and 30028. The shopping-award pair follows it
                    // immediately at 30029 and 30030.
                    ProtoWriter.WriteInt32(30027, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITATION_AWARD_RESPONSE)) {
                    ProtoWriter.WriteInt32(30028, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITATION_SHOPPING_AWARD_REQUEST)) {
                    ProtoWriter.WriteInt32(30029, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITATION_SHOPPING_AWARD_RESPONSE)) {
                    ProtoWriter.WriteInt32(30030, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHK_ENTERING_ABILITY_REQUEST)) {
                    // The CHK entries use the same pairing. 30031 and 30032 are written for the
                    // entering-ability request and response.
                    ProtoWriter.WriteInt32(30031, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHK_ENTERING_ABILITY_RESPONSE)) {
                    ProtoWriter.WriteInt32(30032, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_PRICE_SUBSCRIPTION_REQUEST)) {
                    // The price subscription, reminder and reward commands fill 30033 through
                    // 30042 in five request/response pairs.
                    ProtoWriter.WriteInt32(30033, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_PRICE_SUBSCRIPTION_RESPONSE)) {
                    ProtoWriter.WriteInt32(30034, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHK_PRICE_SUBSCRIPTION_REQUEST)) {
                    ProtoWriter.WriteInt32(30035, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHK_PRICE_SUBSCRIPTION_RESPONSE)) {
                    ProtoWriter.WriteInt32(30036, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_PRICE_REMINDER_REQUEST)) {
                    // The reminder set pair takes 30037 and 30038. The reminder check pair that
                    // follows takes 30039 and 30040.
                    ProtoWriter.WriteInt32(30037, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_PRICE_REMINDER_RESPONSE)) {
                    ProtoWriter.WriteInt32(30038, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHK_PRICE_REMINDER_REQUEST)) {
                    ProtoWriter.WriteInt32(30039, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHK_PRICE_REMINDER_RESPONSE)) {
                    ProtoWriter.WriteInt32(30040, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_TAKE_PRICE_REWARD_REQUEST)) {
                    // The reward take pair at 30041 and 30042 ends the run of odd requests before
                    // the three-member feed-upgrade group.
                    ProtoWriter.WriteInt32(30041, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_TAKE_PRICE_REWARD_RESPONSE)) {
                    ProtoWriter.WriteInt32(30042, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_FIREGIRL_FEED_UPGRADE_EVENT_REQUEST)) {
                    // The feed-upgrade group has three members: a request at 30043, a response at
                    // 30044 and a notify at 30045. This is why the parity flips after it.
                    ProtoWriter.WriteInt32(30043, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_FIREGIRL_FEED_UPGRADE_EVENT_RESPONSE)) {
                    ProtoWriter.WriteInt32(30044, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_FIREGIRL_FEED_UPGRADE_EVENT_NOTIFY)) {
                    // Notify commands take their own number inside a block, so the
                    // request/response odd/even pattern does not hold from here on.
                    ProtoWriter.WriteInt32(30045, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_LOGIN_REWARD_REQUEST)) {
                    // After the notify, requests land on even numbers. This login reward request
                    // is 30046 and its response is 30047.
                    ProtoWriter.WriteInt32(30046, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_LOGIN_REWARD_RESPONSE)) {
                    ProtoWriter.WriteInt32(30047, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_LOGIN_REWARDINFO_REQUEST)) {
                    // The reward-info pair keeps the even-request parity at 30048 and 30049.
                    ProtoWriter.WriteInt32(30048, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_LOGIN_REWARDINFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(30049, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SWITCH_GVGTIME_REQUEST)) {
                    // The even-request pattern that began after the notify holds through this
                    // request at 30050.
                    ProtoWriter.WriteInt32(30050, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SWITCH_GVGTIME_RESPONSE)) {
                    // The numbering skips from 30050 to 30054 here. Each wire number is fixed per
                    // command and is not derived from its position in the list.
                    ProtoWriter.WriteInt32(30054, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_GVG_SERVER_LIST_REQUEST)) {
                    // After the gap, the server list request is back on an odd number, 30055, with
                    // its response at 30056.
                    ProtoWriter.WriteInt32(30055, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_GVG_SERVER_LIST_RESPONSE)) {
                    ProtoWriter.WriteInt32(30056, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_COLLECT_CHARACTER_REQUEST)) {
                    // The collect-character pair takes 30057 and 30058. Odd requests continue from
                    // here through 30088.
                    ProtoWriter.WriteInt32(30057, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_COLLECT_CHARACTER_RESPONSE)) {
                    ProtoWriter.WriteInt32(30058, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_GUILD_RANK_REQUEST)) {
                    // The guild rank pair takes 30059 and 30060.
                    ProtoWriter.WriteInt32(30059, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_GUILD_RANK_RESPONSE)) {
                    ProtoWriter.WriteInt32(30060, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_STAR_DISCEND_REQUEST)) {
                    // DISCEND is the member's own spelling. The pair is written as 30061 and
                    // 30062.
                    ProtoWriter.WriteInt32(30061, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_STAR_DISCEND_RESPONSE)) {
                    ProtoWriter.WriteInt32(30062, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_REPORT_BUG_REQUEST)) {
                    // The report pair takes 30063 and 30064. The literal fixes the value, so it
                    // does not depend on the order in which enum members are declared.
                    ProtoWriter.WriteInt32(30063, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_REPORT_BUG_RESPONSE)) {
                    ProtoWriter.WriteInt32(30064, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_GUILD_NAME_REQUEST)) {
                    // The guild-name check pair takes 30065 and 30066.
                    ProtoWriter.WriteInt32(30065, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_GUILD_NAME_RESPONSE)) {
                    ProtoWriter.WriteInt32(30066, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_CLIENT_REQUEST)) {
                    // The update-client pair takes 30067 and 30068. The values are plain literals,
                    // so no arithmetic here can overflow or drift.
                    ProtoWriter.WriteInt32(30067, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_CLIENT_RESPONSE)) {
                    ProtoWriter.WriteInt32(30068, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_SERVICEINFO_REQUEST)) {
                    // The service-info pair takes 30069 and 30070.
                    ProtoWriter.WriteInt32(30069, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_SERVICEINFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(30070, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_SELECTCHAR_REQUEST)) {
                    // The select-char get and set pairs take 30071 through 30074 in that order.
                    ProtoWriter.WriteInt32(30071, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_SELECTCHAR_RESPONSE)) {
                    ProtoWriter.WriteInt32(30072, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_SELECTCHAR_REQUEST)) {
                    ProtoWriter.WriteInt32(30073, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_SELECTCHAR_RESPONSE)) {
                    ProtoWriter.WriteInt32(30074, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_FORCE_LOGOUT_REQUEST)) {
                    // The force-logout request is at 30075. A given member always maps to the same
                    // literal, so repeated writes of the same message produce identical bytes for
                    // this field.
                    ProtoWriter.WriteInt32(30075, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_FORCE_LOGOUT_RESPONSE)) {
                    ProtoWriter.WriteInt32(30076, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_CHAR_NAME_REQUEST)) {
                    // The char-name check pair takes 30077 and 30078.
                    ProtoWriter.WriteInt32(30077, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_CHAR_NAME_RESPONSE)) {
                    ProtoWriter.WriteInt32(30078, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CHARACTER_REQUEST)) {
                    // The new-character request is 30079.
                    ProtoWriter.WriteInt32(30079, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CHARCARER_RESPONSE)) {
                    // CMD_NEW_CHARCARER_RESPONSE is the member name as declared on the enum. This
                    // branch pairs it with 30080, one above the request.
                    ProtoWriter.WriteInt32(30080, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CHAR_ORDER_REQUEST)) {
                    // The order pair takes 30081 and 30082. The online pair follows at 30083 and
                    // 30084.
                    ProtoWriter.WriteInt32(30081, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CHAR_ORDER_RESPONSE)) {
                    ProtoWriter.WriteInt32(30082, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CHARACTER_ONLINE_REQUEST)) {
                    ProtoWriter.WriteInt32(30083, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CHARACTER_ONLINE_RESPONSE)) {
                    ProtoWriter.WriteInt32(30084, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_LOCATION_REQ)) {
                    // Some members end in REQ and RSP instead of REQUEST and RESPONSE. Only the
                    // member's identity matters to the comparison, not its suffix.
                    ProtoWriter.WriteInt32(30085, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SET_LOCATION_RSP)) {
                    ProtoWriter.WriteInt32(30086, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_RUN_LOCATION_REQ)) {
                    // The run-location pair takes 30087 and 30088. It is the last pair before the
                    // single heartbeat entry.
                    ProtoWriter.WriteInt32(30087, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_RUN_LOCATION_RSP)) {
                    ProtoWriter.WriteInt32(30088, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_HEART_COMMAND_REQUEST)) {
                    // The heartbeat has only a request entry, and the next number jumps to 30099.
                    ProtoWriter.WriteInt32(30089, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_RESIST_LOGIN_STATUS_REQ)) {
                    // The login status request is at 30099 and its response at 30100. This returns
                    // to odd requests after the single heartbeat entry.
                    ProtoWriter.WriteInt32(30099, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_RESIST_LOGIN_STATUS_RES)) {
                    ProtoWriter.WriteInt32(30100, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CONFIRM_SECOND_PASSWORD_ERROR_REQ)) {
                    // The second-password commands fill 30101 through 30104 in two pairs, ending
                    // the 30xxx block.
                    ProtoWriter.WriteInt32(30101, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CONFIRM_SECOND_PASSWORD_ERROR_RES)) {
                    ProtoWriter.WriteInt32(30102, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CANCEL_SECOND_PASSWORD_REQUEST)) {
                    ProtoWriter.WriteInt32(30103, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CANCEL_SECOND_PASSWORD_RESPONSE)) {
                    ProtoWriter.WriteInt32(30104, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PLAYSKILL_REQUEST)) {
                    // The skill commands start at 31001. The first entry has only a request, so
                    // from here the request is even and the response is odd.
                    ProtoWriter.WriteInt32(31001, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LEARNSKILL_REQUEST)) {
                    // For example, CMD_LEARNSKILL_REQUEST writes 31002 and CMD_LEARNSKILL_RESPONSE
                    // writes 31003.
                    ProtoWriter.WriteInt32(31002, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LEARNSKILL_RESPONSE)) {
                    ProtoWriter.WriteInt32(31003, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LEARNEXTENDSKILL_REQUEST)) {
                    // The extend-skill learn pair takes 31004 and 31005. The unlearn pairs follow
                    // at 31006 through 31009.
                    ProtoWriter.WriteInt32(31004, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LEARNEXTENDSKILL_RESPONSE)) {
                    ProtoWriter.WriteInt32(31005, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UNLEARNSKILL_REQUEST)) {
                    ProtoWriter.WriteInt32(31006, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UNLEARNSKILL_RESPONSE)) {
                    ProtoWriter.WriteInt32(31007, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UNLEARNEXTENDSKILL_REQUEST)) {
                    ProtoWriter.WriteInt32(31008, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UNLEARNEXTENDSKILL_RESPONSE)) {
                    ProtoWriter.WriteInt32(31009, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_STUDYSHINING_REQUEST)) {
                    // The shining study and cancel pairs take 31010 through 31013.
                    ProtoWriter.WriteInt32(31010, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_STUDYSHINING_RESPONSE)) {
                    ProtoWriter.WriteInt32(31011, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CANCELSHINING_REQUEST)) {
                    ProtoWriter.WriteInt32(31012, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CANCELSHINING_RESPONSE)) {
                    ProtoWriter.WriteInt32(31013, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVEEFFECT_REQUEST)) {
                    // The effect activate and deactivate pairs take 31014 through 31017.
                    ProtoWriter.WriteInt32(31014, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVEEFFECT_RESPONSE)) {
                    ProtoWriter.WriteInt32(31015, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_DEACTIVEEFFECT_REQUEST)) {
                    ProtoWriter.WriteInt32(31016, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_DEACTIVEEFFECT_RESPONSE)) {
                    ProtoWriter.WriteInt32(31017, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVESKILLASSET_REQUEST)) {
                    // The skill-asset activate and deactivate pairs take 31018 through 31021.
                    ProtoWriter.WriteInt32(31018, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVESKILLASSET_RESPONSE)) {
                    ProtoWriter.WriteInt32(31019, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_DEACTIVESKILLASSET_REQUEST)) {
                    ProtoWriter.WriteInt32(31020, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_DEACTIVESKILLASSET_RESPONSE)) {
                    ProtoWriter.WriteInt32(31021, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_CHARACTER_CONFIG_REQ)) {
                    // This config request ends in REQ while its partner ends in RESPONSE. Each is
                    // a separate enum member with its own literal, 31022 and 31023.
                    ProtoWriter.WriteInt32(31022, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_CHARACTER_CONFIG_RESPONSE)) {
                    ProtoWriter.WriteInt32(31023, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LEARN_CHARACTER_EXP_SKILL_REQ)) {
                    // The exp-skill learn pair takes 31024 and 31025. The auto-learn pair follows
                    // at 31026 and 31027.
                    ProtoWriter.WriteInt32(31024, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LEARN_CHARACTER_EXP_SKILL_RSP)) {
                    ProtoWriter.WriteInt32(31025, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_AUTO_LEARN_CHARACTER_EXP_SKILL_REQ)) {
                    ProtoWriter.WriteInt32(31026, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_AUTO_LEARN_CHARACTER_EXP_SKILL_RSP)) {
                    ProtoWriter.WriteInt32(31027, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_JOB_REQUEST)) {
                    // The job update pair takes 31028 and 31029. The job-skill learn pair takes
                    // 31030 and 31031.
                    ProtoWriter.WriteInt32(31028, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_JOB_RESPONSE)) {
                    ProtoWriter.WriteInt32(31029, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LEARN_JOBSKILL_REQUEST)) {
                    ProtoWriter.WriteInt32(31030, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LEARN_JOBSKILL_RESPONSE)) {
                    ProtoWriter.WriteInt32(31031, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_EQUIP_SECONDARYWEAPON_STATE_REQ)) {
                    // The secondary-weapon state pair takes 31032 and 31033.
                    ProtoWriter.WriteInt32(31032, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_EQUIP_SECONDARYWEAPON_STATE_RSP)) {
                    ProtoWriter.WriteInt32(31033, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_FRIGGIN_BAG_EXPAND_REQ)) {
                    // FRIGGIN and CHRAOCTER are spelled as declared on the enum. The two pairs
                    // that use them take 31034 through 31037.
                    ProtoWriter.WriteInt32(31034, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_FRIGGIN_BAG_EXPAND_RSP)) {
                    ProtoWriter.WriteInt32(31035, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_FRIGGIN_CHRAOCTER_EXTENT_REQ)) {
                    ProtoWriter.WriteInt32(31036, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_FRIGGIN_CHRAOCTER_EXTENT_RSP)) {
                    ProtoWriter.WriteInt32(31037, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_USE_SKILL_BOOK_REQ)) {
                    // The skill book pair takes 31038 and 31039. The job-change skill pair takes
                    // 31040 and 31041.
                    ProtoWriter.WriteInt32(31038, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_USE_SKILL_BOOK_RSP)) {
                    ProtoWriter.WriteInt32(31039, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LEARN_JOB_CHANGE_SKILL_REQ)) {
                    ProtoWriter.WriteInt32(31040, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LEARN_JOB_CHANGE_SKILL_RSP)) {
                    ProtoWriter.WriteInt32(31041, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_BALANCEOFWEALTH_REQ)) {
                    ProtoWriter.WriteInt32(31042, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_BALANCEOFWEALTH_RSP)) {
                    // The value here has six digits. Each branch writes its literal as given, so
                    // changing one value never shifts any other.
                    ProtoWriter.WriteInt32(310043, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_WING_REQUEST)) {
                    // The wing pair at 31044 and 31045 is the last of the 31xxx block in chain
                    // order.
                    ProtoWriter.WriteInt32(31044, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_WING_RESPONSE)) {
                    ProtoWriter.WriteInt32(31045, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_CREATE_REQUEST)) {
                    // The guild block starts at 32001, the same number used as the default test
                    // above. Whether this branch is reached depends on the enum's underlying value
                    // for this member, because the default check compares that value and not this
                    // wire number.
                    ProtoWriter.WriteInt32(32001, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_CREATE_RESPONSE)) {
                    // From the guild create pair on, each request is odd and each response is
                    // even, up to the notify entries at 32011 and 32012.
                    ProtoWriter.WriteInt32(32002, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.ReadMailRequest)) {
                    // ReadMailRequest and ReadMailResponse have no CMD_ prefix. They are matched
                    // like any other member and take 32003 and 32004.
                    ProtoWriter.WriteInt32(32003, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.ReadMailResponse)) {
                    ProtoWriter.WriteInt32(32004, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_APPLY_REQUEST)) {
                    // The apply pair takes 32005 and 32006. The cancel-apply pair takes 32007 and
                    // 32008.
                    ProtoWriter.WriteInt32(32005, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_APPLY_RESPONSE)) {
                    ProtoWriter.WriteInt32(32006, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_CANCEL_APPLY_REQUEST)) {
                    ProtoWriter.WriteInt32(32007, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_CANCEL_APPLY_RESPONSE)) {
                    ProtoWriter.WriteInt32(32008, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_DISMISS_REQUEST)) {
                    // The dismiss pair takes 32009 and 32010.
                    ProtoWriter.WriteInt32(32009, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_DISMISS_RESPONSE)) {
                    ProtoWriter.WriteInt32(32010, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUV_BOSS_FINISH_NOTIFY)) {
                    // Two notify members take 32011 and 32012 back to back, with no
                    // request/response partners. GUV is the member's own spelling.
                    ProtoWriter.WriteInt32(32011, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_BESTOW_NOTIFY)) {
                    ProtoWriter.WriteInt32(32012, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_PROCLAMATION_UPDATE_REQUEST)) {
                    // The proclamation update pair, 32013 and 32014, is the last guild-block
                    // entry.
                    ProtoWriter.WriteInt32(32013, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_PROCLAMATION_UPDATE_RESPONSE)) {
                    ProtoWriter.WriteInt32(32014, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHAT_CHANNEL_REQUEST)) {
                    // The chat commands use the 33xxx block.
                    ProtoWriter.WriteInt32(33001, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHAT_CHANNEL_RESPONSE)) {
                    // The chat block has three pairs in order: channel, stop, and enter-leave,
                    // from 33001 to 33006.
                    ProtoWriter.WriteInt32(33002, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHAT_STOP_REQUEST)) {
                    ProtoWriter.WriteInt32(33003, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHAT_STOP_RESPONSE)) {
                    ProtoWriter.WriteInt32(33004, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHAT_ENTER_LEAVE_REQUEST)) {
                    // The enter-leave pair ends the 33xxx block at 33006.
                    ProtoWriter.WriteInt32(33005, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CHAT_ENTER_LEAVE_RESPONSE)) {
                    ProtoWriter.WriteInt32(33006, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MALL_ITEM_STORE_BUY_REQUEST)) {
                    // The mall, item and warehouse commands use the 34xxx block.
                    ProtoWriter.WriteInt32(34001, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MALL_ITEM_STORE_BUY_RESPONSE)) {
                    // The mall buy pair takes 34001 and 34002. The item restudy and repair pairs
                    // follow at 34003 through 34006.
                    ProtoWriter.WriteInt32(34002, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_RESTUDY_REQUEST)) {
                    ProtoWriter.WriteInt32(34003, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_RESTUDY_RESPONSE)) {
                    ProtoWriter.WriteInt32(34004, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_REPAIR_REQUEST)) {
                    ProtoWriter.WriteInt32(34005, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_REPAIR_RESPONSE)) {
                    ProtoWriter.WriteInt32(34006, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MALL_ITEM_STORE_QUERY_REQUEST)) {
                    // The mall query pair comes after the item pairs, at 34007 and 34008. Numbers
                    // follow chain order, not the grouping by name.
                    ProtoWriter.WriteInt32(34007, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MALL_ITEM_STORE_QUERY_RESPONSE)) {
                    ProtoWriter.WriteInt32(34008, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_RESORT_REQUEST)) {
                    // The item resort pair takes 34009 and 34010.
                    ProtoWriter.WriteInt32(34009, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_RESORT_RESPONSE)) {
                    ProtoWriter.WriteInt32(34010, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_SASSYGIRL_STROE_QUERY_REQUEST)) {
                    // STROE is the enum member's spelling. This store query pair is written as
                    // 34011 and 34012.
                    ProtoWriter.WriteInt32(34011, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_SASSYGIRL_STROE_QUERY_RESPONSE)) {
                    ProtoWriter.WriteInt32(34012, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_STILLNESS_GIRL_STROE_FILTER_REQUEST)) {
                    // The store filter pair takes 34013 and 34014.
                    ProtoWriter.WriteInt32(34013, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_STILLNESS_GIRL_STROE_FILTER_RESPONSE)) {
                    ProtoWriter.WriteInt32(34014, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_COMMON_EXCEPTION_INFO_REQUEST)) {
                    // The common exception info pair sits in the 34xxx block at 34015 and 34016.
                    ProtoWriter.WriteInt32(34015, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_COMMON_EXCEPTION_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(34016, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_EXPAND_STORE_REQUEST)) {
                    // The expand-store pair takes 34017 and 34018.
                    ProtoWriter.WriteInt32(34017, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_EXPAND_STORE_RESPONSE)) {
                    ProtoWriter.WriteInt32(34018, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_DECOMPOSE_ONEKEY_REQUEST)) {
                    // The one-key decompose pair takes 34019 and 34020. The plain decompose pair
                    // comes later at 34023 and 34024.
                    ProtoWriter.WriteInt32(34019, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_DECOMPOSE_ONEKEY_RESPONSE)) {
                    ProtoWriter.WriteInt32(34020, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_TRANSFER_REQUEST)) {
                    // The transfer pair takes 34021 and 34022.
                    ProtoWriter.WriteInt32(34021, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_TRANSFER_RESPONSE)) {
                    ProtoWriter.WriteInt32(34022, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_DECOMPOSE_REQUEST)) {
                    ProtoWriter.WriteInt32(34023, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_DECOMPOSE_RESPONSE)) {
                    ProtoWriter.WriteInt32(34024, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_MAKE_HOLYWATER_REQUEST)) {
                    // The holy-water pair takes 34025 and 34026.
                    ProtoWriter.WriteInt32(34025, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_MAKE_HOLYWATER_RESPONSE)) {
                    ProtoWriter.WriteInt32(34026, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_WAREHOUSE_QUERY_REQUEST)) {
                    // The warehouse pairs for query, expand, the two one-key actions and sort take
                    // 34027 through 34034, then 34045 and 34046.
                    ProtoWriter.WriteInt32(34027, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_WAREHOUSE_QUERY_RESPONSE)) {
                    ProtoWriter.WriteInt32(34028, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_WAREHOUSE_EXPAND_REQUEST)) {
                    ProtoWriter.WriteInt32(34029, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_WAREHOUSE_EXPAND_RESPONSE)) {
                    ProtoWriter.WriteInt32(34030, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_WAREHOUSE_SAVE_RONE_KEY_REQUEST)) {
                    ProtoWriter.WriteInt32(34031, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_WAREHOUSE_SAVE_RONE_KEY_RESPONSE)) {
                    ProtoWriter.WriteInt32(34032, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_WAREHOUSE_PICKUP_ONE_KEY_REQUEST)) {
                    ProtoWriter.WriteInt32(34033, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_WAREHOUSE_PICKUP_ONE_KEY_RESPONSE)) {
                    ProtoWriter.WriteInt32(34034, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_USE_REQUEST)) {
                    // The item-use pair takes 34035 and 34036. The for-result variant follows at
                    // 34037 and 34038.
                    ProtoWriter.WriteInt32(34035, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_USE_RESPONSE)) {
                    ProtoWriter.WriteInt32(34036, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_USE_FOR_RESULT_REQUEST)) {
                    ProtoWriter.WriteInt32(34037, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_USE_FOR_RESULT_RESPONSE)) {
                    ProtoWriter.WriteInt32(34038, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_UNLOCK_SECOND_BAG_REQUEST)) {
                    // The second-bag unlock pair takes 34039 and 34040. The second-bag expand pair
                    // comes later at 34051 and 34052.
                    ProtoWriter.WriteInt32(34039, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_UNLOCK_SECOND_BAG_RESPONSE)) {
                    ProtoWriter.WriteInt32(34040, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_URGENTLY_HPMP_USE_REQUEST)) {
                    // The HP/MP use pair takes 34041 and 34042.
                    ProtoWriter.WriteInt32(34041, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_URGENTLY_HPMP_USE_RESPONSE)) {
                    ProtoWriter.WriteInt32(34042, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_OPEN_RESET_REQUEST)) {
                    // The open-reset pair takes 34043 and 34044.
                    ProtoWriter.WriteInt32(34043, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_OPEN_RESET_RESPONSE)) {
                    ProtoWriter.WriteInt32(34044, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_WAREHOUSE_SORT_REQUEST)) {
                    ProtoWriter.WriteInt32(34045, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_WAREHOUSE_SORT_RESPONSE)) {
                    ProtoWriter.WriteInt32(34046, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_EMBLEM_COMMON_REQUEST)) {
                    // The emblem pair takes 34047 and 34048. The appearance change pair takes
                    // 34049 and 34050.
                    ProtoWriter.WriteInt32(34047, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ITEM_EMBLEM_COMMON_RESPONSE)) {
                    ProtoWriter.WriteInt32(34048, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_APPEARANCE_CHANGE_REQUEST)) {
                    ProtoWriter.WriteInt32(34049, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_APPEARANCE_CHANGE_RESPONSE)) {
                    ProtoWriter.WriteInt32(34050, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SECOND_BAG_EXPAND_REQUEST)) {
                    ProtoWriter.WriteInt32(34051, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SECOND_BAG_EXPAND_RESPONSE)) {
                    ProtoWriter.WriteInt32(34052, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INNOVATE_CHANGE_INFO_REQUEST)) {
                    // The change-info get, cancel and decide pairs take 34053 through 34058.
                    ProtoWriter.WriteInt32(34053, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INNOVATE_CHANGE_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(34054, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CANCEL_CHANGE_INFO_REQUEST)) {
                    ProtoWriter.WriteInt32(34055, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CANCEL_CHANGE_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(34056, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_DECIDE_CHANGE_INFO_REQUEST)) {
                    ProtoWriter.WriteInt32(34057, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_DECIDE_CHANGE_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(34058, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_INFO_NOTIFY)) {
                    // The update-info notify at 34059 is the last 34xxx value and has no
                    // request/response partner.
                    ProtoWriter.WriteInt32(34059, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SMELT_REQUEST)) {
                    // The smelt and process commands use the 35xxx block. Note that 35005 through
                    // 35007 are not assigned here.
                    ProtoWriter.WriteInt32(35001, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SMELT_RESPONSE)) {
                    // Smelt response partner of 35001.
                    ProtoWriter.WriteInt32(35002, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PROCESS_ADD_REQUEST)) {
                    // The process add pair takes 35003 and 35004.
                    ProtoWriter.WriteInt32(35003, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PROCESS_ADD_RESPONSE)) {
                    ProtoWriter.WriteInt32(35004, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PROCESS_TAKEOUT_REQUEST)) {
                    // The takeout request is at 35008. In chain order it comes directly after the
                    // add response at 35004.
                    ProtoWriter.WriteInt32(35008, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PROCESS_TAKEOUT_RESPONSE)) {
                    // Takeout response partner at 35009.
                    ProtoWriter.WriteInt32(35009, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PROCESS_SPEED_REQUEST)) {
                    // As with the other six-digit literals, these values are written exactly as
                    // they appear. A varint uses more bytes for larger values, which affects only
                    // the size of the message.
                    ProtoWriter.WriteInt32(350010, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PROCESS_SPEED_RESPONSE)) {
                    ProtoWriter.WriteInt32(350011, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PROCESS_COMPLETE_REQUEST)) {
                    ProtoWriter.WriteInt32(350012, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PROCESS_COMPLETE_RESPONSE)) {
                    // The numbering moves into the 36xxx block here, while the command names still
                    // belong to the process group. Keep each name paired with its own literal.
                    ProtoWriter.WriteInt32(36001, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PLAY_ANI_COMMON_REQUEST)) {
                    // The animation and sound commands continue the 36xxx run from 36002.
                    ProtoWriter.WriteInt32(36002, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PLAY_ANI_COMMON_RESPONSE)) {
                    ProtoWriter.WriteInt32(36003, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PLAY_ANI_STUDYSKILL_REQUEST)) {
                    // The study-skill animation pair takes 36004 and 36005.
                    ProtoWriter.WriteInt32(36004, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PLAY_ANI_STUDYSKILL_RESPONSE)) {
                    ProtoWriter.WriteInt32(36005, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PLAY_ANI_EQUIPUP_NOTIFY)) {
                    // The equip-up notify at 36006 and the sound member at 36007 each stand alone
                    // without a paired member.
                    ProtoWriter.WriteInt32(36006, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_PLAY_SOUND_COMMON)) {
                    ProtoWriter.WriteInt32(36007, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_COTTA_INFO_REQUEST)) {
                    // The cotta activity commands take 36008 through 36013. RESQUEST is the
                    // member's own spelling.
                    ProtoWriter.WriteInt32(36008, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_COTTA_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(36009, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_COTTA_BORN_REQUEST)) {
                    ProtoWriter.WriteInt32(36010, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_COTTA_BORN_RESPONSE)) {
                    ProtoWriter.WriteInt32(36011, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_COTTA_RESQUEST)) {
                    ProtoWriter.WriteInt32(36012, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_COTTA_RESPONSE)) {
                    ProtoWriter.WriteInt32(36013, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_SEND_MESSAGE_FROM_CLIENT)) {
                    // CMD_SEND_MESSAGE_FROM_CLIENT at 36014 is the last 36xxx value. It has no
                    // paired response in this chain.
                    ProtoWriter.WriteInt32(36014, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_COST_GUILD_REQUEST)) {
                    // The guild cost, instance, team and time-limit commands use the 40xxx block.
                    ProtoWriter.WriteInt32(40001, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_COST_GUILD_RESPONSE)) {
                    // Response partner of the guild cost request, at 40002.
                    ProtoWriter.WriteInt32(40002, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_UI_INFO_REQUEST)) {
                    // The UI info pair takes 40003 and 40004.
                    ProtoWriter.WriteInt32(40003, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_UI_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(40004, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_UI_SYNCHRONIZATION_NOTIFY)) {
                    // This notify at 40005 sits between the UI info pair and the instance info
                    // pair, so the instance request after it is even at 40006.
                    ProtoWriter.WriteInt32(40005, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_INSTANCE_INFO_REQUEST)) {
                    ProtoWriter.WriteInt32(40006, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_INSTANCE_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(40007, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_INSTANCE_LIST_REQUEST)) {
                    // The instance list pair takes 40008 and 40009. The layer info pair follows at
                    // 40010 and 40011.
                    ProtoWriter.WriteInt32(40008, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_INSTANCE_LIST_RESPONSE)) {
                    ProtoWriter.WriteInt32(40009, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_INSTANCE_LAYER_INFO_REQUEST)) {
                    ProtoWriter.WriteInt32(40010, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_INSTANCE_LAYER_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(40011, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_INSTANCE_REQUEST)) {
                    // The instance create pair takes 40012 and 40013.
                    ProtoWriter.WriteInt32(40012, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_INSTANCE_RESPONSE)) {
                    ProtoWriter.WriteInt32(40013, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MBBT_START_REQUEST)) {
                    // MBBT is used as the member name stands. The start, end, broadcast and
                    // challenge members take 40014 through 40020.
                    ProtoWriter.WriteInt32(40014, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MBBT_START_RESPONSE)) {
                    ProtoWriter.WriteInt32(40015, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MBBT_END_REQUEST)) {
                    ProtoWriter.WriteInt32(40016, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MBBT_END_RESPONSE)) {
                    ProtoWriter.WriteInt32(40017, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MBBT_BROADCAST_RESPONSE)) {
                    // This group has only a broadcast response, at 40018, so the challenge request
                    // after it is odd at 40019.
                    ProtoWriter.WriteInt32(40018, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MBBT_CHALLENGE_REQUEST)) {
                    ProtoWriter.WriteInt32(40019, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_MBBT_CHALLENGE_RESPONSE)) {
                    ProtoWriter.WriteInt32(40020, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_FAME_SOLD_REQUEST)) {
                    // The fame-sold pair takes 40021 and 40022. From here requests are odd again
                    // until 40034.
                    ProtoWriter.WriteInt32(40021, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_FAME_SOLD_RESPONSE)) {
                    ProtoWriter.WriteInt32(40022, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_PUBLIC_BOXINFO_REQUEST)) {
                    // The public box info pair takes 40023 and 40024.
                    ProtoWriter.WriteInt32(40023, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_PUBLIC_BOXINFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(40024, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_COMMON_REVENGE_REQUEST)) {
                    // The revenge pair takes 40025 and 40026. The guild skill study pair follows
                    // at 40027 and 40028.
                    ProtoWriter.WriteInt32(40025, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_COMMON_REVENGE_RESPONSE)) {
                    ProtoWriter.WriteInt32(40026, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_COMMON_GUILD_SKILL_STUDY_REQUEST)) {
                    ProtoWriter.WriteInt32(40027, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_COMMON_GUILD_SKILL_STUDY_RESPONSE)) {
                    ProtoWriter.WriteInt32(40028, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_TEAM_INVATE_REQUEST)) {
                    // INVATE is the member's own spelling. The invite pair takes 40029 and 40030.
                    ProtoWriter.WriteInt32(40029, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_TEAM_INVATE_RESPONSE)) {
                    ProtoWriter.WriteInt32(40030, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_TEAM_BACK_CONFIRM_REQUEST)) {
                    // The back-confirm pair takes 40031 and 40032. The disband pair takes 40033
                    // and 40034.
                    ProtoWriter.WriteInt32(40031, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_TEAM_BACK_CONFIRM_RESPONSE)) {
                    ProtoWriter.WriteInt32(40032, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_DISBAND_TEAM_REQUEST)) {
                    ProtoWriter.WriteInt32(40033, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_DISBAND_TEAM_RESPONSE)) {
                    ProtoWriter.WriteInt32(40034, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_BRING_OUT)) {
                    // CMD_BRING_OUT at 40035 and the next three members each stand alone. Pairing
                    // resumes only with the team start request at 40039.
                    ProtoWriter.WriteInt32(40035, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_TEMP_GET_ITEM_REQUEST)) {
                    ProtoWriter.WriteInt32(40036, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_UPATA_AUTOMATION_CONFIG_REQUEST)) {
                    // UPATA is the member's own spelling. It is written as 40037.
                    ProtoWriter.WriteInt32(40037, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_AUTOMATION_RESOURCE_NTF)) {
                    // This NTF member at 40038 has no partner.
                    ProtoWriter.WriteInt32(40038, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_START_TEAM_REQUEST)) {
                    // The team start, join, find and list-query pairs take 40039 through 40046.
                    ProtoWriter.WriteInt32(40039, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_START_TEAM_RESPONSE)) {
                    ProtoWriter.WriteInt32(40040, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_JOIN_TEAM_REQUEST)) {
                    ProtoWriter.WriteInt32(40041, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_JOIN_TEAM_RESPONSE)) {
                    ProtoWriter.WriteInt32(40042, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_FIND_TEAM_REQUEST)) {
                    ProtoWriter.WriteInt32(40043, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_FIND_TEAM_RESPONSE)) {
                    ProtoWriter.WriteInt32(40044, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_TEAM_LIST_REQUEST)) {
                    ProtoWriter.WriteInt32(40045, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_TEAM_LIST_RESPONSE)) {
                    ProtoWriter.WriteInt32(40046, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LIMIT_TIME_QUERY_REQUEST)) {
                    // The limit-time query pair takes 40047 and 40048. The finish pair takes 40049
                    // and 40050.
                    ProtoWriter.WriteInt32(40047, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LIMIT_TIME_QUERY_RESPONSE)) {
                    ProtoWriter.WriteInt32(40048, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LIMIT_TIME_FINISH_REQUEST)) {
                    ProtoWriter.WriteInt32(40049, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_LIMIT_TIME_FINISH_RESPONSE)) {
                    ProtoWriter.WriteInt32(40050, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_COIN_INSTANCE_INFO_REQUEST)) {
                    // The guild coin instance and monster info pairs take 40051 through 40054.
                    ProtoWriter.WriteInt32(40051, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_COIN_INSTANCE_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(40052, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_COIN_MONSTER_INFO_REQUEST)) {
                    ProtoWriter.WriteInt32(40053, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GUILD_COIN_MONSTER_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(40054, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INSTANCE_MONSTER_INFO_REQUEST)) {
                    // The instance monster info pair takes 40055 and 40056.
                    ProtoWriter.WriteInt32(40055, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_GET_INSTANCE_MONSTER_INFO_RESPONSE)) {
                    ProtoWriter.WriteInt32(40056, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_CLIMING_INFO_REQUEST)) {
                    // CLIMING is the member's own spelling. The climbing info request is 40057.
                    ProtoWriter.WriteInt32(40057, dest);
                } else if ((key == com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_CLIMING_INFO_RESPONSE)) {
                    // This is the final successful branch. A member reaching it has failed every
                    // earlier equality test, so its lookup walks the whole chain before writing
                    // 40058.
                    ProtoWriter.WriteInt32(40058, dest);
                } else {
                    // This throws from protobuf-net, which aborts the whole serialization. Callers
                    // must treat this method as fallible for commands missing from the list, and
                    // must not assume dest is unchanged afterwards.
                    ProtoWriter.ThrowEnumException(dest, key);
                }
            }
            // Appended last so that unknown fields captured when the message was read are passed
            // through after the known field. This runs whether or not cmd was written.
            ProtoWriter.AppendExtensionData(msg, dest);
        }
    }
