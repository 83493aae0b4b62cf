/*
 * Serializes one DemandMailResponse into a protobuf stream through protobuf-net, as part of the
 * PBMessageSerializer type model. Write first rejects any runtime type other than the exact class.
 * It then emits field 1 from cmd and field 2 from state, and finally hands the object's extension
 * data to the same writer. Each enum field goes through an explicit switch that turns a member
 * into a fixed varint number, and a field equal to its default member is left out. Every step
 * appends to the one ProtoWriter passed in, in that fixed order, and an unmapped member stops the
 * method with an exception after part of the output is already written.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;

public sealed partial class PBMessageSerializer : TypeModel {
     /// <summary>
     /// Writes one DemandMailResponse as protobuf fields: field 1 is the command and field 2 is the
     /// status. Each is written as a varint of the wire number mapped from its enum member. Any
     /// unknown extension fields held by the object are then appended.
     /// </summary>
     private static void Write(com.zentalia.message.mail.DemandMailResponse obj, ProtoWriter writer) {
         // Only the exact type is accepted. A subclass would carry members this writer never
         // emits, so it is rejected rather than written as its base type.
         if (obj.GetType() != typeof(com.zentalia.message.mail.DemandMailResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mail.DemandMailResponse), obj.GetType());
         // A command equal to CS_USER_REWARD_INFO is treated as the default and omitted entirely.
         // A reader must then fill in that same default when field 1 is absent, or the two sides
         // will disagree on the command.
         var val1 = obj.cmd;
         // The comparison is on enum members, not wire numbers. Example: a command of
         // CS_USER_REWARD_INFO writes nothing, while SC_DEMAND_BASE_INFO writes header 1 followed
         // by 2003.
         if (val1 != ProtobufMessageCommand.CS_USER_REWARD_INFO) {
             // The header is written before the switch. An unknown member therefore throws with a
             // field header already in the output, so the writer's contents cannot be used after
             // that exception.
             ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
             // Each enum member maps explicitly to a wire number, so the output does not depend on
             // the members' ordinal values. Changing a number here changes the bytes on the wire
             // and must match every reader.
             switch (val1) {
                 // The wire numbers are not contiguous, and the gaps are fixed in this switch.
                 // Adding a member to the enum without adding a case here makes it fail at the
                 // default branch.
                 case ProtobufMessageCommand.SC_DEMAND_BASE_INFO:
                     // For SC_DEMAND_BASE_INFO the bytes are 08 D3 0F. The tag 08 is field 1
                     // shifted left by three bits with wire type 0. Then 2003 is 15 times 128 plus
                     // 83, so the low group 83 goes out first with its continuation bit set, as
                     // D3, and the remaining 15 follows as 0F. Any number from 128 to 16383 takes
                     // exactly two varint bytes this way.
                     ProtoWriter.WriteInt32(2003, writer);
                     // Each case ends in break, so exactly one number follows the pending header.
                     // C# forbids falling from one non-empty case into the next, so two members
                     // can share a number only by being listed as labels over one shared body.
                     break;
                 // CS_DEMAND_BASE_INFO takes the very next number, 2004. Neighbouring numbers here
                 // come from the literals and not from the enum, so reordering or inserting enum
                 // members leaves these bytes unchanged as long as each case keeps its literal.
                 case ProtobufMessageCommand.CS_DEMAND_BASE_INFO:
                     ProtoWriter.WriteInt32(2004, writer);
                     break;
                 // The numbers jump from 2004 to 20001. Values from 16384 up to 2097151 need three
                 // varint bytes, so from here on the command field costs one tag byte plus three.
                 // For example, 20001 is 1 times 16384 plus 28 times 128 plus 33, written low
                 // group first as A1 9C 01.
                 case ProtobufMessageCommand.SC_UPDATE_MAIL_LIST:
                     ProtoWriter.WriteInt32(20001, writer);
                     break;
                 // 20002 follows directly. No case in this switch writes any number from 2005 to
                 // 20000, so a command number in that span is never produced by this method.
                 case ProtobufMessageCommand.CS_CLEAR_ONE_MAIL:
                     ProtoWriter.WriteInt32(20002, writer);
                     break;
                 // A second short run starts at 21001 and goes up to 21004 over the next four
                 // cases. Like every run here it is keyed by the enum member alone. C# rejects a
                 // second case label with the same constant, so one member cannot be mapped twice
                 // by mistake.
                 case ProtobufMessageCommand.SC_READ_ONE_MAIL:
                     ProtoWriter.WriteInt32(21001, writer);
                     break;
                 case ProtobufMessageCommand.CS_CLEAR_ALL_MAIL:
                     ProtoWriter.WriteInt32(21002, writer);
                     break;
                 case ProtobufMessageCommand.SC_OPEN_ATTACHMENT_BOX:
                     ProtoWriter.WriteInt32(21003, writer);
                     break;
                 case ProtobufMessageCommand.SC_OPEN_ATTACHMENT_BOX_ERROR:
                     ProtoWriter.WriteInt32(21004, writer);
                     break;
                 // MAIL_RESPONSE writes 21111, away from the run of 21001 to 21004 just above it,
                 // so the numbers between them stay unused here. As a three-byte varint it takes
                 // as much room as its neighbours.
                 case ProtobufMessageCommand.MAIL_RESPONSE:
                     ProtoWriter.WriteInt32(21111, writer);
                     break;
                 // 22222 also stands alone, and the next case jumps to 30001. A full message with
                 // this command and the status PARAM_ERROR is 15 bytes before extensions: one tag
                 // byte and three bytes for 22222, then one tag byte and ten bytes for -201.
                 case ProtobufMessageCommand.MESSAGE_BOX_RESPONSE:
                     ProtoWriter.WriteInt32(22222, writer);
                     break;
                 // A long run starts here at 30001 and rises by one per case up to 30050. Each
                 // case still carries its own literal, so deleting a case removes that number from
                 // the output instead of shifting the numbers of the cases below it.
                 case ProtobufMessageCommand.CS_REQUEST_UPGRADE:
                     ProtoWriter.WriteInt32(30001, writer);
                     break;
                 case ProtobufMessageCommand.CS_SEND_INVITATION_CODE:
                     ProtoWriter.WriteInt32(30002, writer);
                     break;
                 // Worked trace of a whole message: cmd CS_BIND_INVITATION_CODE with state SUCCESS
                 // writes 08, then 30003 as B3 EA 01, and no field 2 at all. Here 30003 is 1 times
                 // 16384 plus 106 times 128 plus 51, so four bytes come before any extension data.
                 case ProtobufMessageCommand.CS_BIND_INVITATION_CODE:
                     ProtoWriter.WriteInt32(30003, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_INVITATION_INFO:
                     ProtoWriter.WriteInt32(30004, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_INFO:
                     ProtoWriter.WriteInt32(30005, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_EXCHANGE_INFO:
                     ProtoWriter.WriteInt32(30006, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_BUY_GOLD_INFO:
                     ProtoWriter.WriteInt32(30007, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_EXCHANGE:
                     ProtoWriter.WriteInt32(30008, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_BUY_GOLD:
                     ProtoWriter.WriteInt32(30009, writer);
                     break;
                 case ProtobufMessageCommand.CS_BIND_ALIPAY:
                     // 30010 is written like all the others. WriteInt32 takes no field number and
                     // relies on the header written before the switch, which set field 1 and
                     // WireType.Variant. The header and this value together form one field, so
                     // moving the header into only some cases would leave the other cases writing
                     // a bare number.
                     ProtoWriter.WriteInt32(30010, writer);
                     break;
                 case ProtobufMessageCommand.CS_BIND_BANK_CARD:
                     ProtoWriter.WriteInt32(30011, writer);
                     break;
                 case ProtobufMessageCommand.CS_SENDED_PHONE_CODE:
                     ProtoWriter.WriteInt32(30012, writer);
                     break;
                 case ProtobufMessageCommand.CS_BIND_PHONE:
                     ProtoWriter.WriteInt32(30013, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_CUMULATE_SIGN_INFO:
                     ProtoWriter.WriteInt32(30014, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_CUMULATE_SIGN:
                     ProtoWriter.WriteInt32(30015, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_POPULARIZE_INFO:
                     // Worked trace for CS_INQUIRE_POPULARIZE_INFO: the member differs from the
                     // default, so 08 is written. Then 30016, which is 1 times 16384 plus 106
                     // times 128 plus 64, goes out as C0 EA 01, and the command field is four
                     // bytes in all.
                     ProtoWriter.WriteInt32(30016, writer);
                     break;
                 case ProtobufMessageCommand.SC_EXCHANGE_BUSINESS:
                     ProtoWriter.WriteInt32(30017, writer);
                     break;
                 case ProtobufMessageCommand.CS_EXCHANGE_STATISTICS:
                     ProtoWriter.WriteInt32(30018, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ROULETTE_INFO:
                     ProtoWriter.WriteInt32(30019, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ROULETTE_RESULT:
                     ProtoWriter.WriteInt32(30020, writer);
                     break;
                 case ProtobufMessageCommand.CS_BUY_Exchange_RATE:
                     ProtoWriter.WriteInt32(30021, writer);
                     break;
                 case ProtobufMessageCommand.CS_QUIRE_TEAM_REBATE:
                     ProtoWriter.WriteInt32(30022, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_TEAM_REBATE:
                     ProtoWriter.WriteInt32(30023, writer);
                     break;
                 case ProtobufMessageCommand.CS_BIND_QQ:
                     ProtoWriter.WriteInt32(30024, writer);
                     break;
                 case ProtobufMessageCommand.CS_BIND_WE_CHAT:
                     ProtoWriter.WriteInt32(30025, writer);
                     break;
                 case ProtobufMessageCommand.CS_BIND_WE_CHAT_PUBLIC_BLOG:
                     // Every command number in this switch is at least 2003 and below 2097152. A
                     // written command field is therefore three bytes for 2003 and 2004 and four
                     // bytes for every other member, tag included. Only the omitted default costs
                     // nothing.
                     ProtoWriter.WriteInt32(30026, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_PACKET_OBTAIN:
                     ProtoWriter.WriteInt32(30027, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_PACKET_DETAIL:
                     ProtoWriter.WriteInt32(30028, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_PACKET_BILL:
                     ProtoWriter.WriteInt32(30029, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_MY_EXCHANGE_RECORD:
                     ProtoWriter.WriteInt32(30030, writer);
                     break;
                 case ProtobufMessageCommand.CS_BIND_WX_OFFICIAL_ACCOUNT:
                     ProtoWriter.WriteInt32(30031, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_BETWEEN_THE_RECHARGE_RECORD:
                     ProtoWriter.WriteInt32(30032, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_GET_WX_OFFICIAL_ACCOUNT_BONUS:
                     ProtoWriter.WriteInt32(30033, writer);
                     break;
                 case ProtobufMessageCommand.CS_LEADERBOARD_DATA:
                     // CS_LEADERBOARD_DATA takes 30034. The members with the same name and a
                     // trailing 1 or 2 are written much further down, as 33001 and 36013, so
                     // similar names do not mean neighbouring numbers in this table.
                     ProtoWriter.WriteInt32(30034, writer);
                     break;
                 case ProtobufMessageCommand.CS_Resurrection_Countdown:
                     ProtoWriter.WriteInt32(30035, writer);
                     break;
                 case ProtobufMessageCommand.CS_DIAMOND_BULLION_TOP_RANKED:
                     ProtoWriter.WriteInt32(30036, writer);
                     break;
                 case ProtobufMessageCommand.CS_ONE_PIECE_MALL_COST:
                     ProtoWriter.WriteInt32(30037, writer);
                     break;
                 case ProtobufMessageCommand.CS_ONE_PIECE_MALL_REFRESH:
                     ProtoWriter.WriteInt32(30038, writer);
                     break;
                 case ProtobufMessageCommand.CS_ONE_PIECE_MALL_BATCH_INTERVAL:
                     ProtoWriter.WriteInt32(30039, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ONE_PIECE_TIME_AWARD:
                     ProtoWriter.WriteInt32(30040, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_BEING_RECOVERED:
                     ProtoWriter.WriteInt32(30041, writer);
                     break;
                 case ProtobufMessageCommand.CS_COVERT_LINE_DATA:
                     ProtoWriter.WriteInt32(30042, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_TO_DAILY_TASK_BONUS:
                     ProtoWriter.WriteInt32(30043, writer);
                     break;
                 case ProtobufMessageCommand.CS_REWARD_DETAILS:
                     ProtoWriter.WriteInt32(30044, writer);
                     break;
                 case ProtobufMessageCommand.CS_DRAW_REWARD:
                     ProtoWriter.WriteInt32(30045, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_SHARE_BONUS:
                     ProtoWriter.WriteInt32(30046, writer);
                     break;
                 case ProtobufMessageCommand.COCAL_PRESENT:
                     ProtoWriter.WriteInt32(30047, writer);
                     break;
                 case ProtobufMessageCommand.CS_BUFF_SHOP_BUFF_LIST:
                     ProtoWriter.WriteInt32(30048, writer);
                     break;
                 case ProtobufMessageCommand.CS_BUFF_SHOP_UPGRAD_PAYMENT_LIST:
                     ProtoWriter.WriteInt32(30049, writer);
                     break;
                 case ProtobufMessageCommand.CS_BUFF_SHOP_UPGRAD:
                     // 30050 closes the first run. The case after it writes 30054, so no member in
                     // this switch is written as 30051, 30052 or 30053.
                     ProtoWriter.WriteInt32(30050, writer);
                     break;
                 case ProtobufMessageCommand.CS_LIMITED_TIME_SALE:
                     // CS_LIMITED_TIME_SALE restarts the count at 30054, and the run then rises by
                     // one per case to 30089. A member added in the gap must take one of the three
                     // unused numbers or a fresh one, and every peer that decodes field 1 must use
                     // the same value.
                     ProtoWriter.WriteInt32(30054, writer);
                     break;
                 case ProtobufMessageCommand.CS_LIMITED_TIME_SALE_BUY:
                     ProtoWriter.WriteInt32(30055, writer);
                     break;
                 case ProtobufMessageCommand.CS_CHIP_LIST:
                     ProtoWriter.WriteInt32(30056, writer);
                     break;
                 case ProtobufMessageCommand.CS_CHIP_SYNTHESIZE:
                     ProtoWriter.WriteInt32(30057, writer);
                     break;
                 case ProtobufMessageCommand.CS_CHIP_SYNTHESIZE_REWARD:
                     ProtoWriter.WriteInt32(30058, writer);
                     break;
                 case ProtobufMessageCommand.CS_SIGN_ACTIVITY:
                     ProtoWriter.WriteInt32(30059, writer);
                     break;
                 case ProtobufMessageCommand.CS_STICKER_INFO:
                     ProtoWriter.WriteInt32(30060, writer);
                     break;
                 case ProtobufMessageCommand.CS_STICKER_SYNTHESIZE:
                     ProtoWriter.WriteInt32(30061, writer);
                     break;
                 case ProtobufMessageCommand.CS_STICKER_REWARD:
                     ProtoWriter.WriteInt32(30062, writer);
                     break;
                 case ProtobufMessageCommand.CS_GET_ACTIVITY_NUMBER:
                     ProtoWriter.WriteInt32(30063, writer);
                     break;
                 case ProtobufMessageCommand.CS_BUFF_ACTIVE:
                     ProtoWriter.WriteInt32(30064, writer);
                     break;
                 case ProtobufMessageCommand.CS_COUNT_DOWN_DATA:
                     ProtoWriter.WriteInt32(30065, writer);
                     break;
                 case ProtobufMessageCommand.CS_USER_DISCOING:
                     // Write keeps no state of its own: it reads the object once per field and
                     // sends everything to the writer it was given. Two calls on different writers
                     // therefore do not affect each other through this method.
                     ProtoWriter.WriteInt32(30066, writer);
                     break;
                 case ProtobufMessageCommand.CS_WITHDRAW_FUNDS:
                     ProtoWriter.WriteInt32(30067, writer);
                     break;
                 case ProtobufMessageCommand.CS_OPEN_SERVER_CRAZY:
                     ProtoWriter.WriteInt32(30068, writer);
                     break;
                 case ProtobufMessageCommand.CS_OPEN_SERVER_CRAZY_REWARD:
                     ProtoWriter.WriteInt32(30069, writer);
                     break;
                 case ProtobufMessageCommand.CS_RED_CLOTH_PHASE:
                     ProtoWriter.WriteInt32(30070, writer);
                     break;
                 case ProtobufMessageCommand.CS_RED_CLOTH_REWARD:
                     ProtoWriter.WriteInt32(30071, writer);
                     break;
                 case ProtobufMessageCommand.CS_DEMAND_HONEYMOON:
                     ProtoWriter.WriteInt32(30072, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_HONEYMOON:
                     ProtoWriter.WriteInt32(30073, writer);
                     break;
                 case ProtobufMessageCommand.cs_EXCHANGE_MOON:
                     // This member's name begins in lower case and is matched exactly as it
                     // stands. Renaming it in the enum means renaming it here too, while the
                     // number written, 30074, stays fixed and keeps the bytes the same.
                     ProtoWriter.WriteInt32(30074, writer);
                     break;
                 case ProtobufMessageCommand.CS_DEMAND_FIRSTPAYMENT:
                     ProtoWriter.WriteInt32(30075, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_FIRSTPAYMENT:
                     ProtoWriter.WriteInt32(30076, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_DEMAND_LOOP:
                     ProtoWriter.WriteInt32(30077, writer);
                     break;
                 case ProtobufMessageCommand.CS_DRAW_EXCHANGE_MONEY:
                     ProtoWriter.WriteInt32(30078, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_LOOP:
                     ProtoWriter.WriteInt32(30079, writer);
                     break;
                 case ProtobufMessageCommand.CS_DAILY_EXCHANGE_SALE:
                     ProtoWriter.WriteInt32(30080, writer);
                     break;
                 case ProtobufMessageCommand.CS_NEWBIE_REWEAD:
                     ProtoWriter.WriteInt32(30081, writer);
                     break;
                 case ProtobufMessageCommand.CS_DAILY_GOLDSPLASH:
                     ProtoWriter.WriteInt32(30082, writer);
                     break;
                 case ProtobufMessageCommand.CS_PAYMENT_IOS_VALIDATE:
                     // Like the rest of the run, 30083 is positive, so WriteInt32 writes it as a
                     // plain varint with no sign extension. Only negative numbers grow to ten
                     // bytes, and no command number in this switch is negative.
                     ProtoWriter.WriteInt32(30083, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_MONEY_RANK_DATA:
                     ProtoWriter.WriteInt32(30084, writer);
                     break;
                 case ProtobufMessageCommand.CS_ROULETTE_ADD_MONEY_PROBABILITY:
                     ProtoWriter.WriteInt32(30085, writer);
                     break;
                 case ProtobufMessageCommand.CS_RED_PACKET_RAIN:
                     ProtoWriter.WriteInt32(30086, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_REQUEST_INFO:
                     ProtoWriter.WriteInt32(30087, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_OPEN:
                     ProtoWriter.WriteInt32(30088, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_NEWBIE_INFO:
                     ProtoWriter.WriteInt32(30089, writer);
                     break;
                 // The number jumps from 30089 to 30099 here. The table lists numbers one by one
                 // and does not step them, so each case must be kept exactly as written.
                 case ProtobufMessageCommand.CS_REQUEST_NEWBIE_INFO:
                     // From 30099 the numbers rise by one per case to 30104, a run of six. The
                     // following case leaves the 30000 range for 31001.
                     ProtoWriter.WriteInt32(30099, writer);
                     break;
                 case ProtobufMessageCommand.CS_GET_TIME_SINGLE_RECRUIT:
                     ProtoWriter.WriteInt32(30100, writer);
                     break;
                 case ProtobufMessageCommand.CS_GET_TIME_RECRUIT_RECORD:
                     ProtoWriter.WriteInt32(30101, writer);
                     break;
                 case ProtobufMessageCommand.CS_ONE_YUAN_PURCHASE:
                     ProtoWriter.WriteInt32(30102, writer);
                     break;
                 case ProtobufMessageCommand.CS_ONE_YUAN_PURCHASE_REQUEST:
                     ProtoWriter.WriteInt32(30103, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_FIRST_GET:
                     ProtoWriter.WriteInt32(30104, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_SC_TURN_TABLE_INFO:
                     // A run in the 31000 range starts at 31001 and rises by one per case through
                     // 31042. It resumes after SYSTEM_MESSAGE_INFO with 31044 and 31045.
                     ProtoWriter.WriteInt32(31001, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_TURN_TABLE_EXTRACT:
                     ProtoWriter.WriteInt32(31002, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_SC_TURN_TABLE_EXTRACT_RUSULT:
                     ProtoWriter.WriteInt32(31003, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_GET_TRAFFIC_INFO:
                     ProtoWriter.WriteInt32(31004, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_GET_TRAFFIC:
                     ProtoWriter.WriteInt32(31005, writer);
                     break;
                 case ProtobufMessageCommand.CS_GET_GOLD_SPLASH_REWARD:
                     ProtoWriter.WriteInt32(31006, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_GET_EX_TRAFFIC_INFO:
                     ProtoWriter.WriteInt32(31007, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_EXCHANGE_TRAFFIC:
                     ProtoWriter.WriteInt32(31008, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_GET_SHARE_REWARD:
                     ProtoWriter.WriteInt32(31009, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_INVITE_LOTTERY_INFO:
                     ProtoWriter.WriteInt32(31010, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_GET_INVITE_LOTTERY:
                     ProtoWriter.WriteInt32(31011, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_GET_LOTTERY_RECORD:
                     ProtoWriter.WriteInt32(31012, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_GET_USER_POINT:
                     ProtoWriter.WriteInt32(31013, writer);
                     break;
                 case ProtobufMessageCommand.CS_ACTIVITIES_LOGIN_INFO:
                     ProtoWriter.WriteInt32(31014, writer);
                     break;
                 case ProtobufMessageCommand.CS_GIVE_GIFT:
                     ProtoWriter.WriteInt32(31015, writer);
                     break;
                 case ProtobufMessageCommand.CS_GET_GIVE_GIFT_INFO:
                     ProtoWriter.WriteInt32(31016, writer);
                     break;
                 case ProtobufMessageCommand.CS_SEND_RED_PACKET:
                     ProtoWriter.WriteInt32(31017, writer);
                     break;
                 case ProtobufMessageCommand.CS_RED_PACKET_INFO:
                     ProtoWriter.WriteInt32(31018, writer);
                     break;
                 case ProtobufMessageCommand.CS_WITHDRAW_RED_PACKET:
                     ProtoWriter.WriteInt32(31019, writer);
                     break;
                 case ProtobufMessageCommand.CS_GRAB_RED_PACKET:
                     // A value in the middle of a run has no special handling. Removing this case
                     // would send CS_GRAB_RED_PACKET to the default branch, which throws, rather
                     // than moving 31021 and the later numbers down by one.
                     ProtoWriter.WriteInt32(31020, writer);
                     break;
                 case ProtobufMessageCommand.CS_GRAB_RED_PACKET_INFO:
                     ProtoWriter.WriteInt32(31021, writer);
                     break;
                 case ProtobufMessageCommand.CS_GET_SELECT_CARD_INFO:
                     ProtoWriter.WriteInt32(31022, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_ACTIVITIES_IS_SELECT_CARD:
                     ProtoWriter.WriteInt32(31023, writer);
                     break;
                 case ProtobufMessageCommand.CS_CIRCLE_PT_ACTIVITIES_BUY_SELECT_CARD:
                     ProtoWriter.WriteInt32(31024, writer);
                     break;
                 case ProtobufMessageCommand.CS_NEWERS_SIGN_IN_INFO:
                     ProtoWriter.WriteInt32(31025, writer);
                     break;
                 case ProtobufMessageCommand.CS_NEWERS_SIGN_IN:
                     ProtoWriter.WriteInt32(31026, writer);
                     break;
                 case ProtobufMessageCommand.CS_NEWERS_SIGN_IN_BCR_INFO:
                     ProtoWriter.WriteInt32(31027, writer);
                     break;
                 case ProtobufMessageCommand.CS_NEWERS_SIGN_IN_BCR:
                     ProtoWriter.WriteInt32(31028, writer);
                     break;
                 case ProtobufMessageCommand.CS_INVITE_HELP_INFO:
                     ProtoWriter.WriteInt32(31029, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQ_WXLOGINH5_MONEYACCOUNT:
                     ProtoWriter.WriteInt32(31030, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQ_WXLOGINH5_ISBINDWXPAY:
                     ProtoWriter.WriteInt32(31031, writer);
                     break;
                 case ProtobufMessageCommand.CS_ALL_BUFF_INFOS:
                     ProtoWriter.WriteInt32(31032, writer);
                     break;
                 case ProtobufMessageCommand.CS_BUFF_OBTAIN:
                     ProtoWriter.WriteInt32(31033, writer);
                     break;
                 case ProtobufMessageCommand.CS_BUFF_RECEIVE_AWARD:
                     ProtoWriter.WriteInt32(31034, writer);
                     break;
                 case ProtobufMessageCommand.CS_AUTOMATIC_EXCHANGE_CASH:
                     ProtoWriter.WriteInt32(31035, writer);
                     break;
                 case ProtobufMessageCommand.CS_WX_LOGIN_H5_DATA:
                     ProtoWriter.WriteInt32(31036, writer);
                     break;
                 case ProtobufMessageCommand.CS_LIMIT_SALE_REQUEST:
                     ProtoWriter.WriteInt32(31037, writer);
                     break;
                 case ProtobufMessageCommand.CS_ELEVEN_FESTIVAL_DAY_INFO:
                     ProtoWriter.WriteInt32(31038, writer);
                     break;
                 case ProtobufMessageCommand.CS_AUTOMATIC_PAIR_SETTING:
                     ProtoWriter.WriteInt32(31039, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_TOP_OFFICER_INFO:
                     ProtoWriter.WriteInt32(31040, writer);
                     break;
                 case ProtobufMessageCommand.CS_OXYGEN_RED_INFO:
                     ProtoWriter.WriteInt32(31041, writer);
                     break;
                 case ProtobufMessageCommand.CS_GET_OXYGEN_RED_AWARD:
                     ProtoWriter.WriteInt32(31042, writer);
                     break;
                 // WriteInt32 encodes any non-negative value of this size as a varint of several
                 // bytes. No range check beyond Int32 applies here.
                 case ProtobufMessageCommand.SYSTEM_MESSAGE_INFO:
                     ProtoWriter.WriteInt32(310043, writer);
                     break;
                 case ProtobufMessageCommand.SERIAL_DRAW_MONEY:
                     // SERIAL_DRAW_MONEY and GET_DRAW_MONEY_LIST take 31044 and 31045. They are
                     // the last two cases of the 31000 range before the switch moves on to 32001.
                     ProtoWriter.WriteInt32(31044, writer);
                     break;
                 case ProtobufMessageCommand.GET_DRAW_MONEY_LIST:
                     ProtoWriter.WriteInt32(31045, writer);
                     break;
                 case ProtobufMessageCommand.CS_TABOO_GOLD_CUNY:
                     // A run from 32001 to 32014 starts here. Its last member,
                     // CS_USER_REWARD_INFO, is the default that the guard skips, so from this run
                     // only 32001 to 32013 can appear in the output.
                     ProtoWriter.WriteInt32(32001, writer);
                     break;
                 case ProtobufMessageCommand.SC_TABOO_GOLD_CUNY:
                     ProtoWriter.WriteInt32(32002, writer);
                     break;
                 case ProtobufMessageCommand.CS_FUNCTION_UP_GRADE_CONFIG:
                     ProtoWriter.WriteInt32(32003, writer);
                     break;
                 case ProtobufMessageCommand.CS_DAILY_TASK_INFO:
                     ProtoWriter.WriteInt32(32004, writer);
                     break;
                 case ProtobufMessageCommand.CS_DAILY_TASK_RECEIVE_BONUS:
                     ProtoWriter.WriteInt32(32005, writer);
                     break;
                 case ProtobufMessageCommand.CS_ROLLMONEY_INFO:
                     ProtoWriter.WriteInt32(32006, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_GET_ROLLMONEY_AWARD:
                     ProtoWriter.WriteInt32(32007, writer);
                     break;
                 case ProtobufMessageCommand.CS_SHAKE_EVERYDAY_EXCHANGE_CASH_INFO:
                     ProtoWriter.WriteInt32(32008, writer);
                     break;
                 case ProtobufMessageCommand.CS_TREASURE_BOX_INFO:
                     ProtoWriter.WriteInt32(32009, writer);
                     break;
                 case ProtobufMessageCommand.CS_COMMON_TREASURE_BOX_CAN_TAKE:
                     ProtoWriter.WriteInt32(32010, writer);
                     break;
                 case ProtobufMessageCommand.CS_POVERTY_TREASURE_BOX_CAN_TAKE:
                     ProtoWriter.WriteInt32(32011, writer);
                     break;
                 case ProtobufMessageCommand.CS_EXCHANGE_BY_POINTS_INFO:
                     ProtoWriter.WriteInt32(32012, writer);
                     break;
                 case ProtobufMessageCommand.CS_EXCHANGE_BY_POINTS_CASH:
                     ProtoWriter.WriteInt32(32013, writer);
                     break;
                 // This member is also the omitted default above, so with the guard on line 13
                 // this case is never reached.
                 case ProtobufMessageCommand.CS_USER_REWARD_INFO:
                     ProtoWriter.WriteInt32(32014, writer);
                     break;
                 case ProtobufMessageCommand.CS_LEADERBOARD_DATA1:
                     // 33001 to 33006 form a short run of six. Each one is a three-byte varint,
                     // because 33001 lies between 16384 and 2097151.
                     ProtoWriter.WriteInt32(33001, writer);
                     break;
                 case ProtobufMessageCommand.CS_SIGN_IN_INFO:
                     ProtoWriter.WriteInt32(33002, writer);
                     break;
                 case ProtobufMessageCommand.CS_EXCHANGE_BY_DIAMOND_INGOTS_INFO:
                     ProtoWriter.WriteInt32(33003, writer);
                     break;
                 case ProtobufMessageCommand.CS_EXCHANGE_BY_DIAMOND_INGOTS_CASH:
                     ProtoWriter.WriteInt32(33004, writer);
                     break;
                 case ProtobufMessageCommand.CS_SHOP_GIFT_INFO:
                     ProtoWriter.WriteInt32(33005, writer);
                     break;
                 case ProtobufMessageCommand.CS_BUY_SHOP_GIFT:
                     ProtoWriter.WriteInt32(33006, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_SYSTEM_NOTICE:
                     // The 34000 range starts here and rises by one per case to 34059. With 59
                     // members it is the longest unbroken run in this switch. Its numbers all stay
                     // below 2097152, so each takes three varint bytes.
                     ProtoWriter.WriteInt32(34001, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_COIN_LIST:
                     ProtoWriter.WriteInt32(34002, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_BUY_COIN:
                     ProtoWriter.WriteInt32(34003, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_FIAT_LIST:
                     ProtoWriter.WriteInt32(34004, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_RETRIEVE_LIST:
                     ProtoWriter.WriteInt32(34005, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_CHARGE_LIST:
                     ProtoWriter.WriteInt32(34006, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_FIAT_RETRIEVE:
                     ProtoWriter.WriteInt32(34007, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_CHARGE:
                     ProtoWriter.WriteInt32(34008, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_PLATFORM_LIST:
                     ProtoWriter.WriteInt32(34009, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_SUPPORT_BANK:
                     ProtoWriter.WriteInt32(34010, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_BIND:
                     ProtoWriter.WriteInt32(34011, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ADD_BIND:
                     ProtoWriter.WriteInt32(34012, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_UP_BIND:
                     ProtoWriter.WriteInt32(34013, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_BIND_BIND:
                     ProtoWriter.WriteInt32(34014, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_FIAT_LIST:
                     ProtoWriter.WriteInt32(34015, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_COIN_LIST:
                     ProtoWriter.WriteInt32(34016, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_BIND_LIST:
                     ProtoWriter.WriteInt32(34017, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_COIN_BANK:
                     ProtoWriter.WriteInt32(34018, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_DELETE_BIND:
                     ProtoWriter.WriteInt32(34019, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_OTC_LIST:
                     // Changing any literal in this run, for example 34020 here, changes only that
                     // member's bytes on the wire. A peer that still maps the old number would
                     // then read a different member or none at all for the same message.
                     ProtoWriter.WriteInt32(34020, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_PRE_PURCHASE:
                     ProtoWriter.WriteInt32(34021, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ENTRUST_PURCHASE:
                     ProtoWriter.WriteInt32(34022, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ENTRUST_COIN_LIST:
                     ProtoWriter.WriteInt32(34023, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ENTRUST_PURCHASE_SALE:
                     ProtoWriter.WriteInt32(34024, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ENTRUST_COIN_LIST_SALE:
                     ProtoWriter.WriteInt32(34025, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_INVERT_EXCHANGE_LIST:
                     ProtoWriter.WriteInt32(34026, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ENTRUST_PURCHASE_MANAGE:
                     ProtoWriter.WriteInt32(34027, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_DELETE:
                     ProtoWriter.WriteInt32(34028, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_PRE_SALE:
                     ProtoWriter.WriteInt32(34029, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ENTRUST_SALE:
                     ProtoWriter.WriteInt32(34030, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_INVERT_EXCHANGE_SALE_LIST:
                     ProtoWriter.WriteInt32(34031, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ENTRUST_SALE_MANAGE:
                     ProtoWriter.WriteInt32(34032, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_SUPPORT_EXCHANGE:
                     ProtoWriter.WriteInt32(34033, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_SUPPORT_EXCHANGE_FEE:
                     ProtoWriter.WriteInt32(34034, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_ENTRUST_SALE:
                     ProtoWriter.WriteInt32(34035, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_SUPPORT_EXCHANGE_RATE:
                     ProtoWriter.WriteInt32(34036, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_CREATE_INVERT:
                     ProtoWriter.WriteInt32(34037, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_ENTRUST_PURCHASE:
                     ProtoWriter.WriteInt32(34038, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_ASSETS:
                     ProtoWriter.WriteInt32(34039, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_LOCAL_INVER_TLIST:
                     ProtoWriter.WriteInt32(34040, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_MARKET_PRE_PURCHASE:
                     ProtoWriter.WriteInt32(34041, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_CHARGE_COIN_LIST:
                     ProtoWriter.WriteInt32(34042, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_RETRIEVE_COIN_LIST:
                     ProtoWriter.WriteInt32(34043, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_CHARGE_LIST_H5:
                     ProtoWriter.WriteInt32(34044, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_POPULAR_ALL_INFO:
                     ProtoWriter.WriteInt32(34045, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_POPULARIZE_LIST:
                     ProtoWriter.WriteInt32(34046, writer);
                     break;
                 // The enum's own underlying values play no part here. CS_REQUEST_INTER_INFO
                 // writes 34047 whatever integer the member holds, so a peer must decode field 1
                 // against this table and not against the enum's values.
                 case ProtobufMessageCommand.CS_REQUEST_INTER_INFO:
                     ProtoWriter.WriteInt32(34047, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_POPULARIZE_USE:
                     ProtoWriter.WriteInt32(34048, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_ENTRUST_PURCHASE_MANAGE:
                     ProtoWriter.WriteInt32(34049, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_ENTRUST_SALE_MANAGE:
                     ProtoWriter.WriteInt32(34050, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_NEEDBIND_LIST:
                     ProtoWriter.WriteInt32(34051, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_MM_QUOTATION:
                     ProtoWriter.WriteInt32(34052, writer);
                     break;
                 case ProtobufMessageCommand.CS_CS_REQUEST_MM_START:
                     ProtoWriter.WriteInt32(34053, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_MM_QUOTATIONS:
                     ProtoWriter.WriteInt32(34054, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_MM_CLOSE:
                     ProtoWriter.WriteInt32(34055, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_MM_ATUO_REQUOTATION:
                     ProtoWriter.WriteInt32(34056, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_MM_RECOVERY:
                     ProtoWriter.WriteInt32(34057, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_HOTEL_INFO:
                     ProtoWriter.WriteInt32(34058, writer);
                     break;
                 case ProtobufMessageCommand.CS_UPDATE_HOTEL_INFO:
                     // 34059 closes the run. Its bytes are 8B 8A 02, because 34059 is 2 times
                     // 16384 plus 10 times 128 plus 11.
                     ProtoWriter.WriteInt32(34059, writer);
                     break;
                 case ProtobufMessageCommand.CS_PROBLERM_LIST:
                     // Another run starts at 35001 and covers 35001 to 35004. The numbers then
                     // skip 35005 to 35007 and resume at 35008.
                     ProtoWriter.WriteInt32(35001, writer);
                     break;
                 case ProtobufMessageCommand.CS_PROBLEM_TYPE:
                     ProtoWriter.WriteInt32(35002, writer);
                     break;
                 case ProtobufMessageCommand.CS_COACH_LIST:
                     ProtoWriter.WriteInt32(35003, writer);
                     break;
                 case ProtobufMessageCommand.CS_COACH_INFO:
                     ProtoWriter.WriteInt32(35004, writer);
                     break;
                 case ProtobufMessageCommand.CS_COACH_QUIZ_SUBMIT:
                     // 35008 and 35009 continue the range after that skip. The compiler checks
                     // case labels for duplicates but not these literals, so two members written
                     // with the same number compile without error and cannot be told apart on the
                     // wire.
                     ProtoWriter.WriteInt32(35008, writer);
                     break;
                 case ProtobufMessageCommand.CS_COACH_ATTEND:
                     ProtoWriter.WriteInt32(35009, writer);
                     break;
                 case ProtobufMessageCommand.CS_COACH_ATTEND_APPLY:
                     // This case and the next two write 350010, 350011 and 350012. Each is below
                     // 2097152 and so fits in three varint bytes: 350010 is 21 times 16384 plus 46
                     // times 128 plus 58, written as BA AE 15. A peer must map these exact values
                     // back to their members.
                     ProtoWriter.WriteInt32(350010, writer);
                     break;
                 case ProtobufMessageCommand.CS_COACH_ATTEND_RECEIVED:
                     ProtoWriter.WriteInt32(350011, writer);
                     break;
                 case ProtobufMessageCommand.CS_COACH_ACTIVATION_TRANSFER:
                     ProtoWriter.WriteInt32(350012, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_BOTTOM_POOL_POINT:
                     // The 36000 range starts at 36001 and runs one by one to 36014. It holds
                     // CS_LEADERBOARD_DATA2, whose number has no link to the 30034 and 33001 used
                     // by the similarly named members.
                     ProtoWriter.WriteInt32(36001, writer);
                     break;
                 case ProtobufMessageCommand.CS_COMPUTER_POOL_FRACTION_INFO:
                     ProtoWriter.WriteInt32(36002, writer);
                     break;
                 case ProtobufMessageCommand.CS_COMPUTER_POOL_FRACTION_RULE:
                     ProtoWriter.WriteInt32(36003, writer);
                     break;
                 case ProtobufMessageCommand.CS_COMPUTER_POOL_FRACTION_EXCHANGE_LIST:
                     ProtoWriter.WriteInt32(36004, writer);
                     break;
                 case ProtobufMessageCommand.CS_COMPUTER_POOL_FRACTION_EXCHANGE:
                     ProtoWriter.WriteInt32(36005, writer);
                     break;
                 case ProtobufMessageCommand.CS_COMPUTER_POOL_FRACTION_RECORD:
                     ProtoWriter.WriteInt32(36006, writer);
                     break;
                 case ProtobufMessageCommand.CS_GAME_SERVICES_CHARGE_INFO:
                     ProtoWriter.WriteInt32(36007, writer);
                     break;
                 case ProtobufMessageCommand.CS_GAME_SERVICES_CHARGE_CASH:
                     ProtoWriter.WriteInt32(36008, writer);
                     break;
                 case ProtobufMessageCommand.CS_GAME_SERVICES_REFUND_CASH:
                     ProtoWriter.WriteInt32(36009, writer);
                     break;
                 case ProtobufMessageCommand.CS_MY_SERVICES_INFO:
                     ProtoWriter.WriteInt32(36010, writer);
                     break;
                 case ProtobufMessageCommand.CS_EXCLUSIVE_REBATE_INFO:
                     ProtoWriter.WriteInt32(36011, writer);
                     break;
                 case ProtobufMessageCommand.CS_EXCLUSIVE_REBATE:
                     ProtoWriter.WriteInt32(36012, writer);
                     break;
                 case ProtobufMessageCommand.CS_LEADERBOARD_DATA2:
                     ProtoWriter.WriteInt32(36013, writer);
                     break;
                 case ProtobufMessageCommand.CS_REQUEST_COIN_PAYMENT:
                     ProtoWriter.WriteInt32(36014, writer);
                     break;
                 case ProtobufMessageCommand.CS_OWN_WEALTH:
                     // The last run, 40001 to 40058, starts here and continues one per case up to
                     // the default branch. Like the ranges before it, it needs its own case for
                     // every member that may appear in cmd.
                     ProtoWriter.WriteInt32(40001, writer);
                     break;
                 case ProtobufMessageCommand.CS_VISA_PAGE:
                     ProtoWriter.WriteInt32(40002, writer);
                     break;
                 case ProtobufMessageCommand.CS_P2P_DETAIL:
                     ProtoWriter.WriteInt32(40003, writer);
                     break;
                 case ProtobufMessageCommand.CS_VISA_DETAIL:
                     ProtoWriter.WriteInt32(40004, writer);
                     break;
                 case ProtobufMessageCommand.CS_RED_PACKET_DETAIL:
                     ProtoWriter.WriteInt32(40005, writer);
                     break;
                 case ProtobufMessageCommand.CS_ESCROW_ACCOUNT_PAGE:
                     ProtoWriter.WriteInt32(40006, writer);
                     break;
                 case ProtobufMessageCommand.CS_ESCROW_ACCOUNT_DETAIL:
                     ProtoWriter.WriteInt32(40007, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_INFO:
                     ProtoWriter.WriteInt32(40008, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_DETAIL:
                     ProtoWriter.WriteInt32(40009, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_INTO:
                     ProtoWriter.WriteInt32(40010, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_WITHDRAW:
                     ProtoWriter.WriteInt32(40011, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_INCOME:
                     ProtoWriter.WriteInt32(40012, writer);
                     break;
                 case ProtobufMessageCommand.CS_TUO_GUAN_INFO:
                     ProtoWriter.WriteInt32(40013, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_ENCRYPTIONKEY:
                     ProtoWriter.WriteInt32(40014, writer);
                     break;
                 case ProtobufMessageCommand.CS_HOLIDAY_PAGE:
                     ProtoWriter.WriteInt32(40015, writer);
                     break;
                 case ProtobufMessageCommand.CS_VISA_BALANCE_DETAIL:
                     ProtoWriter.WriteInt32(40016, writer);
                     break;
                 case ProtobufMessageCommand.CS_WIN_LOSE_REALTIME_DATA:
                     ProtoWriter.WriteInt32(40017, writer);
                     break;
                 case ProtobufMessageCommand.CS_WIN_LOSE_LASTEST_DATA:
                     // The field is written in full or not at all. A member without a case here
                     // gets no partial fallback such as zero: it goes to the default branch and
                     // raises an exception.
                     ProtoWriter.WriteInt32(40018, writer);
                     break;
                 case ProtobufMessageCommand.CS_SURVIVAL_GIFT_TEMPLATE:
                     ProtoWriter.WriteInt32(40019, writer);
                     break;
                 case ProtobufMessageCommand.CS_SURVIVAL_GIFT_HASRECEIVE:
                     ProtoWriter.WriteInt32(40020, writer);
                     break;
                 case ProtobufMessageCommand.CS_SURVIVAL_GIFT_RECEIVE:
                     ProtoWriter.WriteInt32(40021, writer);
                     break;
                 case ProtobufMessageCommand.CS_QRCODE_AUTH_SITE:
                     ProtoWriter.WriteInt32(40022, writer);
                     break;
                 case ProtobufMessageCommand.CS_EXCHANGE_RATE:
                     ProtoWriter.WriteInt32(40023, writer);
                     break;
                 case ProtobufMessageCommand.CS_QINIU_TOKEN:
                     ProtoWriter.WriteInt32(40024, writer);
                     break;
                 case ProtobufMessageCommand.CS_VISA_STATE_RETRY:
                     ProtoWriter.WriteInt32(40025, writer);
                     break;
                 case ProtobufMessageCommand.CS_VISA_STAGE_BORROWING_RECORD:
                     ProtoWriter.WriteInt32(40026, writer);
                     break;
                 case ProtobufMessageCommand.CS_VISA_STAGE_BORROWING_RECORD_DETAIL:
                     ProtoWriter.WriteInt32(40027, writer);
                     break;
                 case ProtobufMessageCommand.CS_STORE_DISCOUNT_INTERNAL:
                     ProtoWriter.WriteInt32(40028, writer);
                     break;
                 case ProtobufMessageCommand.CS_STORE_COMMISSION_SITE_INFO:
                     ProtoWriter.WriteInt32(40029, writer);
                     break;
                 case ProtobufMessageCommand.CS_STORE_COMMISSION_SITE:
                     ProtoWriter.WriteInt32(40030, writer);
                     break;
                 case ProtobufMessageCommand.CS_SECTOP_REVENUE:
                     ProtoWriter.WriteInt32(40031, writer);
                     break;
                 case ProtobufMessageCommand.CS_SECTOP_HISTORY_RECORD:
                     ProtoWriter.WriteInt32(40032, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_YUEBAO_GRADUALLY_RECEIVE_CONFIG:
                     ProtoWriter.WriteInt32(40033, writer);
                     break;
                 case ProtobufMessageCommand.CS_UPDATE_YUEBAO_GRADUALLY_RECEIVE_CONFIG:
                     ProtoWriter.WriteInt32(40034, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_GRADUALLY_RECEIVE_DETAIL:
                     ProtoWriter.WriteInt32(40035, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_TRANSFORM:
                     ProtoWriter.WriteInt32(40036, writer);
                     break;
                 case ProtobufMessageCommand.CS_INQUIRE_GRADUALLY_RECEIVE_TRANSFORM_INFO:
                     ProtoWriter.WriteInt32(40037, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_TRANSFORM_DETAIL:
                     // Protobuf parsers read fields in any order, so the ascending order used
                     // here, with field 1 before field 2 and extensions last, is a choice of this
                     // writer and not a requirement on peers.
                     ProtoWriter.WriteInt32(40038, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_AUTO_OUT:
                     ProtoWriter.WriteInt32(40039, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_REKISAI:
                     ProtoWriter.WriteInt32(40040, writer);
                     break;
                 case ProtobufMessageCommand.CS_VISA_SPLIT_REPAY:
                     ProtoWriter.WriteInt32(40041, writer);
                     break;
                 case ProtobufMessageCommand.CS_VISA_ALL_BILL_REAPY:
                     ProtoWriter.WriteInt32(40042, writer);
                     break;
                 case ProtobufMessageCommand.CS_VISA_SPLIT_REPAY_INFO:
                     ProtoWriter.WriteInt32(40043, writer);
                     break;
                 case ProtobufMessageCommand.CS_VISA_RECENT_REPAY_PERIOD:
                     ProtoWriter.WriteInt32(40044, writer);
                     break;
                 case ProtobufMessageCommand.CS_VISA_RECENT_REPAY_PERIOD_DETAIL:
                     ProtoWriter.WriteInt32(40045, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_IS_OPEN_AUTO_TRANSFORM:
                     ProtoWriter.WriteInt32(40046, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_AUTO_TRANSFORM:
                     ProtoWriter.WriteInt32(40047, writer);
                     break;
                 case ProtobufMessageCommand.CS_PASSWD_FORGET:
                     ProtoWriter.WriteInt32(40048, writer);
                     break;
                 case ProtobufMessageCommand.CS_LIXIBAO_INFO:
                     ProtoWriter.WriteInt32(40049, writer);
                     break;
                 case ProtobufMessageCommand.CS_LXB_OUT:
                     ProtoWriter.WriteInt32(40050, writer);
                     break;
                 case ProtobufMessageCommand.CS_LXB_IN:
                     ProtoWriter.WriteInt32(40051, writer);
                     break;
                 case ProtobufMessageCommand.CS_LIXIBAO_TRANSFER:
                     ProtoWriter.WriteInt32(40052, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_PRICE:
                     ProtoWriter.WriteInt32(40053, writer);
                     break;
                 case ProtobufMessageCommand.CS_LIXIBAO_IN:
                     ProtoWriter.WriteInt32(40054, writer);
                     break;
                 case ProtobufMessageCommand.CS_LIXIBAO_OUT:
                     ProtoWriter.WriteInt32(40055, writer);
                     break;
                 case ProtobufMessageCommand.CS_TIYANJIN_INFO:
                     ProtoWriter.WriteInt32(40056, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_KAKIN:
                     ProtoWriter.WriteInt32(40057, writer);
                     break;
                 case ProtobufMessageCommand.CS_YUEBAO_MANGE_KAKU:
                     // 40058, the last mapped command, is written as FA B8 02, because 40058 is 2
                     // times 16384 plus 56 times 128 plus 122.
                     ProtoWriter.WriteInt32(40058, writer);
                     break;
                 // A member with no case here, such as a value cast from an int outside the list,
                 // raises an enum exception instead of writing a number.
                 default:
                     ProtoWriter.ThrowEnumException(writer, val1);
                     // The break after the throw call only satisfies the rule that each switch
                     // section ends in a jump. ThrowEnumException in protobuf-net raises an
                     // exception, so the method does not continue past this point.
                     break;
             }
         }
         // The status uses the same omit-when-default rule, with SUCCESS as the default. A reader
         // that finds no field 2 must take the status as SUCCESS.
         var val2 = obj.state;
         // Example: a status of PASSWD_ERROR writes header 2 followed by 2, while SUCCESS writes
         // nothing for this field.
         if (val2 != ErrorCode.SUCCESS) {
             // Field 2 is introduced by tag byte 10, which is 2 shifted left by three bits with
             // wire type 0. As with field 1, the header goes out before the switch, so the status
             // number below follows it directly.
             ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
             // state was read once into val2, so the guard and the switch see the same member. The
             // two fields are independent: a message can carry a status without a command field
             // when cmd is the default, or a command field without a status when state is SUCCESS.
             switch (val2) {
                 // Because of the guard above, this case is never reached.
                 case ErrorCode.SUCCESS:
                     ProtoWriter.WriteInt32(0, writer);
                     break;
                 // The negative statuses are written through WriteInt32 as varints. In protobuf, a
                 // negative int32 is sign-extended, so each one takes ten bytes on the wire, for
                 // example -10 and -201.
                 case ErrorCode.CLIENT_CMD_NOT_FIND:
                     // -10 is widened to 64 bits before encoding, so its ten bytes are F6, then
                     // eight FF, then 01. The lowest seven bits of the widened value are 76 and go
                     // out with the continuation bit as F6. Every later group is all ones, and the
                     // single top bit ends the value as 01.
                     ProtoWriter.WriteInt32(-10, writer);
                     break;
                 case ErrorCode.SYSTEM_BUSY:
                     // -100 and -101 sit next to each other. With the tag, each makes an
                     // eleven-byte status field, against two bytes for a small positive status
                     // such as 1.
                     ProtoWriter.WriteInt32(-100, writer);
                     break;
                 case ErrorCode.SERVER_CLOSE:
                     ProtoWriter.WriteInt32(-101, writer);
                     break;
                 case ErrorCode.PARAM_ERROR:
                     // -201 is the most negative status here. WriteInt32 under WireType.Variant
                     // writes a plain two's-complement varint and not zigzag, so a peer must
                     // decode this field as a plain int32 or enum for the sign to come back
                     // correctly.
                     ProtoWriter.WriteInt32(-201, writer);
                     break;
                 // The positive statuses begin at 1 and are grouped in ranges with gaps, for
                 // example 3 to 80 and 156 to 159. Each number is set explicitly and must match
                 // the readers.
                 case ErrorCode.DATA_NOT_EXIST:
                     // DATA_NOT_EXIST takes 1, the smallest positive status, and the whole field
                     // is 10 01. The value 0 belongs to SUCCESS, which is never written.
                     ProtoWriter.WriteInt32(1, writer);
                     break;
                 case ErrorCode.PASSWD_ERROR:
                     ProtoWriter.WriteInt32(2, writer);
                     break;
                 case ErrorCode.USER_BANNED:
                     // USER_BANNED takes 3, the last of the short run that starts at 1. The next
                     // case jumps to 80.
                     ProtoWriter.WriteInt32(3, writer);
                     break;
                 case ErrorCode.ALIPAY_ACCOUNT_HAS_BINDED:
                     ProtoWriter.WriteInt32(80, writer);
                     break;
                 case ErrorCode.ALIPAY_ACCOUNT_NO_BINDED:
                     // The run that starts at 80 goes one by one to 88, nine values. All are below
                     // 128, so each fits in a single varint byte after the tag.
                     ProtoWriter.WriteInt32(81, writer);
                     break;
                 case ErrorCode.ALIPAY_ACCOUNT_ERROR:
                     ProtoWriter.WriteInt32(82, writer);
                     break;
                 case ErrorCode.ALIPAY_NAME_NO_MATCH:
                     ProtoWriter.WriteInt32(83, writer);
                     break;
                 case ErrorCode.ALIPAY_NAME_NO_SET:
                     ProtoWriter.WriteInt32(84, writer);
                     break;
                 case ErrorCode.ALIPAY_EXCHANGE_NOT_ENOUGH:
                     ProtoWriter.WriteInt32(85, writer);
                     break;
                 case ErrorCode.ALIPAY_EXCHANGE_ERROR:
                     ProtoWriter.WriteInt32(86, writer);
                     break;
                 case ErrorCode.ALIPAY_EXCHANGE_TIMES_MAX:
                     ProtoWriter.WriteInt32(87, writer);
                     break;
                 case ErrorCode.ALIPAY_PHONE_MORE_THAN_ALIPAY_NAME:
                     ProtoWriter.WriteInt32(88, writer);
                     break;
                 case ErrorCode.BANK_CARD_HAS_BINDED:
                     // A run from 100 to 120 starts here. 100 is still below 128, so this status
                     // is written as 10 64, two bytes in all.
                     ProtoWriter.WriteInt32(100, writer);
                     break;
                 case ErrorCode.BANK_CARD_NO_EXIST:
                     ProtoWriter.WriteInt32(101, writer);
                     break;
                 case ErrorCode.BANK_NAME_NO_VALID:
                     ProtoWriter.WriteInt32(102, writer);
                     break;
                 case ErrorCode.BANK_CODE_NO_VALID:
                     ProtoWriter.WriteInt32(103, writer);
                     break;
                 case ErrorCode.BANK_OPENACCT_PROVINCE_NO_VALID:
                     ProtoWriter.WriteInt32(104, writer);
                     break;
                 case ErrorCode.BANK_OPENACCT_CITY_NO_VALID:
                     ProtoWriter.WriteInt32(105, writer);
                     break;
                 case ErrorCode.BANK_OPENACCT_BRANCH_NO_VALID:
                     ProtoWriter.WriteInt32(106, writer);
                     break;
                 case ErrorCode.BANK_NUMBER_NO_VALID:
                     ProtoWriter.WriteInt32(107, writer);
                     break;
                 case ErrorCode.BANK_OPENACCT_NAME_CHINESE_CHARACTER:
                     ProtoWriter.WriteInt32(108, writer);
                     break;
                 case ErrorCode.BANK_OPENACCT_NAME_NO_VALID:
                     ProtoWriter.WriteInt32(109, writer);
                     break;
                 case ErrorCode.BANK_NO_TENCENT_OFFICIAL:
                     ProtoWriter.WriteInt32(110, writer);
                     break;
                 case ErrorCode.BANK_BIND_FAIL:
                     ProtoWriter.WriteInt32(111, writer);
                     break;
                 case ErrorCode.BANK_CODE_NO:
                     ProtoWriter.WriteInt32(112, writer);
                     break;
                 case ErrorCode.BANK_UN_BIND_FAIL:
                     ProtoWriter.WriteInt32(113, writer);
                     break;
                 case ErrorCode.COIN_CODE_NO_VALID:
                     ProtoWriter.WriteInt32(114, writer);
                     break;
                 case ErrorCode.COIN_COUNT_MORE_THAN_ERROR:
                     ProtoWriter.WriteInt32(115, writer);
                     break;
                 case ErrorCode.COIN_SURPLUS_COUNT_NO_VALID:
                     ProtoWriter.WriteInt32(116, writer);
                     break;
                 case ErrorCode.COIN_COUNT_NO_VALID:
                     ProtoWriter.WriteInt32(117, writer);
                     break;
                 case ErrorCode.PASSWD_ENCODE_COUNT:
                     ProtoWriter.WriteInt32(118, writer);
                     break;
                 case ErrorCode.SYMBOL_NO_VALID:
                     ProtoWriter.WriteInt32(119, writer);
                     break;
                 case ErrorCode.FETCH_OR_PURCHASE_ERROR:
                     // 120 closes that run. The next case resumes at 130, leaving 121 to 129
                     // unused here.
                     ProtoWriter.WriteInt32(120, writer);
                     break;
                 case ErrorCode.ALIPAY_WEIXIN_BIND_COUNT_MAX:
                     // From here the statuses exceed 127 and need two varint bytes. 130 is 1 times
                     // 128 plus 2, so it goes out as 82 01 after the tag 10, a three-byte field.
                     ProtoWriter.WriteInt32(130, writer);
                     break;
                 case ErrorCode.ALIPAY_WEIXIN_NAME_NO_VALID:
                     ProtoWriter.WriteInt32(131, writer);
                     break;
                 case ErrorCode.COIN_ERROR:
                     ProtoWriter.WriteInt32(132, writer);
                     break;
                 case ErrorCode.SHOP_GROUP_MAX:
                     // 140 starts a run that climbs one by one to 156. No member here is written
                     // as 133 to 139.
                     ProtoWriter.WriteInt32(140, writer);
                     break;
                 case ErrorCode.ALIPAY_WEIXIN_COUNT_MAX:
                     ProtoWriter.WriteInt32(141, writer);
                     break;
                 case ErrorCode.ALIPAY_WEIXIN_EXCHANGE_MIN:
                     ProtoWriter.WriteInt32(142, writer);
                     break;
                 case ErrorCode.ALIPAY_WEIXIN_EXCHANGE_MAX:
                     ProtoWriter.WriteInt32(143, writer);
                     break;
                 case ErrorCode.ALIPAY_WEIXIN_ACOUNT_NO_VALID:
                     ProtoWriter.WriteInt32(144, writer);
                     break;
                 case ErrorCode.ALIPAY_WEIXIN_ACOUNT_EXIST_OTHER_NAME:
                     ProtoWriter.WriteInt32(145, writer);
                     break;
                 case ErrorCode.ALIPAY_WEIXIN_ACOUNT_COUNT_MAX:
                     ProtoWriter.WriteInt32(146, writer);
                     break;
                 case ErrorCode.OPENACCT_PROVICE_NO:
                     ProtoWriter.WriteInt32(147, writer);
                     break;
                 case ErrorCode.OPENACCT_CITY_NO:
                     ProtoWriter.WriteInt32(148, writer);
                     break;
                 case ErrorCode.OPENACCT_BRANCH_NO:
                     ProtoWriter.WriteInt32(149, writer);
                     break;
                 case ErrorCode.NAUTHENTICATED:
                     ProtoWriter.WriteInt32(150, writer);
                     break;
                 case ErrorCode.BANK_ACCTNAME_NOT_CHINESE:
                     ProtoWriter.WriteInt32(151, writer);
                     break;
                 case ErrorCode.ALIPAY_OR_WEIXIN_PHONE_MORE_THAN_ALIPAY_NAME:
                     ProtoWriter.WriteInt32(152, writer);
                     break;
                 case ErrorCode.EXCHANGE_RATE:
                     ProtoWriter.WriteInt32(153, writer);
                     break;
                 case ErrorCode.EXCHANGE_MAX_AMOUNT:
                     ProtoWriter.WriteInt32(154, writer);
                     break;
                 case ErrorCode.USER_LEVEL_NOT_ENOUGHT:
                     ProtoWriter.WriteInt32(155, writer);
                     break;
                 case ErrorCode.USER_NEVER_PAYMENT:
                     ProtoWriter.WriteInt32(156, writer);
                     break;
                 case ErrorCode.NAME_ALREADY_BIND:
                     // 159 follows 156, so 157 and 158 have no member. From 159 the numbers climb
                     // one by one to 214.
                     ProtoWriter.WriteInt32(159, writer);
                     break;
                 case ErrorCode.EXCHANGE_VIP_LEVEL_NOT_ENOUGH:
                     ProtoWriter.WriteInt32(160, writer);
                     break;
                 case ErrorCode.EXCHANGE_MONEY_LESS_TEN:
                     ProtoWriter.WriteInt32(161, writer);
                     break;
                 case ErrorCode.CS_BIND_OFFICIAL_ERROR:
                     ProtoWriter.WriteInt32(162, writer);
                     break;
                 case ErrorCode.DIVINE_ANIMAL:
                     ProtoWriter.WriteInt32(163, writer);
                     break;
                 case ErrorCode.INTERRUPTION_PLAYER:
                     ProtoWriter.WriteInt32(164, writer);
                     break;
                 case ErrorCode.PHONE_NUMBER_BIND_ANOTHER_USER:
                     ProtoWriter.WriteInt32(165, writer);
                     break;
                 case ErrorCode.WITHDRAW_COUNT_OUT:
                     ProtoWriter.WriteInt32(166, writer);
                     break;
                 case ErrorCode.USER_LEVEL_10_HOUR:
                     ProtoWriter.WriteInt32(167, writer);
                     break;
                 case ErrorCode.PHONE_QQ_BIND_ANOTHER_USER:
                     ProtoWriter.WriteInt32(168, writer);
                     break;
                 case ErrorCode.TWO_TIMES_CERREAR_VIP:
                     ProtoWriter.WriteInt32(169, writer);
                     break;
                 case ErrorCode.VIP_TIME_ERROR:
                     ProtoWriter.WriteInt32(170, writer);
                     break;
                 case ErrorCode.BUY_CERREAR_VIP_FAIL:
                     ProtoWriter.WriteInt32(171, writer);
                     break;
                 case ErrorCode.HERO_MAX_LEVEL:
                     ProtoWriter.WriteInt32(172, writer);
                     break;
                 case ErrorCode.COIN_NOT_ENOUGH:
                     // Worked trace of a whole message: cmd CS_DAILY_TASK_INFO with state
                     // COIN_NOT_ENOUGH writes 08 then 32004 in three bytes, then 10 then 173 as AD
                     // 01. The total is seven bytes, because 173 is 1 times 128 plus 45.
                     ProtoWriter.WriteInt32(173, writer);
                     break;
                 case ErrorCode.GIFT_ID_NULL:
                     ProtoWriter.WriteInt32(174, writer);
                     break;
                 case ErrorCode.PLAYER_LEVEL_GIFT_RECEIVED:
                     ProtoWriter.WriteInt32(175, writer);
                     break;
                 case ErrorCode.DUPLICATE_BUY:
                     ProtoWriter.WriteInt32(176, writer);
                     break;
                 case ErrorCode.VOICE_COIN_NOT_ENOUGH:
                     ProtoWriter.WriteInt32(177, writer);
                     break;
                 case ErrorCode.NEW_USER_CAN_NOT_USE:
                     ProtoWriter.WriteInt32(178, writer);
                     break;
                 case ErrorCode.MODIFY_NAME_FAIL:
                     ProtoWriter.WriteInt32(179, writer);
                     break;
                 case ErrorCode.NEW_USER_CAN_NOT_EXCHANGE:
                     ProtoWriter.WriteInt32(180, writer);
                     break;
                 case ErrorCode.BEYOND_SHOP_NUM:
                     ProtoWriter.WriteInt32(181, writer);
                     break;
                 case ErrorCode.MODIFY_NAME_FAIL_SENSITIVE:
                     ProtoWriter.WriteInt32(182, writer);
                     break;
                 case ErrorCode.TODAY_ALREADY_GET_GOLD:
                     ProtoWriter.WriteInt32(183, writer);
                     break;
                 case ErrorCode.EXCHANGE_NUM_NOT_FIND:
                     ProtoWriter.WriteInt32(184, writer);
                     break;
                 case ErrorCode.EXCHANGE_USER_NOT_ENOUGH:
                     ProtoWriter.WriteInt32(185, writer);
                     break;
                 case ErrorCode.EXCHANGE_USER_NOT_FIND:
                     ProtoWriter.WriteInt32(186, writer);
                     break;
                 case ErrorCode.EXCHANGE_DATA_EMPTY:
                     ProtoWriter.WriteInt32(187, writer);
                     break;
                 case ErrorCode.EXCHANGE_AMOUNT_OUT:
                     ProtoWriter.WriteInt32(188, writer);
                     break;
                 case ErrorCode.CONVERGENCE_NUM_NOT_KNOW:
                     ProtoWriter.WriteInt32(189, writer);
                     break;
                 case ErrorCode.CS_TODAY_EXCHANGE_OUT:
                     ProtoWriter.WriteInt32(190, writer);
                     break;
                 case ErrorCode.CS_EXCHANGE_FAIL:
                     ProtoWriter.WriteInt32(191, writer);
                     break;
                 case ErrorCode.BUY_NUM_NOT_FIND:
                     ProtoWriter.WriteInt32(192, writer);
                     break;
                 case ErrorCode.DIAMOND_COIN_CREAT_FLY:
                     ProtoWriter.WriteInt32(193, writer);
                     break;
                 case ErrorCode.DESK_NOT_FIND:
                     ProtoWriter.WriteInt32(194, writer);
                     break;
                 case ErrorCode.DESK_NOT_USER:
                     ProtoWriter.WriteInt32(195, writer);
                     break;
                 case ErrorCode.COIN_TIME:
                     ProtoWriter.WriteInt32(196, writer);
                     break;
                 case ErrorCode.REQUEST_NUM_NULL:
                     ProtoWriter.WriteInt32(197, writer);
                     break;
                 case ErrorCode.CS_FOID_EXIST:
                     ProtoWriter.WriteInt32(198, writer);
                     break;
                 case ErrorCode.PHONE_MASTER_CARD_IS_TO_LIMIT:
                     ProtoWriter.WriteInt32(199, writer);
                     break;
                 case ErrorCode.XINGKONG_ORDER_FALL:
                     // The run passes 200 without a break. Values in this part lie between 128 and
                     // 16383, so they still take two bytes.
                     ProtoWriter.WriteInt32(200, writer);
                     break;
                 case ErrorCode.XINGKONG_BANK_INFO_ERROR:
                     ProtoWriter.WriteInt32(201, writer);
                     break;
                 case ErrorCode.XINGKONG_BANK_NAME_ERROR:
                     ProtoWriter.WriteInt32(202, writer);
                     break;
                 case ErrorCode.XINGKONG_BANK_ACCT_NO_ERROR:
                     ProtoWriter.WriteInt32(203, writer);
                     break;
                 case ErrorCode.XINGKONG_OPENACCT_PROVICE_NO_ERROR:
                     ProtoWriter.WriteInt32(204, writer);
                     break;
                 case ErrorCode.XINGKONG_OPENACCT_CITYNO_ERROR:
                     ProtoWriter.WriteInt32(205, writer);
                     break;
                 case ErrorCode.XINGKONG_OPENACCT_BRANCH_ERROR:
                     ProtoWriter.WriteInt32(206, writer);
                     break;
                 case ErrorCode.XINGKONG_INVALID_PAYMENT:
                     ProtoWriter.WriteInt32(207, writer);
                     break;
                 case ErrorCode.XINGKONG_INVALID_MONEY:
                     ProtoWriter.WriteInt32(208, writer);
                     break;
                 case ErrorCode.XINGKONG_IS_PAY:
                     ProtoWriter.WriteInt32(209, writer);
                     break;
                 case ErrorCode.XINGKONG_PAY_LIMIT:
                     ProtoWriter.WriteInt32(210, writer);
                     break;
                 case ErrorCode.XINGKONG_PASSWD_MISMATCH:
                     ProtoWriter.WriteInt32(211, writer);
                     break;
                 case ErrorCode.XINGKONG_INVALID_PASSWD:
                     ProtoWriter.WriteInt32(212, writer);
                     break;
                 case ErrorCode.CS_USER_STATE:
                     ProtoWriter.WriteInt32(213, writer);
                     break;
                 case ErrorCode.PHONE_SQMC_CAN_NOT_LOGIN:
                     // 214 closes the run, and the next case jumps to 240, so 215 to 239 are
                     // unused.
                     ProtoWriter.WriteInt32(214, writer);
                     break;
                 case ErrorCode.BELOW_EXCHANGE_RATE:
                     // A run from 240 to 247 starts here. After a gap it is followed by 250 to
                     // 260.
                     ProtoWriter.WriteInt32(240, writer);
                     break;
                 case ErrorCode.LESS_EXCHANGE_RATE:
                     ProtoWriter.WriteInt32(241, writer);
                     break;
                 case ErrorCode.OUT_ON_EXCHANGE_RATE:
                     ProtoWriter.WriteInt32(242, writer);
                     break;
                 case ErrorCode.OUT_TO_EXCHANGE_RATE:
                     ProtoWriter.WriteInt32(243, writer);
                     break;
                 case ErrorCode.BELOW_EXCHANGE_RATE_MONEY:
                     ProtoWriter.WriteInt32(244, writer);
                     break;
                 case ErrorCode.CHARGE_LIMIT_COUNT:
                     ProtoWriter.WriteInt32(245, writer);
                     break;
                 case ErrorCode.CHARGE_LESS_LIMIT:
                     ProtoWriter.WriteInt32(246, writer);
                     break;
                 case ErrorCode.CHARGE_MORE_LIMIT:
                     ProtoWriter.WriteInt32(247, writer);
                     break;
                 case ErrorCode.BEYOND_OTHER_COIN_EXCHANGE:
                     // 250 restarts the numbering after 248 and 249, which have no member here.
                     ProtoWriter.WriteInt32(250, writer);
                     break;
                 case ErrorCode.THE_RATE_OF_EXCHANGE_ERROR:
                     ProtoWriter.WriteInt32(251, writer);
                     break;
                 case ErrorCode.INVALID_OPEN_BANK_NUM:
                     ProtoWriter.WriteInt32(252, writer);
                     break;
                 case ErrorCode.DOWNLINE_ORDER:
                     ProtoWriter.WriteInt32(253, writer);
                     break;
                 case ErrorCode.PHONE_CODE_ERROR:
                     ProtoWriter.WriteInt32(254, writer);
                     break;
                 case ErrorCode.VERIFICATION_CODE_ERROR:
                     // 255 is 1 times 128 plus 127, so VERIFICATION_CODE_ERROR is written as FF 01
                     // after the tag 10.
                     ProtoWriter.WriteInt32(255, writer);
                     break;
                 case ErrorCode.CONTENT_DANGER:
                     // 256 is 2 times 128 plus 0, so CONTENT_DANGER goes out as 80 02. The first
                     // byte carries no data bits, only the continuation flag.
                     ProtoWriter.WriteInt32(256, writer);
                     break;
                 case ErrorCode.VERIFICATION_CODE_ERROR_21:
                     ProtoWriter.WriteInt32(257, writer);
                     break;
                 case ErrorCode.VERIFICATION_CODE_ERROR_22:
                     ProtoWriter.WriteInt32(258, writer);
                     break;
                 case ErrorCode.VERIFICATION_CODE_ERROR_23:
                     ProtoWriter.WriteInt32(259, writer);
                     break;
                 case ErrorCode.BEYOND_COIN_COUNT:
                     // 260 ends the run that starts at 250. The last two statuses jump to 270.
                     ProtoWriter.WriteInt32(260, writer);
                     break;
                 case ErrorCode.PARENT_CHANNEL_OUT:
                     // 270 and 271 are the largest statuses in this switch. Every status from 128
                     // up takes two varint bytes, so a written status field is at most three bytes
                     // when positive and always eleven when negative.
                     ProtoWriter.WriteInt32(270, writer);
                     break;
                 case ErrorCode.PARENT_CHANNEL_DONT:
                     ProtoWriter.WriteInt32(271, writer);
                     break;
                 // An unlisted status throws here, after header 2 has already been written.
                 default:
                     // Because field 1 is written first, a failure here leaves a complete command
                     // field and a status header with no value in the writer. The extension data
                     // after the switch is never appended, so that output cannot be used as a
                     // message.
                     ProtoWriter.ThrowEnumException(writer, val2);
                     break;
             }
         }
         // Extension data is appended last, after fields 1 and 2. It requires obj to implement
         // IExtensible, and the cast throws if it does not. Fields that were carried through
         // without being recognised are kept in the output this way.
         ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
     }
}
