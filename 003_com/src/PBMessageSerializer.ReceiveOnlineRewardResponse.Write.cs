/*
 * Turns one ReceiveOnlineRewardResponse into protobuf wire bytes by making calls on a ProtoWriter
 * that the caller passes in, as a private static member of PBMessageSerializer, which derives from
 * the TypeModel brought in by this using directive. No reflection is involved: every enum member
 * is tied to its wire integer by its own switch case. The bytes therefore depend only on these
 * cases, not on the numbers the enums declare. Output builds up in the writer in call order, so a
 * throw partway through leaves the earlier bytes there. The method shares no state with anything
 * except that writer.
 */
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel{
   /// <summary>
   /// Writes one ReceiveOnlineRewardResponse as protobuf field 1 (cmd), then field 2 (state), then
   /// any extension data. Only fields that differ from their defaults are written, so a message
   /// with both fields at default produces only the extension data, which may be nothing.
   /// </summary>
   private static void Write(com.zentalia.message.activity.ReceiveOnlineRewardResponse obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted. A subclass would carry members this writer does not know
      // about, so it is rejected with an exception instead of being written without them.
      if(obj.GetType() != typeof(com.zentalia.message.activity.ReceiveOnlineRewardResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ReceiveOnlineRewardResponse), obj.GetType());
      // The field is read once into a local, so the default check and the switch both see the same
      // value.
      com.zentalia.message.ProtobufMessageCommand cmd__ = obj.cmd;
      // Field 1 is skipped when cmd equals this command, which is treated as the default. A reader
      // that finds no field 1 must fall back to the same default, or a reply with this command
      // would decode as something else. Changing this value means changing the reading side to
      // match.
      if(cmd__ != com.zentalia.message.ProtobufMessageCommand.PROTO_ACTIVITY_CMD_RECEIVE_ONLINE_REWARD__RESPONSE){
         // The header goes out before the switch. If the value turns out to be unknown, the
         // exception below leaves a header with no value behind it in the writer, so the whole
         // write has to be treated as failed.
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
         // Each member's wire number is written out explicitly here, not taken from its position
         // in the enum. Reordering the enum does not change the bytes, but changing any number
         // here breaks agreement with every peer that decodes these messages.
         switch(cmd__) {
            // Any value without a case throws, for example an integer cast to the enum that
            // matches no member. The message then fails to serialize instead of sending a number
            // the other side cannot map.
            default:
               // C# chooses a switch section by matching the value, not by where the section sits.
               // Putting default first therefore does not stop any case label below from matching.
               // Default runs only when no listed label equals cmd__, however far down the list
               // that label appears.
               ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd__);
               // C# requires every switch section to end in a jump such as break, whatever the
               // call before it does. This break keeps the default section legal next to the cases
               // that follow it.
               break;
            // Because sections are matched by value, their order here has no effect on the bytes
            // produced, and a new member can go anywhere in the switch. C# rejects a repeated case
            // label at build time. Nothing, however, stops two different members from writing the
            // same integer, and if that happened a decoder could not tell the two commands apart,
            // so each new number has to be checked against every other number in this list.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_DAILY__SELECT__REQUEST:
               // WriteInt32 sends a non-negative value as a varint, seven bits per byte. For
               // example, 2003 takes 2 bytes and 30001 takes 3 bytes.
               ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
               break;
            // Worked varint trace: 2004 is 15 × 128 + 84. The low group 84 goes first with its
            // continuation bit set, giving 0xD4, and the remaining 15 follows as 0x0F. With the
            // field 1 header byte 0x08 in front, a reply whose only non-default field is this
            // command comes out as the three bytes 08 D4 0F, followed by whatever extension data
            // the object carries.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_DAILY__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
               break;
            // 20001 is at least 16384, the point where a varint needs a third byte. It is 1 ×
            // 16384 + 28 × 128 + 33, so the value bytes are A1 9C 01, and with the header 08 the
            // whole field takes four bytes. Every number this switch writes at or above 16384 also
            // costs three value bytes, because none of them reaches 2097152, where a fourth byte
            // would start.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_MISSION__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
               break;
            // In this block a request and its response use adjacent numbers, 20001 and 20002. The
            // switch computes nothing from that pattern, though. Each number is a literal in its
            // own case, and the pattern does not hold everywhere. Code that pairs a response with
            // its request therefore has to compare the members themselves rather than add one to
            // the request's number.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_MISSION__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
               break;
            // The achievement block starts its own thousand at 21001 instead of continuing after
            // 20002. For the varint, 21001 = 16384 + 36 × 128 + 9, which gives the value bytes 89
            // A4 01. The four achievement select cases that follow run on without a gap to 21004.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_ACHIEVEMENT__PLAYER_SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_ACHIEVEMENT__PLAYER_SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_ACHIEVEMENT__GAME_SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_ACHIEVEMENT__GAME_SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_ACHIEVEMENT__CHANGED__NOTIFY:
               // The notify numbers do not follow the request/response sequence. Lookup goes by
               // the number itself, so only the value matters, not where it sits in the list.
               ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_ACHIEVEMENT__OFFLINE__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
               break;
            // Full trace for a reply that carries this command and a state of SUCCESS. First comes
            // the header 08. Then 30001 = 1 × 16384 + 106 × 128 + 49, which gives B1 EA 01. Field
            // 2 is skipped at SUCCESS, so the four bytes 08 B1 EA 01 are everything written for
            // the known fields before any extension data.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_DAILY_SIGN__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_DAILY_SIGN__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_EVERYDAY_SIGN__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_EVERYDAY_SIGN__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_EVERYDAY_GIFT_SIGN__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_EVERYDAY_GIFT_SIGN__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_UPGRADE_SIGN__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_UPGRADE_SIGN__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_UPGRADE_SIGN__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_UPGRADE_SIGN__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_UPGRADE_GIFT_SIGN__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_UPGRADE_GIFT_SIGN__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OPEN_SERVER_RANK_SIGN__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OPEN_SERVER_RANK_SIGN__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_NEW_PLAYER_SIGN__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_NEW_PLAYER_SIGN__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_EXCHANGE_CODE_SIGN__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_EXCHANGE_CODE_SIGN__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
               break;
            // A notify member sits inside the 30xxx run at 30019, between the exchange code pair
            // and the seven-days-login pair. Within this range the number alone does not show
            // whether a command is a request, a response or a notification; only the member it
            // maps to does.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SIGN__CHANGED__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
               break;
            // The seven-days-login members take 30020 through 30025 in three adjacent pairs:
            // select, receive, then gift receive. Like every command above 16383, each pair costs
            // a one-byte header plus three value bytes, four bytes in all per message.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SEVEN_DAYS_LOGIN_SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SEVEN_DAYS_LOGIN_SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SEVEN_DAYS_LOGIN_RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SEVEN_DAYS_LOGIN_RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SEVEN_DAYS_LOGIN_GIFT_RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SEVEN_DAYS_LOGIN_GIFT_RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEN_ROUND_PAID_SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEN_ROUND_PAID_SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEN_ROUND_PAID_RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEN_ROUND_PAID_RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPER_ROUND_PAID_SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPER_ROUND_PAID_SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPER_ROUND_PAID_RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPER_ROUND_PAID_RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPPLEMENT_SIGN_SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPPLEMENT_SIGN_SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPPLEMENT_SIGN_RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPPLEMENT_SIGN_RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPERGIFT_MEMBER_SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPERGIFT_MEMBER_SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPERGIFT_MEMBER_GRADE_RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPERGIFT_MEMBER_GRADE_RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPERGIFT_MEMBER_GIFT_RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPERGIFT_MEMBER_GIFT_RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPERGIFT_MEMBER_CHARGE_SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPERGIFT_MEMBER_CHARGE_SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPERGIFT_MEMBER_CHARGE_RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SUPERGIFT_MEMBER_CHARGE_RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
               break;
            // The four hot gift members write 30048, 30049, 30050 and 30054, in that order. The
            // first pair keeps the adjacent request/response pattern; the second pair breaks it,
            // as the two cases after this one show.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_HOT_GIFT_SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_HOT_GIFT_SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
               break;
            // This request writes 30050, while its response in the next case writes 30054. Inside
            // this block the response number is therefore not the request number plus one, and
            // matching by arithmetic would pair this request with the wrong command.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_HOT_GIFT_RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_HOT_GIFT_RECEIVE__RESPONSE:
               // The numbers between 30050 and 30054 have no member here. A value that appears in
               // no case can never be written by this method.
               ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
               break;
            // Numbering picks up again at 30055, just past the unused numbers. From here the
            // spring festival, the day-count charge groups and the everyday charge group run
            // without any gap up to 30084, each group taking four numbers in the order select
            // request, select response, receive request, receive response.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SPRING_FESTIVAL_EVERYDAY_GIFT__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SPRING_FESTIVAL_EVERYDAY_GIFT__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SPRING_FESTIVAL_TOTAL_CHARGE__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SPRING_FESTIVAL_TOTAL_CHARGE__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SPRING_FESTIVAL_TOTAL_CHARGE__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SPRING_FESTIVAL_TOTAL_CHARGE__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SPRING_FESTIVAL_EVERYDAY_CHARGE__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SPRING_FESTIVAL_EVERYDAY_CHARGE__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SPRING_FESTIVAL_EVERYDAY_CHARGE__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SPRING_FESTIVAL_EVERYDAY_CHARGE__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SEVEN_DAYS_CHARGE__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SEVEN_DAYS_CHARGE__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SEVEN_DAYS_CHARGE__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_SEVEN_DAYS_CHARGE__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FOURTEEN_DAYS_CHARGE__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FOURTEEN_DAYS_CHARGE__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FOURTEEN_DAYS_CHARGE__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FOURTEEN_DAYS_CHARGE__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_THIRTEEN_DAYS_CHARGE__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_THIRTEEN_DAYS_CHARGE__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_THIRTEEN_DAYS_CHARGE__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_THIRTEEN_DAYS_CHARGE__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_THIRTY_DAYS_CHARGE__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_THIRTY_DAYS_CHARGE__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_THIRTY_DAYS_CHARGE__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_THIRTY_DAYS_CHARGE__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_EVERYDAY_CHARGE__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_EVERYDAY_CHARGE__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_EVERYDAY_CHARGE__RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_EVERYDAY_CHARGE__RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
               break;
            // The VIP gift group takes 30085 through 30088 in the same four-number layout, and its
            // notify member follows at 30089, the last number before the gambling grand prix
            // block.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_VIP_GIFT__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_VIP_GIFT__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_VIP_GIFT_RECEIVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_VIP_GIFT_RECEIVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_VIP_RED_POINT__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
               break;
            // No case writes 30090 through 30098, so those nine numbers never leave this method.
            // The gambling grand prix members start at 30099 and run to 30104 in three adjacent
            // pairs. Their names carry no REQUEST suffix, but each pair still puts the plain
            // member on the odd number and the RESPONSE member on the even one.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GAMBLING_GRAND_PRIX_SELECT_PLAY:
               ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GAMBLING_GRAND_PRIX_SELECT_PLAY_RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GAMBLING_GRAND_PRIX_PLAY:
               ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GAMBLING_GRAND_PRIX_PLAY_RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GAMBLING_GRAND_PRIX_EXCHANGE:
               ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GAMBLING_GRAND_PRIX_EXCHANGE_RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
               break;
            // The cross-server warrior block opens at 31001 = 16384 + 114 × 128 + 25, which is the
            // value bytes 99 F2 01. Every value in this block stays below 2097152, so each one
            // still takes three varint bytes after the single header byte 0x08.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__APPLY__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__APPLY__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__REPLY__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__REPLY__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__ADD__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__ADD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__TOP3__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__TOP3__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__PK_RECORD__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__PK_RECORD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__TOP5__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__TOP5__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
               break;
            // From 31015 through 31020 there are responses and one notify with no request member
            // between them. So in this stretch, unlike the pairs before it, an odd number is not a
            // request. Strict request/response pairing resumes at 31021 with the is-show pair.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSSSERVER_WARRIOR__ACCEPT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSSSERVER_WARRIOR__PK__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSSSERVER_WARRIOR__OTHER__DROP__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSSSERVER_WARRIOR__START__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__RANK_LIST__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__OTHER_CANCEL__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__IS_SHOW__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__IS_SHOW__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__CANCEL__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__CANCEL__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__QUICK_CHALLENGE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__QUICK_CHALLENGE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__QUICK_BATTLE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__QUICK_BATTLE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__TIMER__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__TIMER__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__RECEIVE_REWARD__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__RECEIVE_REWARD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__CHALLENGE_PLAYER__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__CHALLENGE_PLAYER__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__CHALLENGE_PLAYER__NOTICE:
               ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__SKIP_BATTLE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__SKIP_BATTLE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__REQUEST_PLAYER_INFO__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__REQUEST_PLAYER_INFO__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__REQUEST_CHALLENGE_PLAYER__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__REQUEST_CHALLENGE_PLAYER__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__CONTINUE_BATTLE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__CONTINUE_BATTLE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__CANCEL_BATTLE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CROSS_SERVER_WARRIOR__CANCEL_BATTLE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
               break;
            // The outland royal block runs without gaps from 32001 to 32014. Its invitation
            // notifies, below, move to a separate range, 33001 to 33006, even though their member
            // names begin with the same outland royal words.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__FORMATION__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__FORMATION__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__SAVE_FORMATION__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__SAVE_FORMATION__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__PK_RECORD__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__PK_RECORD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__PLAYER_LIST__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__PLAYER_LIST__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__FIGHT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__FIGHT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__CHANGED__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL__OTHER_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
               break;
            // The six invitation notifies take 33001 through 33006. No request or response member
            // sits in this thousand, so every command this method writes in the 33xxx range is a
            // notification.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL_INVITATION_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL_INVITATION_AVOID_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL_INVITATION_ACCEPT_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL_INVITATION_REFUSE_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL_INVITATION_RESULT_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_OUTLAND_ROYAL_INVITATION_ERROR_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
               break;
            // Temple battle opens at 34001. The revenge, auto-round fight, contest and world boss
            // members after it keep counting upward without restarting, all the way to 34059.
            // These features therefore share one thousand-range, so a number in 34xxx does not by
            // itself identify the feature a command belongs to.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__ENTRY__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__ENTRY__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__FORMATION__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__FORMATION__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__SAVE_FORMATION__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__SAVE_FORMATION__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__PK_RECORD__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__PK_RECORD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__PLAYER_LIST__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__PLAYER_LIST__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__ATTACK__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__ATTACK__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__EXIT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__EXIT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__CHANGED__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEMPLE_BATTLE__OTHER_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
               break;
            // Revenge starts at 34017, straight after the temple battle's last notify at 34016,
            // not at a fresh thousand. Its three pairs fill 34017 through 34022.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_REVENGE__INTERFACE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_REVENGE__INTERFACE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_REVENGE__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_REVENGE__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_REVENGE__ATTACK__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_REVENGE__ATTACK__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
               break;
            // The two auto-round fight members sit at 34023 and 34024, between the revenge group
            // and the contest group. This is one more reason the 34xxx range holds more than one
            // feature.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FIGHT__AUTO_ROUND__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FIGHT__AUTO_ROUND__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__INTERFACE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__INTERFACE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__FORMATION__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__FORMATION__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__ENTRY__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__ENTRY__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__SAVE_FORMATION__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__SAVE_FORMATION__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__PK_RECORD__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__PK_RECORD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__PLAYER_LIST__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__PLAYER_LIST__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__ATTACK__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__ATTACK__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__EXIT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__EXIT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__CHANGED__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__EXCHANGE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__EXCHANGE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CONTEST__ENTER_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
               break;
            // World boss continues from the contest's last number, 34045, at 34046 and runs to
            // 34059. Its four notify members take the last four numbers of the shared 34xxx run.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__INTERFACE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__INTERFACE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__FORMATION__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__FORMATION__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__PK_RECORD__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__PK_RECORD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__PLAYER_LIST__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__PLAYER_LIST__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__FIGHT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__FIGHT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__CHANGED__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__OTHER_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__DEAD_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_WORLD_BOSS__KILL_NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
               break;
            // The friend members start at 35001. The cases write 35001 to 35004 and then jump to
            // 35008 and 35009, so no member produces 35005, 35006 or 35007.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FRIEND__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FRIEND__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FRIEND__ADD__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FRIEND__ADD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FRIEND__ADD_SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FRIEND__ADD_SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FRIEND__ADD_FRIEND__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FRIEND_ADD_FRIEND:
               ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FRIEND_ADD_FRIEND_BATCH:
               ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
               break;
            // Chat fills 36001 through 36013 with no gaps. Private, public, history and block
            // members are mixed in one sequence, and the public members use PUBLIC,
            // PUBLIC_RESPONSE and PUBLIC_BROADCAST names rather than the REQUEST/RESPONSE naming
            // of the private ones.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__PRIVATE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__PRIVATE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__PRIVATE__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__PUBLIC:
               ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__PUBLIC_RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__PUBLIC_BROADCAST:
               ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__HISTORY__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__HISTORY__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__BLOCK_ADD__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__BLOCK_ADD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__BLOCK_REMOVE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__BLOCK_REMOVE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_CHAT__MASS__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_ACTIVITY_CMD_RECEIVE_ONLINE_REWARD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
               break;
            // At 40001 and above, the third varint byte holds 2 instead of 1. 40001 = 2 × 16384 +
            // 56 × 128 + 65, which encodes as C1 B8 02. The size stays at three value bytes, four
            // with the header.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GOD_OF_WEALTH__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GOD_OF_WEALTH__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GOD_OF_WEALTH__REWARD__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GOD_OF_WEALTH__REWARD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GOD_OF_WEALTH__BUY__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_GOD_OF_WEALTH__BUY__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
               break;
            // The god of wealth, treasure, farmland, VIP store and teacher members form one
            // continuous run from 40001 to 40058 with no gaps. A new member added anywhere in this
            // run would collide with an existing number unless it goes after 40058.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TREASURE__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TREASURE__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TREASURE__ROUND_REWARD__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TREASURE__ROUND_REWARD__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TREASURE__ROUND_SHARE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TREASURE__ROUND_SHARE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TREASURE__ROUND_SHARE_PW__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__PLANT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__PLANT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__SPEED_UP__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__SPEED_UP__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__HARVEST__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__HARVEST__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__UPGRADE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__UPGRADE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND_CHANGED__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__UNLOCK__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__UNLOCK__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__UNLOCK4_BUY__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_FARMLAND__UNLOCK4_BUY__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_VIPSTORE__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_VIPSTORE__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_VIPSTORE__BUY__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_VIPSTORE__BUY__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
               break;
            // Teacher members take 40033 through 40058, the longest single-feature stretch in the
            // 40xxx range. Notify members are mixed into the request/response sequence at 40053,
            // 40056 and 40057, so adjacent numbers here are not always a request and its response.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__SELECT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__SELECT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__AUTO_LIST__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__AUTO_LIST__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__AUTO__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__AUTO__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__TEACHER_LIST__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__TEACHER_LIST__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__BECOME__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__BECOME__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__RETIRE__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__RETIRE__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__STUDENT_LIST__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__STUDENT_LIST__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__TUTOR__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__TUTOR__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__TUTEE_LIST__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__TUTEE_LIST__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__EMPLOY__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__EMPLOY__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__EMPLOY_WANT2INSTRUCT__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__EMPLOY_ACCEPT__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__EMPLOY_ACCEPT__RESPONSE:
               ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__EMPLOY_WANT2STUDY__NOTIFY:
               ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
               break;
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__EMPLOY_ACCEPT_NOFITY:
               ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
               break;
            // This is the last case of the command switch. A member added to
            // ProtobufMessageCommand without a matching case here lands in default, and the whole
            // write fails for every message that carries it. Each new command therefore needs its
            // own case, with a number that no other case writes.
            case com.zentalia.message.ProtobufMessageCommand.PROTO_TEACHER__EMPLOY_CANCEL__REQUEST:
               ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
               break;
         }
      }
      // Field 2 follows the same rules as field 1: it is skipped at its default, NO_ERROR, and
      // written as a varint otherwise.
      com.zentalia.message.ErrorCode state__ = obj.state;
      // A successful reply leaves field 2 out entirely. The reader must therefore treat a missing
      // field 2 as NO_ERROR.
      if(state__ != com.zentalia.message.ErrorCode.SUCCESS){
         // The field 2 header is one byte, 0x10: field number 2 shifted left three bits, with wire
         // type 0 for a varint. For example, a reply with cmd at its default and state
         // ERROR_ACCOUNT_EXIST is just the two bytes 10 01, plus any extension data.
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
         // As with cmd, each error code's wire value is fixed by its case, so renumbering the enum
         // leaves the wire format unchanged.
         switch(state__) {
            // An error code with no case throws. The write fails instead of sending an unmapped
            // state.
            default:
               // When this throws, field 1, if it was written, is already complete in the writer,
               // and the 0x10 header for field 2 sits after it with no value. The write is broken
               // at that point, and nothing further is appended, not even the extension data.
               ProtoBuf.ProtoWriter.ThrowEnumException(writer, state__);
               break;
            case com.zentalia.message.ErrorCode.SUCCESS:
               ProtoBuf.ProtoWriter.WriteInt32(0, writer);
               break;
            case com.zentalia.message.ErrorCode.SERVER_INTERNAL_ERROR:
               // Negative values sent through WriteInt32 are sign-extended to 64 bits, so each
               // takes 10 bytes on the wire. For example, -10 costs 10 bytes, while 1 costs 1
               // byte.
               ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
               break;
            case com.zentalia.message.ErrorCode.SERVER_BAD_MESSAGE:
               // The server-level codes are all negative, which keeps them apart from the positive
               // per-feature codes.
               ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
               break;
            // -101 is sign-extended like -10, so it also takes ten value bytes, and with the 0x10
            // header the field costs eleven bytes, compared with two for any positive code below
            // 128. A standard protobuf reader that decodes the field as int32 keeps the low 32
            // bits and gets -101 back.
            case com.zentalia.message.ErrorCode.SERVER_INVALID_COMMAND:
               ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
               break;
            // Worked trace for -201 as a 64-bit two's complement varint. The low seven bits are
            // 55, so the first byte is 0xB7. The next group is 126, giving 0xFE. The next seven
            // groups are all ones, giving 0xFF each. The final single bit gives 0x01. The value
            // bytes are B7 FE FF FF FF FF FF FF FF 01.
            case com.zentalia.message.ErrorCode.SERVER_MESSAGE_DOUBLE:
               ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ACCOUNT_EXIST:
               // Positive codes below 128 fit in one varint byte. From 128 upward they need two
               // bytes, for example 130.
               ProtoBuf.ProtoWriter.WriteInt32(1, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ACCOUNT_NOT_EXIST:
               ProtoBuf.ProtoWriter.WriteInt32(2, writer);
               break;
            case com.zentalia.message.ErrorCode.DATA_NOT_SYNC:
               ProtoBuf.ProtoWriter.WriteInt32(3, writer);
               break;
            // After DATA_NOT_SYNC at 3, the next code written is 80, so no case produces 4 through
            // 79. Codes 80 to 88 below form one run and, like every positive code under 128, each
            // takes a single value byte.
            case com.zentalia.message.ErrorCode.ERROR_INVALID_DATA:
               ProtoBuf.ProtoWriter.WriteInt32(80, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_WAVE_NOT_EXIST:
               ProtoBuf.ProtoWriter.WriteInt32(81, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ALREADY_IN_BATTLE:
               ProtoBuf.ProtoWriter.WriteInt32(82, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_BATTLE_WRONG_FORMATION:
               ProtoBuf.ProtoWriter.WriteInt32(83, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_NOT_IN_BATTLE:
               ProtoBuf.ProtoWriter.WriteInt32(84, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_BATTLE_STOLEN_ROUND:
               ProtoBuf.ProtoWriter.WriteInt32(85, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ALREADY_GOT_SELLIN:
               ProtoBuf.ProtoWriter.WriteInt32(86, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ALREADY_SENT_RECEIVE_SELLIN_GIFT_MAIL:
               ProtoBuf.ProtoWriter.WriteInt32(87, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_NOT_EXIST_FORMATION_INDEX:
               ProtoBuf.ProtoWriter.WriteInt32(88, writer);
               break;
            // The bag and equipment group begins at 100, which is 0x64 on the wire, still a single
            // byte. No case writes 89 through 99, between ERROR_NOT_EXIST_FORMATION_INDEX at 88
            // and this code.
            case com.zentalia.message.ErrorCode.ERROR_BAG_FULL:
               ProtoBuf.ProtoWriter.WriteInt32(100, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_BAG_SELL_FAIL:
               ProtoBuf.ProtoWriter.WriteInt32(101, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EQUIP_BAG_FULL:
               ProtoBuf.ProtoWriter.WriteInt32(102, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EQUIP_TOZERO:
               ProtoBuf.ProtoWriter.WriteInt32(103, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EQUIP_FAILD:
               ProtoBuf.ProtoWriter.WriteInt32(104, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXP_BEAD_NUM:
               ProtoBuf.ProtoWriter.WriteInt32(105, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXP_BOTTLE_FULL:
               ProtoBuf.ProtoWriter.WriteInt32(106, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_REFINE_NOT_OPEN:
               ProtoBuf.ProtoWriter.WriteInt32(107, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_REFINE_NOT_EQUIP:
               ProtoBuf.ProtoWriter.WriteInt32(108, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_REFINE_NO_MONEY:
               ProtoBuf.ProtoWriter.WriteInt32(109, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_REFINE_EQUIP_BROKEN:
               ProtoBuf.ProtoWriter.WriteInt32(110, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_REFINE_COMSUME_TOO_MUCH:
               ProtoBuf.ProtoWriter.WriteInt32(111, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_INLAY_NOT_OPEN:
               ProtoBuf.ProtoWriter.WriteInt32(112, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_INLAY_NOT_EQUIP:
               ProtoBuf.ProtoWriter.WriteInt32(113, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_INLAY_NO_MONEY:
               ProtoBuf.ProtoWriter.WriteInt32(114, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_INLAY_NO_GEM:
               ProtoBuf.ProtoWriter.WriteInt32(115, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_INLAY_HASHOLD:
               ProtoBuf.ProtoWriter.WriteInt32(116, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_GEM_REFINE_NOT_OPEN:
               ProtoBuf.ProtoWriter.WriteInt32(117, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_GEM_REFINE_NOT_ENOUGH:
               ProtoBuf.ProtoWriter.WriteInt32(118, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_GEM_REFINE_NOT_FOUND:
               ProtoBuf.ProtoWriter.WriteInt32(119, writer);
               break;
            // 120, or 0x78, is the largest positive code in this switch that still fits in one
            // varint byte. No case writes 121 through 129, so every code that follows is 128 or
            // more.
            case com.zentalia.message.ErrorCode.ERROR_GEM_REFINE_NO_MONEY:
               ProtoBuf.ProtoWriter.WriteInt32(120, writer);
               break;
            // 130 is 1 × 128 + 2, so it encodes as 82 01. From here up to 271, every code takes
            // two value bytes, three with the 0x10 header, compared with two bytes in total for
            // the codes from 1 to 120.
            case com.zentalia.message.ErrorCode.ERROR_SHOPPING_CANT_BUY:
               ProtoBuf.ProtoWriter.WriteInt32(130, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_SHOPPING_OVERDATE:
               ProtoBuf.ProtoWriter.WriteInt32(131, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_SHOPPING_RANKER_NONE:
               ProtoBuf.ProtoWriter.WriteInt32(132, writer);
               break;
            // No case writes 131 through 139 apart from the two shopping codes just above, so the
            // role upgrade group starts at 140. That is 1 × 128 + 12, encoded as 8C 01.
            case com.zentalia.message.ErrorCode.ERROR_ROLE_UPGRADE_NO_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(140, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_UPGRADE_NUM_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(141, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_UPGRADE_BAD_EXP_NUM:
               ProtoBuf.ProtoWriter.WriteInt32(142, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_UPGRADE_GEM:
               ProtoBuf.ProtoWriter.WriteInt32(143, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_UPGRADE_BAD_LEVEL:
               ProtoBuf.ProtoWriter.WriteInt32(144, writer);
               break;
            case com.zentalia.message.ErrorCode.ROLE_UPGRADE_BAD_LEVEL_10_LOW:
               ProtoBuf.ProtoWriter.WriteInt32(145, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_TRAIN_BAD_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(146, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_TRAIN_NUM_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(147, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_TRAIN_NO_TRAIN_NUM:
               ProtoBuf.ProtoWriter.WriteInt32(148, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_TRAIN_MAX_TRAIN_NUM:
               ProtoBuf.ProtoWriter.WriteInt32(149, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_TRAIN_BAD_TRAIN_LEVEL:
               ProtoBuf.ProtoWriter.WriteInt32(150, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_RANK_BAD_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(151, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_RANK_NUM_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(152, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_CATAGORY_BAD_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(153, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_CATAGORY_SKILL_LEN:
               ProtoBuf.ProtoWriter.WriteInt32(154, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_CATAGORY_BAD_SKILL:
               ProtoBuf.ProtoWriter.WriteInt32(155, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_CATAGORY_CANT:
               ProtoBuf.ProtoWriter.WriteInt32(156, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_RANKSTAR_REQ_LEVEL_ROLE:
               // No case writes 157 or 158, so those numbers are never produced by this method.
               ProtoBuf.ProtoWriter.WriteInt32(159, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_RANKSTAR_REQ_STAR_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(160, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_RANKSTAR_REQ_MONEY_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(161, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_RANKSTAR_REQ_SOUL_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(162, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_RANKSTAR_REQ_COST_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(163, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_CANT_START_ALREADY_START:
               ProtoBuf.ProtoWriter.WriteInt32(164, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_CANT_START_TIMES:
               ProtoBuf.ProtoWriter.WriteInt32(165, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_CANT_START_POW:
               ProtoBuf.ProtoWriter.WriteInt32(166, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_CANT_START_LEVEL:
               ProtoBuf.ProtoWriter.WriteInt32(167, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_CANT_START_ROLE:
               ProtoBuf.ProtoWriter.WriteInt32(168, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_CANT_CACEL_OK:
               ProtoBuf.ProtoWriter.WriteInt32(169, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_NOT_SEL_DAY:
               ProtoBuf.ProtoWriter.WriteInt32(170, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_LACK_FRIEND_HELP_POINT:
               ProtoBuf.ProtoWriter.WriteInt32(171, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_REQUEST_HELP_NUM_NOT_ENOUGH:
               ProtoBuf.ProtoWriter.WriteInt32(172, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_CANT_EXECUTE_SWEPT:
               ProtoBuf.ProtoWriter.WriteInt32(173, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_NO_FRIEND:
               ProtoBuf.ProtoWriter.WriteInt32(174, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_EXPLORE_NO_SWEPTCARD:
               ProtoBuf.ProtoWriter.WriteInt32(175, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_GUIDEPROGRESS_NOT_SAVE_PROGRESS:
               ProtoBuf.ProtoWriter.WriteInt32(176, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_MATAFUR_NO_START:
               ProtoBuf.ProtoWriter.WriteInt32(177, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_MATAFUR_ZAN:
               ProtoBuf.ProtoWriter.WriteInt32(178, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_MATAFUR_NO_RECEIVE:
               ProtoBuf.ProtoWriter.WriteInt32(179, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_MATAFUR_NO_RECEIVE_EXP:
               ProtoBuf.ProtoWriter.WriteInt32(180, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ADVERTISEMENT_PAGE_REWARD_RECEIVED:
               ProtoBuf.ProtoWriter.WriteInt32(181, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ADVERTISEMENT_SHARE_TOO_FREQUENCY:
               ProtoBuf.ProtoWriter.WriteInt32(182, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ADVERTISEMENT_SHARE_REWARD_RECEIVED:
               ProtoBuf.ProtoWriter.WriteInt32(183, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ADVERTISEMENT_NOT_BINDED:
               ProtoBuf.ProtoWriter.WriteInt32(184, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ADVERTISEMENT_NOT_SUBSCRIBED:
               ProtoBuf.ProtoWriter.WriteInt32(185, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ADVERTISEMENT_SUBSCRIBE_REWARD_RECEIVED:
               ProtoBuf.ProtoWriter.WriteInt32(186, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ADVERTISEMENT_PLAYER_LEVEL_NOT_ENOUGH:
               ProtoBuf.ProtoWriter.WriteInt32(187, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_SIGN_TOO_FREQUENCY:
               ProtoBuf.ProtoWriter.WriteInt32(188, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_OSS_EVENT_NUMBER_NOT_ENOUGH:
               ProtoBuf.ProtoWriter.WriteInt32(189, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_OSS_EVENT_ALREADY_GOT:
               ProtoBuf.ProtoWriter.WriteInt32(190, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_WORSHIP_SLEEP_CANT_CACHE:
               ProtoBuf.ProtoWriter.WriteInt32(191, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_NOT_EXIST:
               ProtoBuf.ProtoWriter.WriteInt32(192, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_HEIGHT_NOT_EXIST:
               ProtoBuf.ProtoWriter.WriteInt32(193, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ROLE_HEIGHT_BACKUP_NOT_EXIST:
               ProtoBuf.ProtoWriter.WriteInt32(194, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_IN_TEAM:
               ProtoBuf.ProtoWriter.WriteInt32(195, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_IN_AUTO:
               ProtoBuf.ProtoWriter.WriteInt32(196, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_NOT_IN_TEAM:
               ProtoBuf.ProtoWriter.WriteInt32(197, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_NOT_TEAM_OWNER:
               ProtoBuf.ProtoWriter.WriteInt32(198, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_TEAM_MEMBER_EXIST:
               ProtoBuf.ProtoWriter.WriteInt32(199, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_TEAM_MEMBER_NOT_FOUND:
               ProtoBuf.ProtoWriter.WriteInt32(200, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_TEAM_FULL:
               ProtoBuf.ProtoWriter.WriteInt32(201, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_TEAM_NO_MEMBER:
               ProtoBuf.ProtoWriter.WriteInt32(202, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_TEAM_NOT_SAME_STAGE:
               ProtoBuf.ProtoWriter.WriteInt32(203, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_TEAM_NOT_REACH_OPEN_LEVEL:
               ProtoBuf.ProtoWriter.WriteInt32(204, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_TEAM_CANT_TIPOFF:
               ProtoBuf.ProtoWriter.WriteInt32(205, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_TEAM_INVITER_OFFLINE:
               ProtoBuf.ProtoWriter.WriteInt32(206, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ELITE_ABSENT:
               ProtoBuf.ProtoWriter.WriteInt32(207, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_HEALTHROOM_ROLE_HP_FULL:
               ProtoBuf.ProtoWriter.WriteInt32(208, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_HEALTHROOM_ROLE_HEALING:
               ProtoBuf.ProtoWriter.WriteInt32(209, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_HEALTHROOM_ROLE_DIFFERENT_MATRIX:
               ProtoBuf.ProtoWriter.WriteInt32(210, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_HEALTHROOM_ROLE_NOT_FOUND:
               ProtoBuf.ProtoWriter.WriteInt32(211, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_HEALTHROOM_NO_ENOUGH_GOLD:
               ProtoBuf.ProtoWriter.WriteInt32(212, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_HEALTHROOM_NO_ENOUGH_TIME:
               ProtoBuf.ProtoWriter.WriteInt32(213, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_HEALTHROOM_NO_ENOUGH_TIMES:
               ProtoBuf.ProtoWriter.WriteInt32(214, writer);
               break;
            // Health room ends at 214, and no case writes 215 through 239. The ash refine group
            // begins at 240 = 1 × 128 + 112, whose value bytes are F0 01.
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__INVALID_EQUIPMENT:
               ProtoBuf.ProtoWriter.WriteInt32(240, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__EQUIPMENT_NO_ASH:
               ProtoBuf.ProtoWriter.WriteInt32(241, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__LACK_GOLD:
               ProtoBuf.ProtoWriter.WriteInt32(242, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__UNLOCK_REQUIRED:
               ProtoBuf.ProtoWriter.WriteInt32(243, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__DISMANTLE_TYPE:
               ProtoBuf.ProtoWriter.WriteInt32(244, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__REFINE_FAIL:
               ProtoBuf.ProtoWriter.WriteInt32(245, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__ASH_NOT_FOUND:
               ProtoBuf.ProtoWriter.WriteInt32(246, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__ASH_TYPE:
               ProtoBuf.ProtoWriter.WriteInt32(247, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__EQUIP_TYPE:
               // No case writes 248 or 249, so those numbers are never produced by this method.
               ProtoBuf.ProtoWriter.WriteInt32(250, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__AGAIN_LATER:
               ProtoBuf.ProtoWriter.WriteInt32(251, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__NO_MANY_ASH:
               ProtoBuf.ProtoWriter.WriteInt32(252, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__INTACT_EQUIPMENT:
               ProtoBuf.ProtoWriter.WriteInt32(253, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__CIT_NOT_FOUND:
               ProtoBuf.ProtoWriter.WriteInt32(254, writer);
               break;
            // 255 is 1 × 128 + 127 and encodes as FF 01. It is the largest code here whose second
            // varint byte is still 01.
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__CIT_SCHEME_NOT_FOUND:
               ProtoBuf.ProtoWriter.WriteInt32(255, writer);
               break;
            // 256 is 2 × 128 + 0, so the second byte steps up to 02 and the first byte carries
            // only the continuation bit: the value bytes are 80 02. The size stays at two bytes
            // all the way to 16383, far above any code in this switch.
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__CIT_IN_USE:
               ProtoBuf.ProtoWriter.WriteInt32(256, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__EQUIP_NO_CIT:
               ProtoBuf.ProtoWriter.WriteInt32(257, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__CIT_SCHEME_ORIGINAL:
               ProtoBuf.ProtoWriter.WriteInt32(258, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__CIT_SCHEME_REPEATED:
               ProtoBuf.ProtoWriter.WriteInt32(259, writer);
               break;
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__ORIGINAL_CIT:
               ProtoBuf.ProtoWriter.WriteInt32(260, writer);
               break;
            // No case writes 261 through 269. The last two codes, 270 = 2 × 128 + 14 and 271 = 2 ×
            // 128 + 15, encode as 8E 02 and 8F 02.
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__TITLE_NO_MATCH:
               ProtoBuf.ProtoWriter.WriteInt32(270, writer);
               break;
            // This is the final case of the state switch. An ErrorCode member with no case here
            // falls to default and fails the whole write, so each new error code needs a case with
            // a number that no other case writes, and a negative number costs ten value bytes.
            case com.zentalia.message.ErrorCode.ERROR_ASH_REFINE__SOUL_CRYSTAL_NOT_ENOUGH:
               ProtoBuf.ProtoWriter.WriteInt32(271, writer);
               break;
         }
      }
      // Extension data is appended after the known fields, so fields kept from an earlier read are
      // sent back out unchanged. Protobuf readers accept fields in any order, so putting them last
      // does not affect decoding.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
   }
}
