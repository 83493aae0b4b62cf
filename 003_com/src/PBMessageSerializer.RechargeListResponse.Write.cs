/*
 * Serialises one RechargeListResponse into protobuf wire format by appending to a protobuf-net
 * ProtoWriter, as one part of a partial TypeModel subclass. A strict type check comes first. The
 * command enum is then translated through a fixed table into the integer sent as field 1. Each
 * infos entry is handed to the Write overload for its own type on the same writer, inside a
 * length-delimited frame. The writer is the only state shared between these steps, and if any step
 * throws, the bytes already appended stay in the writer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021

    public sealed partial class PBMessageSerializer : TypeModel
    {
        /// <summary>
        /// Writes one RechargeListResponse to the writer in field order: the command code as field
        /// 1, then each offer entry as field 2, then any retained extension data. The caller owns
        /// the writer and must already have opened the enclosing message or sub-item.
        /// </summary>
        private static void Write(com.zentalia.message.activity.RechargeListResponse obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived type could carry fields this writer knows
            // nothing about, and they would drop out of the output without any error, so a subtype
            // fails here before any bytes are written.
            if (obj.GetType() != typeof(com.zentalia.message.activity.RechargeListResponse)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.RechargeListResponse), obj.GetType());
            // The outer switch decides whether field 1 is written at all. The inner switch decides
            // which wire number it carries.
            switch (obj.cmd)
            {
                // For this one member, neither a header nor a value is written, so field 1 is
                // absent from the output. Because of this, the matching case in the inner switch
                // is never reached when serialising.
                case com.zentalia.message.ProtobufMessageCommand.CMD_MY_TG_STATUS_RES: break;
                // Every command value except the one excluded above arrives here, including values
                // that are not named members of the enum at all; those still get the field-1
                // header and then reach the inner default. Every value in the table below encodes
                // as two or three varint bytes, so a field 1 written by this method always takes
                // three or four bytes including its one-byte header.
                default:
                    // The header is written before the value is known to be valid. If the inner
                    // switch then throws, the tag byte is already in the writer. Field 1 with
                    // varint wire type encodes as the single byte 0x08, which is (1 << 3) | 0.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    // This maps each enum member to an explicit number rather than using its
                    // ordinal, and the wire carries these numbers. Editing a number changes what
                    // every receiver sees for that command, even though the enum itself is
                    // unchanged.
                    switch (obj.cmd)
                    {
                        // Varints use 7 bits per byte, so 2003 takes two bytes. A value of 16384
                        // or above, such as 20001, takes three bytes.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_MONEY_GET_REQ: ProtoWriter.WriteInt32(2003, writer); break;
                        // 2004 sits one above its request at 2003. In 7-bit groups, 2004 is 84
                        // plus 15 times 128, so its varint bytes are 0xD4 then 0x0F, and the whole
                        // field reads 08 D4 0F. These two members are the only values in the table
                        // below 16384, the largest number two varint bytes can hold.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_MONEY_GET_RES: ProtoWriter.WriteInt32(2004, writer); break;
                        // The numbering jumps from 2004 to 20001 here, and every later value is
                        // 16384 or more. 20001 is 1 times 16384 plus 28 times 128 plus 33, which
                        // gives the bytes 0xA1, 0x9C and 0x01, each group except the last carrying
                        // the continuation bit.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SIGNIN_SCORE_GET_REQ: ProtoWriter.WriteInt32(20001, writer); break;
                        // Every number in this table is positive, so WriteInt32 emits a plain
                        // varint with no sign extension. A negative int32 placed in one of these
                        // calls would take ten bytes on the wire instead of two or three.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SIGNIN_SCORE_GET_RES: ProtoWriter.WriteInt32(20002, writer); break;
                        // The sign-in status pair opens a new thousand-block at 21001, so nothing
                        // from 20003 to 21000 is ever produced by this table.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_IS_SIGNED_TODAY_REQ: ProtoWriter.WriteInt32(21001, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_IS_SIGNED_TODAY_RES: ProtoWriter.WriteInt32(21002, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_ASSET_SIGNIN_EXTRA_MONEY_REQ: ProtoWriter.WriteInt32(21003, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_ASSET_SIGNIN_EXTRA_MONEY_RES: ProtoWriter.WriteInt32(21004, writer); break;
                        // 21111 does not continue the 21001 to 21004 run. Its bytes are 0xF7, 0xA4
                        // and 0x01, from 1 times 16384 plus 36 times 128 plus 119.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_GOLD_LOG_LIST_REQ: ProtoWriter.WriteInt32(21111, writer); break;
                        // This response goes out as 22222 rather than one above its request, so
                        // the pair is 1111 apart on the wire, while most neighbouring pairs differ
                        // by one. Anything that relates a request number to its response has to
                        // use the values exactly as written here. 22222 encodes as 0xCE 0xAD 0x01.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_GOLD_LOG_LIST_RES: ProtoWriter.WriteInt32(22222, writer); break;
                        // A long run starts at 30001. Up to 30050, each request sits on an odd
                        // number and its response on the next even one. 30001 encodes as 0xB1 0xEA
                        // 0x01, from 1 times 16384 plus 106 times 128 plus 49.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LIVESERVICEOPEN_GET_REQ: ProtoWriter.WriteInt32(30001, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LIVESERVICEOPEN_GET_RES: ProtoWriter.WriteInt32(30002, writer); break;
                        // The compiler checks only that each enum member appears at most once as a
                        // case label; it does not check the numbers. Two members given the same
                        // number here would both serialise to it and could not be told apart on
                        // the wire.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_COMPLET_USERINFO_REQ: ProtoWriter.WriteInt32(30003, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_COMPLET_USERINFO_RES: ProtoWriter.WriteInt32(30004, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LIVESERVICE_GET_REQ: ProtoWriter.WriteInt32(30005, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LIVESERVICE_GET_RES: ProtoWriter.WriteInt32(30006, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_AUTHENTICATION_REQ: ProtoWriter.WriteInt32(30007, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_AUTHENTICATION_RES: ProtoWriter.WriteInt32(30008, writer); break;
                        // The position of a case in this switch has no effect on the output,
                        // because only the number passed in each call reaches the writer. Cases
                        // can be reordered freely as long as each keeps its own number.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LIVESERVICE_REQ: ProtoWriter.WriteInt32(30009, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LIVESERVICE_RES: ProtoWriter.WriteInt32(30010, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GOLD_TO_DIAMOND_REQ: ProtoWriter.WriteInt32(30011, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GOLD_TO_DIAMOND_RES: ProtoWriter.WriteInt32(30012, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PHONEBILL_INFO_REQ: ProtoWriter.WriteInt32(30013, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PHONEBILL_INFO_RES: ProtoWriter.WriteInt32(30014, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_DIAMOND_REQ: ProtoWriter.WriteInt32(30015, writer); break;
                        // Inside this run, neighbours usually differ only in the first byte. 30015
                        // is 0xBF 0xEA 0x01 and 30016 is 0xC0 0xEA 0x01, because both share 234 as
                        // their value above the low seven bits.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_DIAMOND_RES: ProtoWriter.WriteInt32(30016, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAWRECORD_GET_REQ: ProtoWriter.WriteInt32(30017, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAWRECORD_GET_RES: ProtoWriter.WriteInt32(30018, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_RECORD_REQ: ProtoWriter.WriteInt32(30019, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_RECORD_RES: ProtoWriter.WriteInt32(30020, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_PUOHE_STATUS_REQ: ProtoWriter.WriteInt32(30021, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_PUOHE_STATUS_RES: ProtoWriter.WriteInt32(30022, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_PURCHASE_DIAMOND_REQ: ProtoWriter.WriteInt32(30023, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_PURCHASE_DIAMOND_RES: ProtoWriter.WriteInt32(30024, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_DIAMOND_V2_REQ: ProtoWriter.WriteInt32(30025, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_DIAMOND_V2_RES: ProtoWriter.WriteInt32(30026, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_DIAMOND_TO_GOLD_REQ: ProtoWriter.WriteInt32(30027, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_DIAMOND_TO_GOLD_RES: ProtoWriter.WriteInt32(30028, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PRETIUM_INFO_REQ: ProtoWriter.WriteInt32(30029, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PRETIUM_INFO_RES: ProtoWriter.WriteInt32(30030, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_AWARD_REQ: ProtoWriter.WriteInt32(30031, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_AWARD_RES: ProtoWriter.WriteInt32(30032, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_WITHDRAW_JIETU_REQ: ProtoWriter.WriteInt32(30033, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_WITHDRAW_JIETU_RES: ProtoWriter.WriteInt32(30034, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_REQ: ProtoWriter.WriteInt32(30035, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_RES: ProtoWriter.WriteInt32(30036, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_WITHDRAW_JIETU_V2_REQ: ProtoWriter.WriteInt32(30037, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_WITHDRAW_JIETU_V2_RES: ProtoWriter.WriteInt32(30038, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_WITHDRAW_MONEY_LIMIT_REQ: ProtoWriter.WriteInt32(30039, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_WITHDRAW_MONEY_LIMIT_RES: ProtoWriter.WriteInt32(30040, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_TICKET_REQ: ProtoWriter.WriteInt32(30041, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_TICKET_RES: ProtoWriter.WriteInt32(30042, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECHARGE_TICKET_REQ: ProtoWriter.WriteInt32(30043, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECHARGE_TICKET_RES: ProtoWriter.WriteInt32(30044, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECHARGE_RECORD_REQ: ProtoWriter.WriteInt32(30045, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECHARGE_RECORD_RES: ProtoWriter.WriteInt32(30046, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_ADDRESS_REQ: ProtoWriter.WriteInt32(30047, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_ADDRESS_RES: ProtoWriter.WriteInt32(30048, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_TASK_AWARD_REQ: ProtoWriter.WriteInt32(30049, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_TASK_AWARD_RES: ProtoWriter.WriteInt32(30050, writer); break;
                        // Numbering resumes at 30054 after 30050, so 30051 to 30053 never appear
                        // in field 1. From here up to 30089, the request takes the even number and
                        // the response the odd one, the reverse of the run above.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CITY_REQ: ProtoWriter.WriteInt32(30054, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CITY_RES: ProtoWriter.WriteInt32(30055, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_ADDRESS_VALIDATE_REQ: ProtoWriter.WriteInt32(30056, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_ADDRESS_VALIDATE_RES: ProtoWriter.WriteInt32(30057, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_DIAMOND_TO_GOLD_V2_REQ: ProtoWriter.WriteInt32(30058, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_DIAMOND_TO_GOLD_V2_RES: ProtoWriter.WriteInt32(30059, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_OPERA_REQ: ProtoWriter.WriteInt32(30060, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_OPERA_RES: ProtoWriter.WriteInt32(30061, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_USER_RICH_REQ: ProtoWriter.WriteInt32(30062, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_USER_RICH_RES: ProtoWriter.WriteInt32(30063, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CHALLENGE_REQ: ProtoWriter.WriteInt32(30064, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CHALLENGE_RES: ProtoWriter.WriteInt32(30065, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_READ_AGREEMENT_REQ: ProtoWriter.WriteInt32(30066, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_READ_AGREEMENT_RES: ProtoWriter.WriteInt32(30067, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_IAPORDER_REQ: ProtoWriter.WriteInt32(30068, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_IAPORDER_RES: ProtoWriter.WriteInt32(30069, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_GAMETIMES_REQ: ProtoWriter.WriteInt32(30070, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_GAMETIMES_RES: ProtoWriter.WriteInt32(30071, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_IAPBILL_REQ: ProtoWriter.WriteInt32(30072, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_IAPBILL_RES: ProtoWriter.WriteInt32(30073, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_NEW_OPERA_REQ: ProtoWriter.WriteInt32(30074, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_NEW_OPERA_RES: ProtoWriter.WriteInt32(30075, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_AWARD_V2_REQ: ProtoWriter.WriteInt32(30076, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_AWARD_V2_RES: ProtoWriter.WriteInt32(30077, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_REQ: ProtoWriter.WriteInt32(30078, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_RES: ProtoWriter.WriteInt32(30079, writer); break;
                        // CMD_PANDW_RECORD has no REQ suffix but holds the request slot of its
                        // pair, with CMD_PANDW_RECORD_RES on 30081. Here the middle byte changes
                        // as well: 30079 is 0xFF 0xEA 0x01, while 30080 is exactly 235 times 128
                        // and encodes as 0x80 0xEB 0x01.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_PANDW_RECORD: ProtoWriter.WriteInt32(30080, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_PANDW_RECORD_RES: ProtoWriter.WriteInt32(30081, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SDK_ORDER_REQ: ProtoWriter.WriteInt32(30082, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SDK_ORDER_RES: ProtoWriter.WriteInt32(30083, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_GIVE_POT_REQ: ProtoWriter.WriteInt32(30084, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_GIVE_POT_RES: ProtoWriter.WriteInt32(30085, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CHALLENGE_REQ: ProtoWriter.WriteInt32(30086, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CHALLENGE_RES: ProtoWriter.WriteInt32(30087, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_NEW_CHALLENGE_AWARD_REQ: ProtoWriter.WriteInt32(30088, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_NEW_CHALLENGE_AWARD_RES: ProtoWriter.WriteInt32(30089, writer); break;
                        // The table skips from 30089 to 30099, so 30090 to 30098 never appear in
                        // field 1. The three purchase pairs that follow go back to odd request and
                        // even response, ending at 30104.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_REAL_RP_3_YUAN_REQ: ProtoWriter.WriteInt32(30099, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_REAL_RP_3_YUAN_RES: ProtoWriter.WriteInt32(30100, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_REAL_RP_15_YUAN_REQ: ProtoWriter.WriteInt32(30101, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_REAL_RP_15_YUAN_RES: ProtoWriter.WriteInt32(30102, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_REAL_RP_30_YUAN_REQ: ProtoWriter.WriteInt32(30103, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_REAL_RP_30_YUAN_RES: ProtoWriter.WriteInt32(30104, writer); break;
                        // A new block opens at 31001. Through 31042, requests sit on odd numbers
                        // and responses on the next even ones. 31001 encodes as 0x99 0xF2 0x01.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_USER_WELFARE_REQ: ProtoWriter.WriteInt32(31001, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_USER_WELFARE_RES: ProtoWriter.WriteInt32(31002, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LEFTER_TIME_REQ: ProtoWriter.WriteInt32(31003, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LEFTER_TIME_RES: ProtoWriter.WriteInt32(31004, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_USER_WELFARE_2_REQ: ProtoWriter.WriteInt32(31005, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_USER_WELFARE_2_RES: ProtoWriter.WriteInt32(31006, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LEFTER_TIME_2_REQ: ProtoWriter.WriteInt32(31007, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LEFTER_TIME_2_RES: ProtoWriter.WriteInt32(31008, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CAN_GET_ASSET_REQ: ProtoWriter.WriteInt32(31009, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CAN_GET_ASSET_RES: ProtoWriter.WriteInt32(31010, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SIGNIN_LEFTER_TIMES_REQ: ProtoWriter.WriteInt32(31011, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SIGNIN_LEFTER_TIMES_RES: ProtoWriter.WriteInt32(31012, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_IS_SIGNED_TODAY_V2_REQ: ProtoWriter.WriteInt32(31013, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_IS_SIGNED_TODAY_V2_RES: ProtoWriter.WriteInt32(31014, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SIGNIN_SCORE_GET_NEW_REQ: ProtoWriter.WriteInt32(31015, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SIGNIN_SCORE_GET_NEW_RES: ProtoWriter.WriteInt32(31016, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SIGNIN_EXTRA_WEEK_MONEY_REQ: ProtoWriter.WriteInt32(31017, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SIGNIN_EXTRA_WEEK_MONEY_RES: ProtoWriter.WriteInt32(31018, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_TOP_MENU_REQ: ProtoWriter.WriteInt32(31019, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_TOP_MENU_RES: ProtoWriter.WriteInt32(31020, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_LOW_MENU_REQ: ProtoWriter.WriteInt32(31021, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_LOW_MENU_RES: ProtoWriter.WriteInt32(31022, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_VERSION_REQ: ProtoWriter.WriteInt32(31023, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_VERSION_RES: ProtoWriter.WriteInt32(31024, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_FIRST_PLAY_TIMES_REQ: ProtoWriter.WriteInt32(31025, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_FIRST_PLAY_TIMES_RES: ProtoWriter.WriteInt32(31026, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SIGNIN_WEEK_PROGRESS_REQ: ProtoWriter.WriteInt32(31027, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SIGNIN_WEEK_PROGRESS_RES: ProtoWriter.WriteInt32(31028, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SIGNIN_RECORD_REQ: ProtoWriter.WriteInt32(31029, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SIGNIN_RECORD_RES: ProtoWriter.WriteInt32(31030, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SIGNIN_ASSET_RECORD_REQ: ProtoWriter.WriteInt32(31031, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SIGNIN_ASSET_RECORD_RES: ProtoWriter.WriteInt32(31032, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_OFFLINE_AFFIRM_REQ: ProtoWriter.WriteInt32(31033, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_OFFLINE_AFFIRM_RES: ProtoWriter.WriteInt32(31034, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_REPOVERY_ACCOUNT_REQ: ProtoWriter.WriteInt32(31035, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_REPOVERY_ACCOUNT_RES: ProtoWriter.WriteInt32(31036, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_UMENGKEY_REQ: ProtoWriter.WriteInt32(31037, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_UMENGKEY_RES: ProtoWriter.WriteInt32(31038, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_IOS_VERSION_REQ: ProtoWriter.WriteInt32(31039, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_IOS_VERSION_RES: ProtoWriter.WriteInt32(31040, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_GAME_AGREEMENT_REQ: ProtoWriter.WriteInt32(31041, writer); break;
                        // 31042 is the last value of the odd-request, even-response run in the
                        // 31000 block.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_GAME_AGREEMENT_RES: ProtoWriter.WriteInt32(31042, writer); break;
                        // This member goes out as 310043, which breaks the ascending run of its
                        // neighbours. It also takes three bytes on the wire rather than two.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECOMMEND_COIN_DEFAULT_REQ: ProtoWriter.WriteInt32(310043, writer); break;
                        // This response goes out as 31044, which is smaller than the 310043 its
                        // request carries, so sorting commands by number does not keep this pair
                        // together.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECOMMEND_COIN_DEFAULT_RES: ProtoWriter.WriteInt32(31044, writer); break;
                        // 31045 encodes as 0xC5 0xF2 0x01, from 1 times 16384 plus 114 times 128
                        // plus 69.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SH_INFO_REQ: ProtoWriter.WriteInt32(31045, writer); break;
                        // The response of this pair goes out as 32001 and opens the 32000 block,
                        // while its request stays at 31045 in the block before. From 32002 up to
                        // 32014, requests take even numbers and responses odd ones. 32001 is
                        // exactly 250 times 128 plus 1 and encodes as 0x81 0xFA 0x01.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SH_INFO_RES: ProtoWriter.WriteInt32(32001, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_COLLECTIVE_REQ: ProtoWriter.WriteInt32(32002, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_COLLECTIVE_RES: ProtoWriter.WriteInt32(32003, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_COLLECTIVE_REQ: ProtoWriter.WriteInt32(32004, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_COLLECTIVE_RES: ProtoWriter.WriteInt32(32005, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_COLLECTIVE_REQ: ProtoWriter.WriteInt32(32006, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_COLLECTIVE_RES: ProtoWriter.WriteInt32(32007, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_NEW_COLLECTIVE_REQ: ProtoWriter.WriteInt32(32008, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_NEW_COLLECTIVE_RES: ProtoWriter.WriteInt32(32009, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_COLLECTIVE_2_REQ: ProtoWriter.WriteInt32(32010, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_COLLECTIVE_2_RES: ProtoWriter.WriteInt32(32011, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_COLLECTIVE_2_REQ: ProtoWriter.WriteInt32(32012, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_COLLECTIVE_2_RES: ProtoWriter.WriteInt32(32013, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_REMOVE_COLLECTIVE_2_REQ: ProtoWriter.WriteInt32(32014, writer); break;
                        // Here too a response opens the next block: this one is 33001, while its
                        // request is 32014. 33001 is 2 times 16384 plus 1 times 128 plus 105,
                        // which gives 0xE9, 0x81 and 0x02.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_REMOVE_COLLECTIVE_2_RES: ProtoWriter.WriteInt32(33001, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_INVITE_REQ: ProtoWriter.WriteInt32(33002, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_INVITE_RES: ProtoWriter.WriteInt32(33003, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_REQ: ProtoWriter.WriteInt32(33004, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_RES: ProtoWriter.WriteInt32(33005, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_LIST_REQ: ProtoWriter.WriteInt32(33006, writer); break;
                        // The invite-list response takes 34001, while its request has 33006. From
                        // 34002 up to 34059, requests sit on even numbers and responses on odd
                        // ones. 34001 encodes as 0xD1 0x89 0x02.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_LIST_RES: ProtoWriter.WriteInt32(34001, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_INVITE_REQ: ProtoWriter.WriteInt32(34002, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_INVITE_RES: ProtoWriter.WriteInt32(34003, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_INVITE_2_REQ: ProtoWriter.WriteInt32(34004, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_INVITE_2_RES: ProtoWriter.WriteInt32(34005, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_V2_REQ: ProtoWriter.WriteInt32(34006, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_V2_RES: ProtoWriter.WriteInt32(34007, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_LIST_V2_REQ: ProtoWriter.WriteInt32(34008, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_LIST_V2_RES: ProtoWriter.WriteInt32(34009, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_INVITE_V2_REQ: ProtoWriter.WriteInt32(34010, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_INVITE_V2_RES: ProtoWriter.WriteInt32(34011, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_INVITE_3_REQ: ProtoWriter.WriteInt32(34012, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_INVITE_3_RES: ProtoWriter.WriteInt32(34013, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_3_REQ: ProtoWriter.WriteInt32(34014, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_3_RES: ProtoWriter.WriteInt32(34015, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_LIST_3_REQ: ProtoWriter.WriteInt32(34016, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_LIST_3_RES: ProtoWriter.WriteInt32(34017, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_INVITE_3_REQ: ProtoWriter.WriteInt32(34018, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_INVITE_3_RES: ProtoWriter.WriteInt32(34019, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_INVITE_4_REQ: ProtoWriter.WriteInt32(34020, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_INVITE_4_RES: ProtoWriter.WriteInt32(34021, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_4_REQ: ProtoWriter.WriteInt32(34022, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_4_RES: ProtoWriter.WriteInt32(34023, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_LIST_4_REQ: ProtoWriter.WriteInt32(34024, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_LIST_4_RES: ProtoWriter.WriteInt32(34025, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_INVITE_4_REQ: ProtoWriter.WriteInt32(34026, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_INVITE_4_RES: ProtoWriter.WriteInt32(34027, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_INVITE_5_REQ: ProtoWriter.WriteInt32(34028, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NEW_INVITE_5_RES: ProtoWriter.WriteInt32(34029, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_5_REQ: ProtoWriter.WriteInt32(34030, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_5_RES: ProtoWriter.WriteInt32(34031, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_LIST_5_REQ: ProtoWriter.WriteInt32(34032, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_USER_LIST_5_RES: ProtoWriter.WriteInt32(34033, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_INVITE_5_REQ: ProtoWriter.WriteInt32(34034, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_INVITE_5_RES: ProtoWriter.WriteInt32(34035, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_WITHDRAW_DAY_FINISH_STATUS_REQ: ProtoWriter.WriteInt32(34036, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_WITHDRAW_DAY_FINISH_STATUS_RES: ProtoWriter.WriteInt32(34037, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PUPPY_MESSAGES_REQ: ProtoWriter.WriteInt32(34038, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PUPPY_MESSAGES_RES: ProtoWriter.WriteInt32(34039, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SET_PUPPY_MESSAGES_REQ: ProtoWriter.WriteInt32(34040, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SET_PUPPY_MESSAGES_RES: ProtoWriter.WriteInt32(34041, writer); break;
                        // 34042 is the request half of the pair whose response the outer switch
                        // keeps out of field 1. The request itself passes through the outer
                        // default and is written normally.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_MY_TG_STATUS_REQ: ProtoWriter.WriteInt32(34042, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_MY_TG_STATUS_RES: ProtoWriter.WriteInt32(34043, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PUPPY_REQ: ProtoWriter.WriteInt32(34044, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PUPPY_RES: ProtoWriter.WriteInt32(34045, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_MY_EARNINGS_REQ: ProtoWriter.WriteInt32(34046, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_MY_EARNINGS_RES: ProtoWriter.WriteInt32(34047, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_EARNINGS_REQ: ProtoWriter.WriteInt32(34048, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_EARNINGS_RES: ProtoWriter.WriteInt32(34049, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NAMING_PUPPY_REQ: ProtoWriter.WriteInt32(34050, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_NAMING_PUPPY_RES: ProtoWriter.WriteInt32(34051, writer); break;
                        // CMD_PUPPY_RP_REP holds the request slot 34052 of its pair, next to
                        // CMD_PUPPY_RP_RES on 34053, and follows the even-request pattern of this
                        // block.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_PUPPY_RP_REP: ProtoWriter.WriteInt32(34052, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_PUPPY_RP_RES: ProtoWriter.WriteInt32(34053, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PUPPY_NE_FINISH_STATUS_REQ: ProtoWriter.WriteInt32(34054, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PUPPY_NE_FINISH_STATUS_RES: ProtoWriter.WriteInt32(34055, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PUPPY_CURRENCY_REQ: ProtoWriter.WriteInt32(34056, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PUPPY_CURRENCY_RES: ProtoWriter.WriteInt32(34057, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SHOW_DUPPY_REQ: ProtoWriter.WriteInt32(34058, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SHOW_DUPPY_RES: ProtoWriter.WriteInt32(34059, writer); break;
                        // These two members lack the CMD_ prefix of the others but are mapped the
                        // same way. They open a 35000 block at 35001, which encodes as 0xB9 0x91
                        // 0x02.
                        case com.zentalia.message.ProtobufMessageCommand.COMMONRUNROOM_TIMES_REQ: ProtoWriter.WriteInt32(35001, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.COMMONRUNROOM_TIMES_RES: ProtoWriter.WriteInt32(35002, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_FIRST_RUNFINGER_HB_REQ: ProtoWriter.WriteInt32(35003, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_FIRST_RUNFINGER_HB_RES: ProtoWriter.WriteInt32(35004, writer); break;
                        // 35005 to 35007 are skipped, and the chart pair takes 35008 and 35009.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_GAMEROOM_CHARTS_REQ: ProtoWriter.WriteInt32(35008, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_GAMEROOM_CHARTS_RES: ProtoWriter.WriteInt32(35009, writer); break;
                        // These members go out as six-digit values, 350010 to 350012, not as
                        // continuations of the 35008 and 35009 run. Receivers see exactly these
                        // numbers.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECHANGE_LEFT_TIMES_REQ: ProtoWriter.WriteInt32(350010, writer); break;
                        // 350011 is 21 times 16384 plus 46 times 128 plus 59, so its bytes are
                        // 0xBB, 0xAE and 0x15. Even these six-digit values fit in three varint
                        // bytes, since three bytes reach 2097151.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECHANGE_LEFT_TIMES_RES: ProtoWriter.WriteInt32(350011, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LIST_WITHDRAW_COUNTIMES_REQ: ProtoWriter.WriteInt32(350012, writer); break;
                        // This response goes out as 36001, far below the 350012 of its request. It
                        // opens a 36000 block in which requests take even numbers and responses
                        // odd ones through 36014. 36001 encodes as 0xA1 0x99 0x02.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LIST_WITHDRAW_COUNTIMES_RES: ProtoWriter.WriteInt32(36001, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_GET_REQ: ProtoWriter.WriteInt32(36002, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_GET_RES: ProtoWriter.WriteInt32(36003, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_WITHDRAW_DIAMOND_REQ: ProtoWriter.WriteInt32(36004, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_WITHDRAW_DIAMOND_RES: ProtoWriter.WriteInt32(36005, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_WITHDRAW_HISTORY_REQ: ProtoWriter.WriteInt32(36006, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_WITHDRAW_HISTORY_RES: ProtoWriter.WriteInt32(36007, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_GOLD_TO_DIAMOND_REQ: ProtoWriter.WriteInt32(36008, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_GOLD_TO_DIAMOND_RES: ProtoWriter.WriteInt32(36009, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_CHANGES_HISTORY_REQ: ProtoWriter.WriteInt32(36010, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_CHANGES_HISTORY_RES: ProtoWriter.WriteInt32(36011, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_EFFECTIVE_CHALLENGES_REQ: ProtoWriter.WriteInt32(36012, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_EFFECTIVE_CHALLENGES_RES: ProtoWriter.WriteInt32(36013, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_GET_VER2_REQ: ProtoWriter.WriteInt32(36014, writer); break;
                        // The wallet version-2 response moves to 40001, while its request stays at
                        // 36014. 40001 is 2 times 16384 plus 56 times 128 plus 65, which encodes
                        // as 0xC1 0xB8 0x02. From 40002 onward, requests take even numbers and
                        // responses odd ones.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_GET_VER2_RES: ProtoWriter.WriteInt32(40001, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_WITHDRAW_DIAMOND_VER2_REQ: ProtoWriter.WriteInt32(40002, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_WITHDRAW_DIAMOND_VER2_RES: ProtoWriter.WriteInt32(40003, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_WITHDRAW_RECORDRP_VER2_REQ: ProtoWriter.WriteInt32(40004, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WALLET_WITHDRAW_RECORDRP_VER2_RES: ProtoWriter.WriteInt32(40005, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECOVERY_ADDRESS_INFO_REQ: ProtoWriter.WriteInt32(40006, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECOVERY_ADDRESS_INFO_RES: ProtoWriter.WriteInt32(40007, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECOVERY_VALIDATE_ADDRESS_INFO_REQ: ProtoWriter.WriteInt32(40008, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECOVERY_VALIDATE_ADDRESS_INFO_RES: ProtoWriter.WriteInt32(40009, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECOVERY_WITHDRAW_PHONE_INFO_REQ: ProtoWriter.WriteInt32(40010, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_RECOVERY_WITHDRAW_PHONE_INFO_RES: ProtoWriter.WriteInt32(40011, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_INVITE_PAGE_INFO_REQ: ProtoWriter.WriteInt32(40012, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_INVITE_PAGE_INFO_RES: ProtoWriter.WriteInt32(40013, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_INVITE_USER_STATUS_REQ: ProtoWriter.WriteInt32(40014, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_INVITE_USER_STATUS_RES: ProtoWriter.WriteInt32(40015, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_DEVICE_CHECK_REQ: ProtoWriter.WriteInt32(40016, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_DEVICE_CHECK_RES: ProtoWriter.WriteInt32(40017, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LOGIN_REG_VER2_REQ: ProtoWriter.WriteInt32(40018, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_LOGIN_REG_VER2_RES: ProtoWriter.WriteInt32(40019, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_GAME_LIST_VER2_REQ: ProtoWriter.WriteInt32(40020, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_GAME_LIST_VER2_RES: ProtoWriter.WriteInt32(40021, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_COURSE_AND_TIME_REQ: ProtoWriter.WriteInt32(40022, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_COURSE_AND_TIME_RES: ProtoWriter.WriteInt32(40023, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WELFARE_BTN_LIST_REQ: ProtoWriter.WriteInt32(40024, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_WELFARE_BTN_LIST_RES: ProtoWriter.WriteInt32(40025, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_FIRST_LOGIN_REQ: ProtoWriter.WriteInt32(40026, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_FIRST_LOGIN_RES: ProtoWriter.WriteInt32(40027, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_FIRST_LOGIN_STATE_REQ: ProtoWriter.WriteInt32(40028, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_FIRST_LOGIN_STATE_RES: ProtoWriter.WriteInt32(40029, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_ADD_RANK_REQ: ProtoWriter.WriteInt32(40030, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_ADD_RANK_RES: ProtoWriter.WriteInt32(40031, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_FIRST_RECHARGE_REQ: ProtoWriter.WriteInt32(40032, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_FIRST_RECHARGE_RES: ProtoWriter.WriteInt32(40033, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_FIRST_RECHARGE_INFO_REQ: ProtoWriter.WriteInt32(40034, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_FIRST_RECHARGE_INFO_RES: ProtoWriter.WriteInt32(40035, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_EMAIL_REQ: ProtoWriter.WriteInt32(40036, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_EMAIL_RES: ProtoWriter.WriteInt32(40037, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_UPPER_SAVE_EMAIL_REQ: ProtoWriter.WriteInt32(40038, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_UPPER_SAVE_EMAIL_RES: ProtoWriter.WriteInt32(40039, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_INFO_UPPER_SAVE_EMAIL_REQ: ProtoWriter.WriteInt32(40040, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_INFO_UPPER_SAVE_EMAIL_RES: ProtoWriter.WriteInt32(40041, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CAPTCHA_REQ: ProtoWriter.WriteInt32(40042, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CAPTCHA_RES: ProtoWriter.WriteInt32(40043, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_ROOM_STATUS_REQ: ProtoWriter.WriteInt32(40044, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_ROOM_STATUS_RES: ProtoWriter.WriteInt32(40045, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHRISTMAS_SETTING_STATUS_REQ: ProtoWriter.WriteInt32(40046, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHRISTMAS_SETTING_STATUS_RES: ProtoWriter.WriteInt32(40047, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHRISTMAS_SETTING_REQ: ProtoWriter.WriteInt32(40048, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHRISTMAS_SETTING_RES: ProtoWriter.WriteInt32(40049, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHRISTMAS_GET_WELFARE_REQ: ProtoWriter.WriteInt32(40050, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CHRISTMAS_GET_WELFARE_RES: ProtoWriter.WriteInt32(40051, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CHALLENGE_BTN_LIST_REQ: ProtoWriter.WriteInt32(40052, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CHALLENGE_BTN_LIST_RES: ProtoWriter.WriteInt32(40053, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_QRCODE_REQ: ProtoWriter.WriteInt32(40054, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_QRCODE_RES: ProtoWriter.WriteInt32(40055, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_ONLINE_REQ: ProtoWriter.WriteInt32(40056, writer); break;
                        case com.zentalia.message.ProtobufMessageCommand.CMD_ONLINE_RES: ProtoWriter.WriteInt32(40057, writer); break;
                        // 40058 is the last mapped case and encodes as 0xFA 0xB8 0x02. The largest
                        // value anywhere in the table is 350012, so no field 1 from this method
                        // needs more than three value bytes.
                        case com.zentalia.message.ProtobufMessageCommand.CMD_CAN_GET_ASSET_NEW_REQ: ProtoWriter.WriteInt32(40058, writer); break;
                        // Any enum value not listed above, including one added to the enum later
                        // without a case here, throws at this point. The field-1 header has
                        // already been written before the throw.
                        default: ProtoWriter.ThrowEnumException(writer, obj.cmd); break;
                    }
                    // This break leaves the outer default only after the inner switch has written
                    // a value. The excluded member skips straight past, and in both cases the
                    // infos loop runs next. Each entry header there is the single byte 0x12, which
                    // is (2 << 3) | 2. The nested Write for an entry appends to the same writer,
                    // so if it throws, the bytes already appended, including the open sub-item,
                    // stay in the writer.
                    break;
            }
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart. Each entry gets its own field-2 header with length-delimited wire type, in
            // list order. StartSubItem and EndSubItem must stay paired around the nested Write so
            // that the entry's length prefix covers exactly that entry's bytes.
            if (obj.infos != null) for (int i = 0; i < obj.infos.Count; i++) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken stoken = ProtoWriter.StartSubItem(obj.infos[i], writer); Write(obj.infos[i], writer); ProtoWriter.EndSubItem(stoken, writer); }
            // Extension data goes last, after the known fields. Fields that were kept from an
            // earlier read but have no member here are emitted again unchanged.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

    }

#pragma warning restore 1591, 0612, 3021
