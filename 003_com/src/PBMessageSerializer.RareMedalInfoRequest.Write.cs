/*
 * Serializes a RareMedalInfoRequest into a protobuf stream through the protobuf-net ProtoWriter
 * API, as one part of the PBMessageSerializer type model. The single Write method first rejects
 * any object whose runtime type is not exactly RareMedalInfoRequest. It then reads the cmd member
 * once and, unless it equals RARE_MEDAL_INFO_NOTIFY, emits it as field 1 with varint wire type. A
 * long switch turns the enum member into a fixed integer literal, so the bytes depend on this
 * table rather than on the enum's own numbering. Any extension data the object carries is appended
 * last, whether or not field 1 was written.
 */
using com.zentalia.message;
using com.zentalia.message.player;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes obj to writer in three steps that must keep this order: the type guard, the optional
    /// field 1, then extension data. obj must not be null, because the first statement calls
    /// GetType on it and would throw before anything reaches the writer. Nothing is returned; the
    /// result is only what lands in writer. When an exception escapes, the writer keeps whatever
    /// was emitted up to that point. cmd is the only member of obj this method reads directly.
    /// </summary>
    private static void Write(RareMedalInfoRequest obj, ProtoWriter writer)
    {
        // The test is exact type equality, not an is-check, so a subclass of RareMedalInfoRequest
        // fails here even though it would be assignable. That keeps this fixed field layout from
        // being applied to a derived type whose extra members this method never reads or writes.
        if (obj.GetType() != typeof(RareMedalInfoRequest))
        {
            // ThrowUnexpectedSubtype is given both the expected type and the actual one and
            // throws, so control does not go on to the writing steps. No bytes for this object
            // have been written yet when it fails here.
            TypeModel.ThrowUnexpectedSubtype(typeof(RareMedalInfoRequest), obj.GetType());
        }
        // Reading the member once into a local means the equality test and the switch below both
        // work on the same value, and the member is fetched only a single time.
        ProtobufMessageCommand cmd = obj.cmd;
        // When cmd equals RARE_MEDAL_INFO_NOTIFY, field 1 is left out of the output entirely, with
        // no header and no value. The message then holds only extension data, if there is any. Any
        // other value enters this block and gets a header, including a value with no matching case
        // below.
        if (cmd != ProtobufMessageCommand.RARE_MEDAL_INFO_NOTIFY)
        {
            // Field number 1 with varint wire type gives the tag (1 << 3) | 0 = 0x08, which is a
            // single byte. The header goes out before the switch chooses the value, so inside this
            // block each case writes exactly one varint after it and the default branch throws
            // instead.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The mapping is by enum member, one case per member, and each case writes a literal
            // instead of casting cmd to int. Renumbering the enum therefore leaves the output
            // bytes unchanged. A member with no case here falls to the default branch, so
            // serializing it throws.
            switch (cmd)
            {
                // Worked example: SYSTEM_DATA produces the field bytes 08 D3 0F. 2003 is below
                // 16384, so its varint needs two bytes. 2003 mod 128 = 83 gives 0x53, which
                // becomes 0xD3 once the continuation bit is set, and 2003 / 128 = 15 gives the
                // final byte 0x0F.
                case ProtobufMessageCommand.SYSTEM_DATA:
                    {
                        ProtoWriter.WriteInt32(2003, writer);
                        break;
                    }
                // 2004 also fits in two varint bytes, D4 0F. It differs from 2003 only in the
                // lowest seven bits, so only the first byte changes.
                case ProtobufMessageCommand.RESPDESK:
                    {
                        ProtoWriter.WriteInt32(2004, writer);
                        break;
                    }
                // A new group of literals starts at 20001. Values from 16384 up to 2097151 take
                // three varint bytes, so this one is written as A1 9C 01 after the 0x08 tag: 20001
                // mod 128 = 33 gives 0xA1, 156 mod 128 = 28 gives 0x9C, and 156 / 128 = 1 gives
                // 0x01.
                case ProtobufMessageCommand.MSGBOX:
                    {
                        ProtoWriter.WriteInt32(20001, writer);
                        break;
                    }
                // CMD_ACTIVE_END takes the next literal, 20002, and together with MSGBOX it makes
                // up the whole 20001–20002 pair in this table.
                case ProtobufMessageCommand.CMD_ACTIVE_END:
                    {
                        ProtoWriter.WriteInt32(20002, writer);
                        break;
                    }
                // RANDOM_NAME opens a run of four consecutive literals, 21001 through 21004. All
                // of them exceed 16383, so each is a three-byte varint, and the field with its tag
                // is four bytes long.
                case ProtobufMessageCommand.RANDOM_NAME:
                    {
                        ProtoWriter.WriteInt32(21001, writer);
                        break;
                    }
                // 21002 encodes as 8A A4 01: 21002 − 20992 = 10 sets the first byte to 0x80 | 10 =
                // 0x8A, and 20992 / 128 = 164 supplies A4 01.
                case ProtobufMessageCommand.RELEASE_RANDOM_NAME_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(21002, writer);
                        break;
                    }
                // Worked example for the middle of the run: 21003 mod 128 = 11 gives 0x8B, 164 mod
                // 128 = 36 gives 0xA4, and 164 / 128 = 1 gives 0x01. SET_NAME therefore goes out
                // as 08 8B A4 01.
                case ProtobufMessageCommand.SET_NAME:
                    {
                        ProtoWriter.WriteInt32(21003, writer);
                        break;
                    }
                // 21004 closes the four-value run that began at 21001. The next case does not
                // continue it.
                case ProtobufMessageCommand.TAKE_MONEY:
                    {
                        ProtoWriter.WriteInt32(21004, writer);
                        break;
                    }
                // CHANGE_LANGUAGE_NOTIFY writes 21111 rather than 21005. It encodes as F7 A4 01:
                // 21111 mod 128 = 119 gives 0xF7 with the continuation bit set, and 21111 / 128 =
                // 164 gives the same A4 01 tail as the run above.
                case ProtobufMessageCommand.CHANGE_LANGUAGE_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(21111, writer);
                        break;
                    }
                // 22222 is the only literal in the table between the 21xxx and 30xxx values. As a
                // varint it is CE AD 01: 22222 mod 128 = 78 gives 0xCE, 173 mod 128 = 45 gives
                // 0xAD, and 173 / 128 = 1.
                case ProtobufMessageCommand.SET_RARE_MEDAL_REQUEST:
                    {
                        ProtoWriter.WriteInt32(22222, writer);
                        break;
                    }
                // The 30xxx literals begin here at 30001 and rise by one per case up to 30050 at
                // SC_SIGN_IN_RESULT. 30001 encodes as B1 EA 01, so the complete field for
                // FIRST_PAY is the four bytes 08 B1 EA 01.
                case ProtobufMessageCommand.FIRST_PAY:
                    {
                        ProtoWriter.WriteInt32(30001, writer);
                        break;
                    }
                case ProtobufMessageCommand.NEW_HAND_REWARD:
                    {
                        ProtoWriter.WriteInt32(30002, writer);
                        break;
                    }
                case ProtobufMessageCommand.FIND_PSW:
                    {
                        ProtoWriter.WriteInt32(30003, writer);
                        break;
                    }
                // Values from 29952 to 30079 share the tail bytes EA 01, because each of them
                // divided by 128 gives 234. Only the first byte changes; for 30004 it is 0x80 | 52
                // = 0xB4.
                case ProtobufMessageCommand.UPDATE_VERSION:
                    {
                        ProtoWriter.WriteInt32(30004, writer);
                        break;
                    }
                case ProtobufMessageCommand.SUB_REWARD:
                    {
                        ProtoWriter.WriteInt32(30005, writer);
                        break;
                    }
                // 30006 − 29952 = 54, so IP_COLLECTION_STATUS writes B6 EA 01 after the tag.
                case ProtobufMessageCommand.IP_COLLECTION_STATUS:
                    {
                        ProtoWriter.WriteInt32(30006, writer);
                        break;
                    }
                case ProtobufMessageCommand.GOLDOVERPDD:
                    {
                        ProtoWriter.WriteInt32(30007, writer);
                        break;
                    }
                case ProtobufMessageCommand.NEWHAND_CLICKUSERAWARD:
                    {
                        ProtoWriter.WriteInt32(30008, writer);
                        break;
                    }
                case ProtobufMessageCommand.AIRMAN_NEXTCO:
                    {
                        ProtoWriter.WriteInt32(30009, writer);
                        break;
                    }
                case ProtobufMessageCommand.WEB_BANNER:
                    {
                        ProtoWriter.WriteInt32(30010, writer);
                        break;
                    }
                // TIMER_CARD follows WEB_BANNER directly. Its 30011 gives a first byte of 0x80 |
                // 59 = 0xBB, followed by the shared EA 01.
                case ProtobufMessageCommand.TIMER_CARD:
                    {
                        ProtoWriter.WriteInt32(30011, writer);
                        break;
                    }
                case ProtobufMessageCommand.SYSTEMREWARD:
                    {
                        ProtoWriter.WriteInt32(30012, writer);
                        break;
                    }
                case ProtobufMessageCommand.GETFOURPARTING:
                    {
                        ProtoWriter.WriteInt32(30013, writer);
                        break;
                    }
                case ProtobufMessageCommand.ARRIVELINE:
                    {
                        ProtoWriter.WriteInt32(30014, writer);
                        break;
                    }
                // 30015 mod 128 = 63 gives a first byte of 0xBF. The field is still four bytes in
                // total, like its neighbours.
                case ProtobufMessageCommand.SET_PASS_HASHCODE:
                    {
                        ProtoWriter.WriteInt32(30015, writer);
                        break;
                    }
                case ProtobufMessageCommand.NOTICE_NTF:
                    {
                        ProtoWriter.WriteInt32(30016, writer);
                        break;
                    }
                // From here the SC_ prefix appears on most member names, but the literals carry on
                // the same run without a break: 30017 comes straight after NOTICE_NTF's 30016.
                case ProtobufMessageCommand.SC_AUTH_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(30017, writer);
                        break;
                    }
                // The five SC_MOB_CS_PROBLEM cases take the consecutive values 30018 through
                // 30022, in the order they appear.
                case ProtobufMessageCommand.SC_MOB_CS_PROBLEM_LOOKUP:
                    {
                        ProtoWriter.WriteInt32(30018, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_MOB_CS_PROBLEM_ADD:
                    {
                        ProtoWriter.WriteInt32(30019, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_MOB_CS_PROBLEM_FEEDBACK_LIST_LOOKUP:
                    {
                        ProtoWriter.WriteInt32(30020, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_MOB_CS_PROBLEM_FEEDBACK_ADD:
                    {
                        ProtoWriter.WriteInt32(30021, writer);
                        break;
                    }
                // 30022 closes the five problem/feedback cases; 30022 − 29952 = 70 gives a first
                // byte of 0xC6.
                case ProtobufMessageCommand.SC_MOB_CS_PROBLEM_FEEDBACK_SCORE:
                    {
                        ProtoWriter.WriteInt32(30022, writer);
                        break;
                    }
                // The three lookup cases for message, announcement and service take 30023, 30024
                // and 30025 in that order.
                case ProtobufMessageCommand.SC_MESSAGE_LOOKUP:
                    {
                        ProtoWriter.WriteInt32(30023, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ANNOUNCEMENT_LOOKUP:
                    {
                        ProtoWriter.WriteInt32(30024, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_SERVICE_LOOKUP:
                    {
                        ProtoWriter.WriteInt32(30025, writer);
                        break;
                    }
                // The three SC_SET_ACTIVATION / CONDITION cases take 30026 to 30028, and the
                // lottery cases after them continue with 30029 to 30031.
                case ProtobufMessageCommand.SC_SET_ACTIVATION_LOOKUP:
                    {
                        ProtoWriter.WriteInt32(30026, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_SET_CONDITION_CHECK:
                    {
                        ProtoWriter.WriteInt32(30027, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_SET_ACTIVATION_RECEIVE:
                    {
                        ProtoWriter.WriteInt32(30028, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LUCK_LOTTERY_LOOKUP:
                    {
                        ProtoWriter.WriteInt32(30029, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LUCK_LOTTERY_DRAW:
                    {
                        ProtoWriter.WriteInt32(30030, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LUCK_LOTTERY_RECORD_LOOKUP:
                    {
                        ProtoWriter.WriteInt32(30031, writer);
                        break;
                    }
                // The SC_TASK_ members take the fourteen consecutive literals 30032 through 30045,
                // ending at SC_TASK_REWARD.
                case ProtobufMessageCommand.SC_TASK_GET_ACTIVITY_TASK:
                    {
                        ProtoWriter.WriteInt32(30032, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_GET_ACTIVITY_TASK_REWARD:
                    {
                        ProtoWriter.WriteInt32(30033, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_GET_REWARD_PLAYER_LEVEL:
                    {
                        ProtoWriter.WriteInt32(30034, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_TAKE_PLAYER_LEVEL_REWARD:
                    {
                        ProtoWriter.WriteInt32(30035, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_GET_REWARD_COLLECT_STONE:
                    {
                        ProtoWriter.WriteInt32(30036, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_TAKE_COLLECT_STONE_REWARD:
                    {
                        ProtoWriter.WriteInt32(30037, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_GET_REWARD_CONSUME_DIAMOND:
                    {
                        ProtoWriter.WriteInt32(30038, writer);
                        break;
                    }
                // The member name is matched as it stands, mixed case included. Its literal 30039
                // sits between the GET and TAKE consume-diamond cases, so the order of the table
                // follows the written values.
                case ProtobufMessageCommand.SC_TASK_AWARD_giveCSRewardIndex:
                    {
                        ProtoWriter.WriteInt32(30039, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_TAKE_CONSUME_DIAMOND_REWARD:
                    {
                        ProtoWriter.WriteInt32(30040, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_GET_REWARD_COUNTER_ORDER:
                    {
                        ProtoWriter.WriteInt32(30041, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_TAKE_COUNTER_ORDER_REWARD:
                    {
                        ProtoWriter.WriteInt32(30042, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_GET_REWARD:
                    {
                        ProtoWriter.WriteInt32(30043, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_REWARD_GET:
                    {
                        ProtoWriter.WriteInt32(30044, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_TASK_REWARD:
                    {
                        ProtoWriter.WriteInt32(30045, writer);
                        break;
                    }
                // 30046 − 29952 = 94 gives a first byte of 0xDE, so this case writes DE EA 01.
                case ProtobufMessageCommand.SC_UPDATE_POKER_OWN_INFO:
                    {
                        ProtoWriter.WriteInt32(30046, writer);
                        break;
                    }
                // The two exchange-card cases take 30047 and 30048. The sign-in pair below carries
                // on with 30049 and 30050.
                case ProtobufMessageCommand.SC_EXCHANGE_CARD_SUC_NTF:
                    {
                        ProtoWriter.WriteInt32(30047, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_EXCHANGE_CARD_RESOLT:
                    {
                        ProtoWriter.WriteInt32(30048, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_QUERY_USER_SIGN_INFO:
                    {
                        ProtoWriter.WriteInt32(30049, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_SIGN_IN_RESULT:
                    {
                        ProtoWriter.WriteInt32(30050, writer);
                        break;
                    }
                // After 30050 the next literal is 30054. No case in this switch writes 30051,
                // 30052 or 30053, so those values never come out of this method.
                case ProtobufMessageCommand.SC_CHANGE_HEAD_NTF:
                    {
                        ProtoWriter.WriteInt32(30054, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_CHANGE_NICK_NAME_NTF:
                    {
                        ProtoWriter.WriteInt32(30055, writer);
                        break;
                    }
                // SC_GLORY writes 30056, which is 104 above 29952, so its first varint byte is
                // 0xE8.
                case ProtobufMessageCommand.SC_GLORY:
                    {
                        ProtoWriter.WriteInt32(30056, writer);
                        break;
                    }
                case ProtobufMessageCommand.NEWPLAYER_FISHING:
                    {
                        ProtoWriter.WriteInt32(30057, writer);
                        break;
                    }
                // 30058 mod 128 = 106, and 30058 / 128 = 234 also gives 106 in its low seven bits.
                // The encoding is therefore EA EA 01: the same byte twice, then 0x01.
                case ProtobufMessageCommand.RARE_MEDAL_CHANGED_NTF:
                    {
                        ProtoWriter.WriteInt32(30058, writer);
                        break;
                    }
                // The three PERSONALITY cases take 30059, 30060 and 30061 in sequence.
                case ProtobufMessageCommand.PERSONALITY_RESET_ERROR:
                    {
                        ProtoWriter.WriteInt32(30059, writer);
                        break;
                    }
                case ProtobufMessageCommand.PERSONALITY_DETAIL_LIST:
                    {
                        ProtoWriter.WriteInt32(30060, writer);
                        break;
                    }
                case ProtobufMessageCommand.PERSONALITY_ASSOCIATE_DATA_PUSH:
                    {
                        ProtoWriter.WriteInt32(30061, writer);
                        break;
                    }
                // MSG_SC_RECOMMENDIDUI writes 30062. The faith and recommend cases after it
                // alternate names but keep consecutive literals, 30063 to 30066.
                case ProtobufMessageCommand.MSG_SC_RECOMMENDIDUI:
                    {
                        ProtoWriter.WriteInt32(30062, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_FAITH_INFO:
                    {
                        ProtoWriter.WriteInt32(30063, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_RECOMMEND:
                    {
                        ProtoWriter.WriteInt32(30064, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_FAITH_DEDUCT:
                    {
                        ProtoWriter.WriteInt32(30065, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_RECOMMEND_SIGN:
                    {
                        ProtoWriter.WriteInt32(30066, writer);
                        break;
                    }
                // 30067 − 29952 = 115, so SC_SYSACTVCATION_POOL encodes as F3 EA 01.
                case ProtobufMessageCommand.SC_SYSACTVCATION_POOL:
                    {
                        ProtoWriter.WriteInt32(30067, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_FRIEND_CHAT_REC:
                    {
                        ProtoWriter.WriteInt32(30068, writer);
                        break;
                    }
                // The five mail cases, from SC_ROLE_GET_MAIL to SC_ROLE_HAS_UNREAD_MAIL, take
                // 30069 through 30073.
                case ProtobufMessageCommand.SC_ROLE_GET_MAIL:
                    {
                        ProtoWriter.WriteInt32(30069, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ROLE_READ_MAIL:
                    {
                        ProtoWriter.WriteInt32(30070, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ROLE_DELETE_MAIL:
                    {
                        ProtoWriter.WriteInt32(30071, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ROLE_GET_ATTACHMENT:
                    {
                        ProtoWriter.WriteInt32(30072, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ROLE_HAS_UNREAD_MAIL:
                    {
                        ProtoWriter.WriteInt32(30073, writer);
                        break;
                    }
                // SC_FORCEOFFLINE continues the run at 30074, and the cases after it keep rising
                // by one.
                case ProtobufMessageCommand.SC_FORCEOFFLINE:
                    {
                        ProtoWriter.WriteInt32(30074, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_FISHING_SETTLED:
                    {
                        ProtoWriter.WriteInt32(30075, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_KEY_CARD:
                    {
                        ProtoWriter.WriteInt32(30076, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_JACKPOT_STOP_NTF:
                    {
                        ProtoWriter.WriteInt32(30077, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ROOMNTF:
                    {
                        ProtoWriter.WriteInt32(30078, writer);
                        break;
                    }
                // 30079 is the last value with the EA 01 tail: 30079 − 29952 = 127 gives a first
                // byte of 0xFF, so this case writes FF EA 01.
                case ProtobufMessageCommand.SC_CUPREWARDRESULT:
                    {
                        ProtoWriter.WriteInt32(30079, writer);
                        break;
                    }
                // At 30080 the middle byte changes for the first time in this group: 30080 / 128 =
                // 235 gives 0xEB, and 30080 mod 128 = 0 leaves the first byte as the bare
                // continuation bit 0x80. The bytes are 80 EB 01.
                case ProtobufMessageCommand.SC_CAP_DIAMOND_LIMIT:
                    {
                        ProtoWriter.WriteInt32(30080, writer);
                        break;
                    }
                // Its name carries a CS_ prefix among SC_ names, but it is handled like its
                // neighbours and writes the next value in sequence, 30081.
                case ProtobufMessageCommand.CS_MONTH_CARD_BROADCAST:
                    {
                        ProtoWriter.WriteInt32(30081, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LUCKY_LOGIN:
                    {
                        ProtoWriter.WriteInt32(30082, writer);
                        break;
                    }
                // SC_CAP_DIAMOND_LIMIT_TIP writes 30083, three above SC_CAP_DIAMOND_LIMIT's 30080.
                // Each matching member has its own case and literal.
                case ProtobufMessageCommand.SC_CAP_DIAMOND_LIMIT_TIP:
                    {
                        ProtoWriter.WriteInt32(30083, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_FRIEND_MONEY:
                    {
                        ProtoWriter.WriteInt32(30084, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_INVITE_AWARD:
                    {
                        ProtoWriter.WriteInt32(30085, writer);
                        break;
                    }
                // The two integral cases take 30086 and 30087.
                case ProtobufMessageCommand.SC_INTEGRAL_GETTED:
                    {
                        ProtoWriter.WriteInt32(30086, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_RECEIVE_INTEGRAL:
                    {
                        ProtoWriter.WriteInt32(30087, writer);
                        break;
                    }
                case ProtobufMessageCommand.RARE_MEDAL_INFO_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(30088, writer);
                        break;
                    }
                // 30089 is the highest literal before the jump that follows.
                case ProtobufMessageCommand.ACTLIMIT_TASK_FINISHED:
                    {
                        ProtoWriter.WriteInt32(30089, writer);
                        break;
                    }
                // The run jumps from 30089 to 30099 here. No case writes 30090 through 30098.
                case ProtobufMessageCommand.AWAKE_DATA_CHANGE:
                    {
                        ProtoWriter.WriteInt32(30099, writer);
                        break;
                    }
                // 30100 − 30080 = 20, so AWAKE_LEVELUP encodes as 94 EB 01.
                case ProtobufMessageCommand.AWAKE_LEVELUP:
                    {
                        ProtoWriter.WriteInt32(30100, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_GAGE_USERINFO:
                    {
                        ProtoWriter.WriteInt32(30101, writer);
                        break;
                    }
                // The two CS_ members CS_MONEY_TRANSFER and CS_CHARGELOG_NTF take 30102 and 30103
                // in sequence with the SC_ cases around them.
                case ProtobufMessageCommand.CS_MONEY_TRANSFER:
                    {
                        ProtoWriter.WriteInt32(30102, writer);
                        break;
                    }
                case ProtobufMessageCommand.CS_CHARGELOG_NTF:
                    {
                        ProtoWriter.WriteInt32(30103, writer);
                        break;
                    }
                // 30104 is the last literal of the 30xxx values. 30104 = 235 × 128 + 24, so it
                // encodes as 98 EB 01.
                case ProtobufMessageCommand.SC_USER_ZIP_CODE_STATUS:
                    {
                        ProtoWriter.WriteInt32(30104, writer);
                        break;
                    }
                // The 31xxx literals begin at 31001. 31001 / 128 = 242 with remainder 25, and 242
                // mod 128 = 114, so the bytes are 99 F2 01.
                case ProtobufMessageCommand.SC_SET_USER_ZIP_CODE_STATUS:
                    {
                        ProtoWriter.WriteInt32(31001, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_RECV_ZIP_CODE_POINT:
                    {
                        ProtoWriter.WriteInt32(31002, writer);
                        break;
                    }
                // 31003 − 30976 = 27 gives a first byte of 0x9B, ahead of the shared F2 01 tail.
                case ProtobufMessageCommand.SC_EXCHANGE_POINT_TO_COIN:
                    {
                        ProtoWriter.WriteInt32(31003, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_SEND_ZIPCODE:
                    {
                        ProtoWriter.WriteInt32(31004, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_CONFIRM_EXCHANGE:
                    {
                        ProtoWriter.WriteInt32(31005, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_FIND_ZIP_CODE:
                    {
                        ProtoWriter.WriteInt32(31006, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_AUTO_FIND_ZIPCODE:
                    {
                        ProtoWriter.WriteInt32(31007, writer);
                        break;
                    }
                // 31008 − 30976 = 32, so SC_NEXT_ACTIVITY_TIME writes A0 F2 01.
                case ProtobufMessageCommand.SC_NEXT_ACTIVITY_TIME:
                    {
                        ProtoWriter.WriteInt32(31008, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_BUY_POINT_CODE:
                    {
                        ProtoWriter.WriteInt32(31009, writer);
                        break;
                    }
                // The two turntable-status cases take 31010 and 31011.
                case ProtobufMessageCommand.SET_TURNABLE_STATUS:
                    {
                        ProtoWriter.WriteInt32(31010, writer);
                        break;
                    }
                case ProtobufMessageCommand.FIND_ZIP_CODE_WITH_TURNABLE:
                    {
                        ProtoWriter.WriteInt32(31011, writer);
                        break;
                    }
                case ProtobufMessageCommand.JOIN_ACTIVITY:
                    {
                        ProtoWriter.WriteInt32(31012, writer);
                        break;
                    }
                case ProtobufMessageCommand.QUERY_ACTIVITY:
                    {
                        ProtoWriter.WriteInt32(31013, writer);
                        break;
                    }
                // The three YKLJ cases here take 31014, 31015 and 31016 in order.
                case ProtobufMessageCommand.RECEIVE_YKLJ_MATCH:
                    {
                        ProtoWriter.WriteInt32(31014, writer);
                        break;
                    }
                case ProtobufMessageCommand.GET_YKLJ_RESULT:
                    {
                        ProtoWriter.WriteInt32(31015, writer);
                        break;
                    }
                case ProtobufMessageCommand.SEND_YKLJ_SCORE:
                    {
                        ProtoWriter.WriteInt32(31016, writer);
                        break;
                    }
                // QUERY_RANK_CANDIDATE and QUERY_MY_INVITE_LIST take 31017 and 31018.
                case ProtobufMessageCommand.QUERY_RANK_CANDIDATE:
                    {
                        ProtoWriter.WriteInt32(31017, writer);
                        break;
                    }
                case ProtobufMessageCommand.QUERY_MY_INVITE_LIST:
                    {
                        ProtoWriter.WriteInt32(31018, writer);
                        break;
                    }
                case ProtobufMessageCommand.UPDATE_NEW_EXP_ACT:
                    {
                        ProtoWriter.WriteInt32(31019, writer);
                        break;
                    }
                // 31020 − 30976 = 44 gives a first byte of 0xAC, so PARTY_ROOM_CHANGE_BROADCAST
                // writes AC F2 01.
                case ProtobufMessageCommand.PARTY_ROOM_CHANGE_BROADCAST:
                    {
                        ProtoWriter.WriteInt32(31020, writer);
                        break;
                    }
                case ProtobufMessageCommand.SET_USER_CURRENT_STATUS:
                    {
                        ProtoWriter.WriteInt32(31021, writer);
                        break;
                    }
                case ProtobufMessageCommand.GET_CURRENT_STUATS_INFORMATION:
                    {
                        ProtoWriter.WriteInt32(31022, writer);
                        break;
                    }
                // It shares the YKLJ name with the cases at 31014–31016 but is numbered 31023,
                // following the order of this table rather than sitting next to them.
                case ProtobufMessageCommand.SC_YKLJ_FINAL_SCORE:
                    {
                        ProtoWriter.WriteInt32(31023, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_SET_USER_INFORMATION:
                    {
                        ProtoWriter.WriteInt32(31024, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_QUERT_METEOR_AND_PREAWARD:
                    {
                        ProtoWriter.WriteInt32(31025, writer);
                        break;
                    }
                case ProtobufMessageCommand.SEND_RECEIVED_STATUS_LIST:
                    {
                        ProtoWriter.WriteInt32(31026, writer);
                        break;
                    }
                case ProtobufMessageCommand.UPDATE_ACTIVITY_INFORMATION:
                    {
                        ProtoWriter.WriteInt32(31027, writer);
                        break;
                    }
                // JOIN_NEW_EXP writes 31028 and JOINNEWEXPFORAUTO further down writes 31036. Each
                // member keeps its own literal even where the names look alike.
                case ProtobufMessageCommand.JOIN_NEW_EXP:
                    {
                        ProtoWriter.WriteInt32(31028, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_IS_NEW_ACTIVITY_GET_MONEY:
                    {
                        ProtoWriter.WriteInt32(31029, writer);
                        break;
                    }
                case ProtobufMessageCommand.GET_NEW_EXP_MONEY:
                    {
                        ProtoWriter.WriteInt32(31030, writer);
                        break;
                    }
                case ProtobufMessageCommand.INFORMATION_RECOVER:
                    {
                        ProtoWriter.WriteInt32(31031, writer);
                        break;
                    }
                // The two VIP welfare cases take 31032 and 31033.
                case ProtobufMessageCommand.SC_GET_VIP_WELFARE_STATE:
                    {
                        ProtoWriter.WriteInt32(31032, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_VIP_NEW_WELFARE:
                    {
                        ProtoWriter.WriteInt32(31033, writer);
                        break;
                    }
                case ProtobufMessageCommand.SET_METEOR_AWARD:
                    {
                        ProtoWriter.WriteInt32(31034, writer);
                        break;
                    }
                // 31035 − 30976 = 59 gives a first byte of 0xBB, so this case writes BB F2 01.
                case ProtobufMessageCommand.SC_GET_MONTH_CARD_TIME:
                    {
                        ProtoWriter.WriteInt32(31035, writer);
                        break;
                    }
                case ProtobufMessageCommand.JOINNEWEXPFORAUTO:
                    {
                        ProtoWriter.WriteInt32(31036, writer);
                        break;
                    }
                // The five GRADE_SUNSHINE cases take the consecutive literals 31037 through 31041.
                case ProtobufMessageCommand.GRADE_SUNSHINE_DATA:
                    {
                        ProtoWriter.WriteInt32(31037, writer);
                        break;
                    }
                case ProtobufMessageCommand.GRADE_SUNSHINE_MATCH_LOOKUP:
                    {
                        ProtoWriter.WriteInt32(31038, writer);
                        break;
                    }
                case ProtobufMessageCommand.GRADE_SUNSHINE_RECEIVE_MATCH:
                    {
                        ProtoWriter.WriteInt32(31039, writer);
                        break;
                    }
                case ProtobufMessageCommand.GRADE_SUNSHINE_LOOKUP_RESULT:
                    {
                        ProtoWriter.WriteInt32(31040, writer);
                        break;
                    }
                case ProtobufMessageCommand.GRADE_SUNSHINE_SEND_SCORE:
                    {
                        ProtoWriter.WriteInt32(31041, writer);
                        break;
                    }
                case ProtobufMessageCommand.IGETMANAGER_SEND_CODEMSG:
                    {
                        ProtoWriter.WriteInt32(31042, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_GET_ATTENTION_AWARD:
                    {
                        ProtoWriter.WriteInt32(310043, writer);
                        break;
                    }
                // 31044 − 30976 = 68, so SC_AWARD_INFO encodes as C4 F2 01.
                case ProtobufMessageCommand.SC_AWARD_INFO:
                    {
                        ProtoWriter.WriteInt32(31044, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ACTIVE_COUNT:
                    {
                        ProtoWriter.WriteInt32(31045, writer);
                        break;
                    }
                // The new-turntable group starts at 32001 and runs to 32014 over fourteen cases.
                // 32001 = 250 × 128 + 1 and 250 mod 128 = 122, so the bytes are 81 FA 01.
                case ProtobufMessageCommand.SC_GET_NEWTURNTABLE_INFO:
                    {
                        ProtoWriter.WriteInt32(32001, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_NEWTURNTABLE_CHECKOUT_CHARGE_LOG:
                    {
                        ProtoWriter.WriteInt32(32002, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_USE_TURNTABLE_TIMES:
                    {
                        ProtoWriter.WriteInt32(32003, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_GET_TURNTABLE_PRIZE_INFO:
                    {
                        ProtoWriter.WriteInt32(32004, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_USE_TURNTABLE_CHANGE:
                    {
                        ProtoWriter.WriteInt32(32005, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_USE_TURNTABLE_GIFT:
                    {
                        ProtoWriter.WriteInt32(32006, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_GET_FREE_TIMES:
                    {
                        ProtoWriter.WriteInt32(32007, writer);
                        break;
                    }
                // 32008 − 32000 = 8 gives a first byte of 0x88, so this notify case writes 88 FA
                // 01.
                case ProtobufMessageCommand.SC_GET_TURNTABLE_RECORDINFO_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(32008, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_GET_TURNTABLE_FINISTSK_CIRCLE:
                    {
                        ProtoWriter.WriteInt32(32009, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_USE_TURNTABLE_TIMES_PROP:
                    {
                        ProtoWriter.WriteInt32(32010, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_USE_FREE_TIMES:
                    {
                        ProtoWriter.WriteInt32(32011, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_GET_TURNTABLE_RECORDSTATUS_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(32012, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_NEWTURNTABLE_QUERY_RANK_LIST:
                    {
                        ProtoWriter.WriteInt32(32013, writer);
                        break;
                    }
                // 32014 closes the turntable group; 32014 − 32000 = 14 gives 8E FA 01.
                case ProtobufMessageCommand.SC_GET_NEWTURNTABLE_CUP_POOL:
                    {
                        ProtoWriter.WriteInt32(32014, writer);
                        break;
                    }
                // The six NATIONALEMBLEM cases take 33001 to 33006. Being at least 32768, they
                // need a third byte of 0x02: 33001 = 2 × 16384 + 1 × 128 + 105, giving E9 81 02.
                case ProtobufMessageCommand.SC_NATIONALEMBLEM_FINISHED:
                    {
                        ProtoWriter.WriteInt32(33001, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_NATIONALEMBLEM_VOTE:
                    {
                        ProtoWriter.WriteInt32(33002, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_NATIONALEMBLEM_GET_VOTE_HISTORY:
                    {
                        ProtoWriter.WriteInt32(33003, writer);
                        break;
                    }
                // The member name is matched as spelled. It takes 33004 between the vote-history
                // and vote-time cases.
                case ProtobufMessageCommand.SC_NATIONALEMBLEM_ADD_VOTE_TTIME:
                    {
                        ProtoWriter.WriteInt32(33004, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_NATIONALEMBLEM_GET_VOTE_TIME:
                    {
                        ProtoWriter.WriteInt32(33005, writer);
                        break;
                    }
                // 33006 − 32896 = 110, so the last NATIONALEMBLEM case writes EE 81 02.
                case ProtobufMessageCommand.SC_NATIONALEMBLEM_NOTICE:
                    {
                        ProtoWriter.WriteInt32(33006, writer);
                        break;
                    }
                // The SC_ZUNGUND cases begin here and take the fifty-nine literals 34001 through
                // 34059 in table order. 34001 = 265 × 128 + 81 and 265 mod 128 = 9, so the bytes
                // are D1 89 02.
                case ProtobufMessageCommand.SC_ZUNGUND_GET_RANK:
                    {
                        ProtoWriter.WriteInt32(34001, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_TEAM_INFO_NTF:
                    {
                        ProtoWriter.WriteInt32(34002, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_UPDATE_TEAM_NAME:
                    {
                        ProtoWriter.WriteInt32(34003, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_UPDATE_TEAM_SLOGAN:
                    {
                        ProtoWriter.WriteInt32(34004, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_UPDATE_TEAM_ANNOUNCEMENT:
                    {
                        ProtoWriter.WriteInt32(34005, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_APPLICANT_LIST:
                    {
                        ProtoWriter.WriteInt32(34006, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_AGREE_TEAM_APPLICANT:
                    {
                        ProtoWriter.WriteInt32(34007, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_REFUSE_TEAM_APPLICANT:
                    {
                        ProtoWriter.WriteInt32(34008, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_INVITE:
                    {
                        ProtoWriter.WriteInt32(34009, writer);
                        break;
                    }
                // 34010 − 33920 = 90 gives a first byte of 0xDA, followed by the 89 02 tail shared
                // from 33920 to 34047.
                case ProtobufMessageCommand.SC_ZUNGUND_INVITED_LIST:
                    {
                        ProtoWriter.WriteInt32(34010, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_MEMBER_LIST:
                    {
                        ProtoWriter.WriteInt32(34011, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_USER_SEARCH:
                    {
                        ProtoWriter.WriteInt32(34012, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_APPLICATION:
                    {
                        ProtoWriter.WriteInt32(34013, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_USER_INVITED_LIST:
                    {
                        ProtoWriter.WriteInt32(34014, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_HANDLER_INVITE:
                    {
                        ProtoWriter.WriteInt32(34015, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_IGNORE_INVITE:
                    {
                        ProtoWriter.WriteInt32(34016, writer);
                        break;
                    }
                // 34017 − 33920 = 97, so SC_ZUNGUND_CREAT_TEAM encodes as E1 89 02.
                case ProtobufMessageCommand.SC_ZUNGUND_CREAT_TEAM:
                    {
                        ProtoWriter.WriteInt32(34017, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_RELEVER_TEAM:
                    {
                        ProtoWriter.WriteInt32(34018, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_UPDATE_TEAM_IMG:
                    {
                        ProtoWriter.WriteInt32(34019, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_APPLICATION_NTF:
                    {
                        ProtoWriter.WriteInt32(34020, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_IGNORE_ALLINVITE:
                    {
                        ProtoWriter.WriteInt32(34021, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_INVITED_NTF:
                    {
                        ProtoWriter.WriteInt32(34022, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_OUT_OF_TEAM:
                    {
                        ProtoWriter.WriteInt32(34023, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_OUT_NTF:
                    {
                        ProtoWriter.WriteInt32(34024, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_UPDATE_FROALT:
                    {
                        ProtoWriter.WriteInt32(34025, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_ANNOUNCEMENT_NTF:
                    {
                        ProtoWriter.WriteInt32(34026, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_RECRUIT_NTF:
                    {
                        ProtoWriter.WriteInt32(34027, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_UPDATE_RECRUIT:
                    {
                        ProtoWriter.WriteInt32(34028, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_INVITE_NTF:
                    {
                        ProtoWriter.WriteInt32(34029, writer);
                        break;
                    }
                // The ZUNGUND literals keep rising by one per case through this stretch; 34030
                // follows 34029 from SC_ZUNGUND_INVITE_NTF.
                case ProtobufMessageCommand.SC_ZUNGUND_AGREE_INVITED:
                    {
                        ProtoWriter.WriteInt32(34030, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_SYSTEM_NTF:
                    {
                        ProtoWriter.WriteInt32(34031, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_PAY_NTF:
                    {
                        ProtoWriter.WriteInt32(34032, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_SIGN_IN:
                    {
                        ProtoWriter.WriteInt32(34033, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_UPDATE_ROLE_PROGRESS:
                    {
                        ProtoWriter.WriteInt32(34034, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_UPDATE_ROLE_PROGRESS_NTF:
                    {
                        ProtoWriter.WriteInt32(34035, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_GIFT_NTF:
                    {
                        ProtoWriter.WriteInt32(34036, writer);
                        break;
                    }
                // The inspire cases are spread out, at 34037, 34039 and 34040, with
                // SC_ZUNGUND_TEAM_INFO taking 34038 between them.
                case ProtobufMessageCommand.SC_ZUNGUND_INSPIRE_TIMES:
                    {
                        ProtoWriter.WriteInt32(34037, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_TEAM_INFO:
                    {
                        ProtoWriter.WriteInt32(34038, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_INSPIRE:
                    {
                        ProtoWriter.WriteInt32(34039, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_INSPIRE_NTF:
                    {
                        ProtoWriter.WriteInt32(34040, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_INFO:
                    {
                        ProtoWriter.WriteInt32(34041, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_MAP_INFO:
                    {
                        ProtoWriter.WriteInt32(34042, writer);
                        break;
                    }
                // SC_ZUNGUND_CROSS_SERVER_RANK writes 34043, and SC_ZUNGUND_GET_CROSS_RANK below
                // writes 34058. These are separate members with separate literals.
                case ProtobufMessageCommand.SC_ZUNGUND_CROSS_SERVER_RANK:
                    {
                        ProtoWriter.WriteInt32(34043, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_ROLE_INFO_NTF:
                    {
                        ProtoWriter.WriteInt32(34044, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_GET_COMPENSATE:
                    {
                        ProtoWriter.WriteInt32(34045, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_GET_TEAM_COMPENSATE:
                    {
                        ProtoWriter.WriteInt32(34046, writer);
                        break;
                    }
                // 34047 is the last value with the 89 02 tail: 34047 − 33920 = 127 gives FF 89 02.
                case ProtobufMessageCommand.SC_ZUNGUND_CLEAR_UP_TEAM_INFO:
                    {
                        ProtoWriter.WriteInt32(34047, writer);
                        break;
                    }
                // 34048 is exactly 266 × 128, so the first byte is the bare 0x80 and the middle
                // byte becomes 266 mod 128 = 10 with the continuation bit, 0x8A. The bytes are 80
                // 8A 02.
                case ProtobufMessageCommand.SC_ZUNGUND_MAP_OVER:
                    {
                        ProtoWriter.WriteInt32(34048, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_EXTRA_REWARD:
                    {
                        ProtoWriter.WriteInt32(34049, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_DISTANCE_RANK:
                    {
                        ProtoWriter.WriteInt32(34050, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_TASK_INFO:
                    {
                        ProtoWriter.WriteInt32(34051, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_SPIRIT_RANK:
                    {
                        ProtoWriter.WriteInt32(34052, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_GET_TASK_AWARD:
                    {
                        ProtoWriter.WriteInt32(34053, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_GET_MAP_INFO:
                    {
                        ProtoWriter.WriteInt32(34054, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_BRAG_ROLE_INFO:
                    {
                        ProtoWriter.WriteInt32(34055, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_TEAM_CONTRIBUTON_RANK:
                    {
                        ProtoWriter.WriteInt32(34056, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_NTF_FIND_POSITION:
                    {
                        ProtoWriter.WriteInt32(34057, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZUNGUND_GET_CROSS_RANK:
                    {
                        ProtoWriter.WriteInt32(34058, writer);
                        break;
                    }
                // 34059 is the last ZUNGUND literal; 34059 − 34048 = 11 gives 8B 8A 02.
                case ProtobufMessageCommand.SC_ZUNGUND_GET_TOKEN_TREE:
                    {
                        ProtoWriter.WriteInt32(34059, writer);
                        break;
                    }
                // The LUCKY_MARBLES_CUP cases take 35001 through 35004. 35001 = 273 × 128 + 57 and
                // 273 mod 128 = 17, so the bytes are B9 91 02.
                case ProtobufMessageCommand.SC_LUCKY_MARBLES_CUP_MATCH_LOOKUP:
                    {
                        ProtoWriter.WriteInt32(35001, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LUCKY_MARBLES_CUP_RECEIVE_MATCH:
                    {
                        ProtoWriter.WriteInt32(35002, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LUCKY_MARBLES_CUP_LOOKUP_RESULT:
                    {
                        ProtoWriter.WriteInt32(35003, writer);
                        break;
                    }
                // 35004 − 34944 = 60, so this case writes BC 91 02.
                case ProtobufMessageCommand.SC_LUCKY_MARBLES_CUP_SEND_SCORE:
                    {
                        ProtoWriter.WriteInt32(35004, writer);
                        break;
                    }
                // The next literal after 35004 is 35008. None of these cases writes 35005, 35006
                // or 35007.
                case ProtobufMessageCommand.SC_EGGPARTY_INFOR:
                    {
                        ProtoWriter.WriteInt32(35008, writer);
                        break;
                    }
                // 35009 − 34944 = 65 gives a first byte of 0xC1, so SC_EGGPARTY_RECEIVE writes C1
                // 91 02.
                case ProtobufMessageCommand.SC_EGGPARTY_RECEIVE:
                    {
                        ProtoWriter.WriteInt32(35009, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_EGGPARTY_REPLY:
                    {
                        ProtoWriter.WriteInt32(350010, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_EGGPARTY_BUY_EGGS:
                    {
                        ProtoWriter.WriteInt32(350011, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_EGGPARTY_ASKFOR:
                    {
                        ProtoWriter.WriteInt32(350012, writer);
                        break;
                    }
                // The activity-list group takes 36001 through 36014 over fourteen cases. 36001 =
                // 281 × 128 + 33 and 281 mod 128 = 25, so the bytes are A1 99 02.
                case ProtobufMessageCommand.SC_ACTLIST_GET_INFO:
                    {
                        ProtoWriter.WriteInt32(36001, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_REFRESH_ACTLIST_INFO:
                    {
                        ProtoWriter.WriteInt32(36002, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_NEW_YEAR_IS_OPEN:
                    {
                        ProtoWriter.WriteInt32(36003, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_PROCESS_BAR_NOTIFT:
                    {
                        ProtoWriter.WriteInt32(36004, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_YUMMY_HALL_RULE:
                    {
                        ProtoWriter.WriteInt32(36005, writer);
                        break;
                    }
                // The member name's doubled prefix is used as it stands. It takes 36006 in
                // sequence after SC_YUMMY_HALL_RULE.
                case ProtobufMessageCommand.SSC_SC_SET_LUCKY_DRAW_STATUS:
                    {
                        ProtoWriter.WriteInt32(36006, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_GET_LUCKY_DRAW_PARSE:
                    {
                        ProtoWriter.WriteInt32(36007, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LUCKY_DRAW:
                    {
                        ProtoWriter.WriteInt32(36008, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_GET_FORTUNE_TIMES:
                    {
                        ProtoWriter.WriteInt32(36009, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_GET_FORTUNE_AWARD_RECORD:
                    {
                        ProtoWriter.WriteInt32(36010, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_FORTUNE_REWARD:
                    {
                        ProtoWriter.WriteInt32(36011, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_SET_FORTUNE_DRAW_STATUS:
                    {
                        ProtoWriter.WriteInt32(36012, writer);
                        break;
                    }
                // The fortune cases take 36009 to 36013, and SC_NEW_YEAR_SHOW_INFO ends the group
                // at 36014, which encodes as AE 99 02.
                case ProtobufMessageCommand.SC_FORTUNE_DRAW:
                    {
                        ProtoWriter.WriteInt32(36013, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_NEW_YEAR_SHOW_INFO:
                    {
                        ProtoWriter.WriteInt32(36014, writer);
                        break;
                    }
                // Three alliance groups of eighteen cases each follow, listing the same suffixes
                // in the same order. This first one takes 40001 to 40018. 40001 = 312 × 128 + 65
                // and 312 mod 128 = 56, so the bytes are C1 B8 02.
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_GET_INFO:
                    {
                        ProtoWriter.WriteInt32(40001, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_APPLY_TEAM:
                    {
                        ProtoWriter.WriteInt32(40002, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_CREATE_TEAM:
                    {
                        ProtoWriter.WriteInt32(40003, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_UPDATE_PREPARE_COST:
                    {
                        ProtoWriter.WriteInt32(40004, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_APPLICATION:
                    {
                        ProtoWriter.WriteInt32(40005, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_HANDLER_INVITE:
                    {
                        ProtoWriter.WriteInt32(40006, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_ELECT_TEAM_LEADER:
                    {
                        ProtoWriter.WriteInt32(40007, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_DISMIS_TEAM_LEADER:
                    {
                        ProtoWriter.WriteInt32(40008, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_GET_RANK_INFO:
                    {
                        ProtoWriter.WriteInt32(40009, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_GET_MONEY_NTF:
                    {
                        ProtoWriter.WriteInt32(40010, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_DEAL_APPLY:
                    {
                        ProtoWriter.WriteInt32(40011, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_DEAL_APPLY_NTF:
                    {
                        ProtoWriter.WriteInt32(40012, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_GET_RANK_AWARD_INFO:
                    {
                        ProtoWriter.WriteInt32(40013, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_GET_BOOK_AWARD:
                    {
                        ProtoWriter.WriteInt32(40014, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_GET_BOOK_NTF:
                    {
                        ProtoWriter.WriteInt32(40015, writer);
                        break;
                    }
                // Within each alliance group a suffix keeps its position, so COMPLAIN writes 40016
                // here, 40034 for WUZIQI and 40052 for ZHAJINHUA, eighteen apart. 40016 − 39936 =
                // 80 gives D0 B8 02.
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_COMPLAIN:
                    {
                        ProtoWriter.WriteInt32(40016, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_GET_TOTEM:
                    {
                        ProtoWriter.WriteInt32(40017, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_LANDLORDS_ALLIANCE_EMBLEM_NTF:
                    {
                        ProtoWriter.WriteInt32(40018, writer);
                        break;
                    }
                // The WUZIQI group repeats the eighteen suffixes at 40019 to 40036. 40019 − 39936
                // = 83, so GET_INFO writes D3 B8 02.
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_GET_INFO:
                    {
                        ProtoWriter.WriteInt32(40019, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_APPLY_TEAM:
                    {
                        ProtoWriter.WriteInt32(40020, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_CREATE_TEAM:
                    {
                        ProtoWriter.WriteInt32(40021, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_UPDATE_PREPARE_COST:
                    {
                        ProtoWriter.WriteInt32(40022, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_APPLICATION:
                    {
                        ProtoWriter.WriteInt32(40023, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_HANDLER_INVITE:
                    {
                        ProtoWriter.WriteInt32(40024, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_ELECT_TEAM_LEADER:
                    {
                        ProtoWriter.WriteInt32(40025, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_DISMIS_TEAM_LEADER:
                    {
                        ProtoWriter.WriteInt32(40026, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_GET_RANK_INFO:
                    {
                        ProtoWriter.WriteInt32(40027, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_GET_MONEY_NTF:
                    {
                        ProtoWriter.WriteInt32(40028, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_DEAL_APPLY:
                    {
                        ProtoWriter.WriteInt32(40029, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_DEAL_APPLY_NTF:
                    {
                        ProtoWriter.WriteInt32(40030, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_GET_RANK_AWARD_INFO:
                    {
                        ProtoWriter.WriteInt32(40031, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_GET_BOOK_AWARD:
                    {
                        ProtoWriter.WriteInt32(40032, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_GET_BOOK_NTF:
                    {
                        ProtoWriter.WriteInt32(40033, writer);
                        break;
                    }
                // 40034 − 39936 = 98, so this COMPLAIN case writes E2 B8 02.
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_COMPLAIN:
                    {
                        ProtoWriter.WriteInt32(40034, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_GET_TOTEM:
                    {
                        ProtoWriter.WriteInt32(40035, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_EMBLEM_NTF:
                    {
                        ProtoWriter.WriteInt32(40036, writer);
                        break;
                    }
                // The ZHAJINHUA group repeats the suffixes at 40037 to 40054. 40037 − 39936 = 101
                // gives E5 B8 02.
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_GET_INFO:
                    {
                        ProtoWriter.WriteInt32(40037, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_APPLY_TEAM:
                    {
                        ProtoWriter.WriteInt32(40038, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_CREATE_TEAM:
                    {
                        ProtoWriter.WriteInt32(40039, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_UPDATE_PREPARE_COST:
                    {
                        ProtoWriter.WriteInt32(40040, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_APPLICATION:
                    {
                        ProtoWriter.WriteInt32(40041, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_HANDLER_INVITE:
                    {
                        ProtoWriter.WriteInt32(40042, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_ELECT_TEAM_LEADER:
                    {
                        ProtoWriter.WriteInt32(40043, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_DISMIS_TEAM_LEADER:
                    {
                        ProtoWriter.WriteInt32(40044, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_GET_RANK_INFO:
                    {
                        ProtoWriter.WriteInt32(40045, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_GET_MONEY_NTF:
                    {
                        ProtoWriter.WriteInt32(40046, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_DEAL_APPLY:
                    {
                        ProtoWriter.WriteInt32(40047, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_DEAL_APPLY_NTF:
                    {
                        ProtoWriter.WriteInt32(40048, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_GET_RANK_AWARD_INFO:
                    {
                        ProtoWriter.WriteInt32(40049, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_GET_BOOK_AWARD:
                    {
                        ProtoWriter.WriteInt32(40050, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_GET_BOOK_NTF:
                    {
                        ProtoWriter.WriteInt32(40051, writer);
                        break;
                    }
                // 40052 − 39936 = 116 gives F4 B8 02 for this COMPLAIN case.
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_COMPLAIN:
                    {
                        ProtoWriter.WriteInt32(40052, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_GET_TOTEM:
                    {
                        ProtoWriter.WriteInt32(40053, writer);
                        break;
                    }
                case ProtobufMessageCommand.SC_ZHAJINHUA_ALLIANCE_EMBLEM_NTF:
                    {
                        ProtoWriter.WriteInt32(40054, writer);
                        break;
                    }
                // The two gift cases take 40055 and 40056 directly after the last ZHAJINHUA value.
                case ProtobufMessageCommand.MSG_SC_SENDGIFT:
                    {
                        ProtoWriter.WriteInt32(40055, writer);
                        break;
                    }
                case ProtobufMessageCommand.MSG_SC_GIFTLIST:
                    {
                        ProtoWriter.WriteInt32(40056, writer);
                        break;
                    }
                // These two WUZIQI members are listed after the gift cases and take 40057 and
                // 40058, not places inside the WUZIQI group above.
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_DELAY_NTF:
                    {
                        ProtoWriter.WriteInt32(40057, writer);
                        break;
                    }
                // This is the last named case. 40058 − 39936 = 122, so it writes FA B8 02.
                case ProtobufMessageCommand.SC_WUZIQI_ALLIANCE_USE_DELAY_CARD:
                    {
                        ProtoWriter.WriteInt32(40058, writer);
                        break;
                    }
                // This branch is reached by any cmd value with no case above, such as a number
                // cast into the enum type that matches no member. The 0x08 header has already been
                // written by then, so the writer is left holding a tag with no value.
                default:
                    {
                        // ThrowEnumException reports the failing value and throws, so the break
                        // after it is not reached and the extension data below is not appended.
                        ProtoWriter.ThrowEnumException(writer, cmd);
                        break;
                    }
            }
        }
        // This runs after both the omitted and the written field 1, but not after any of the
        // throws above. If obj holds protobuf-net extension data, such as unknown fields kept from
        // an earlier read, it is appended here after field 1, so those fields are carried through
        // a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
