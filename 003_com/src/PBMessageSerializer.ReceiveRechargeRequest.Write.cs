/*
 * Turns one ReceiveRechargeRequest into protobuf bytes by pushing its values, in a fixed order,
 * into a ProtoWriter that the caller supplies and keeps owning. The command is translated through
 * a hand-written case table rather than taken from the enum's numeric value, so that table is
 * itself the wire contract for field 1. Each field header is followed at once by its value, and
 * anything that throws partway leaves partial bytes in the writer. obj is only read; ref_writer is
 * the only state that changes. The class derives from TypeModel, whose subtype helper the method
 * uses for its type check.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.activity;

  public sealed partial class PBMessageSerializer : TypeModel
  {

    /// <summary>
    /// Writes one ReceiveRechargeRequest as the body of a protobuf message: an optional field 1
    /// with the command number as a varint, an optional field 2 with the id as a string, then
    /// extension data. obj must be non-null and exactly this type. ref_writer must already be
    /// positioned where this message's fields belong, since no outer header or length prefix is
    /// written here.
    /// </summary>
    private static void Write(ReceiveRechargeRequest obj, ProtoWriter ref_writer)
    {
      // Only the exact type is accepted. A subclass instance throws here instead of being written
      // without its extra members, because this method only knows fields 1 and 2. A null obj fails
      // even earlier, with a NullReferenceException from GetType().
      if ((object) obj.GetType() != typeof (ReceiveRechargeRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (ReceiveRechargeRequest), obj.GetType());
      // Read into a local once so the default check and the switch both see the same value.
      ProtobufMessageCommand cmd = obj.cmd;
      // The command is left out entirely when it equals CMD_TEAM_DELETE, so that member acts as
      // this field's default. A decoder that finds no field 1 has to fall back to the same member,
      // and changing this comparison changes the bytes of every request carrying that value. With
      // cmd at this value and no id, the method writes nothing but extension data, which can be
      // zero bytes.
      if (cmd != ProtobufMessageCommand.CMD_TEAM_DELETE)
      {
        // The header goes out before the switch picks a number. If the default branch throws, a
        // tag byte with no value is already in the output, so any buffer that saw an exception
        // here has to be thrown away rather than reused. Field 1 with WireType.Variant gives the
        // tag (1 << 3) | 0 = 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, ref_writer);
        // The switch, not a cast, turns each member into the number sent. The enum's underlying
        // value is never written, so reordering or renumbering the enum declaration doesn't change
        // the wire format, but editing a case here does.
        switch (cmd)
        {
          // The server and any decoder must map numbers back with this same table. Changing one
          // value makes that command unrecognizable on the other side, while every other command
          // keeps working, which makes the mistake easy to miss.
          case ProtobufMessageCommand.CMD_USER_LOGIN_REQUEST:
            // These are the lowest numbers in the table. 2003 fits in two varint bytes, D3 0F.
            // Every other number here is at least 16384 and below 2097152, so each of them takes
            // exactly three bytes.
            ProtoWriter.WriteInt32(2003, ref_writer);
            // Every section ends in break because C# doesn't let control run from one case into
            // the next. Leaving one out is a compile error, not a silent merge of two commands
            // onto one number.
            break;
          // 2004 is 15 × 128 plus 84, so the low seven bits are 84 (0x54), sent as D4 with the
          // continuation bit set, followed by 15 (0x0F). With the tag, this field is the three
          // bytes 08 D4 0F, one byte shorter than the field for any number from 20001 up.
          case ProtobufMessageCommand.CMD_USER_LOGIN_RESULT:
            ProtoWriter.WriteInt32(2004, ref_writer);
            break;
          // Going past 16383 adds a third varint byte. 20001 splits as 33 plus 156 × 128, and 156
          // as 28 plus 1 × 128, giving A1 9C 01, so the field is 08 A1 9C 01. The encoded length
          // of a request therefore depends on which command it carries.
          case ProtobufMessageCommand.CMD_MYINFO:
            ProtoWriter.WriteInt32(20001, ref_writer);
            break;
          // The enum's member order plays no part in what is sent. Moving this member elsewhere in
          // its declaration, or giving it another underlying value, leaves 20002 on the wire as
          // long as this case stays as it is.
          case ProtobufMessageCommand.CMD_USER_LOGOUT_REQUEST:
            ProtoWriter.WriteInt32(20002, ref_writer);
            break;
          // 21001 is 9 plus 164 × 128, and 164 is 36 plus 1 × 128, so it encodes as 89 A4 01. The
          // 21xxx members that follow share the trailing A4 01 and differ only in their first
          // byte, for example 8C A4 01 for 21004.
          case ProtobufMessageCommand.CMD_USER_BANINFO:
            ProtoWriter.WriteInt32(21001, ref_writer);
            break;
          // Request and result of a pair sit on adjacent numbers here, 21002 and 21003, but
          // nothing in the code enforces that pairing. A decoder that derived a result's number
          // from its request's would be right only where this table happens to agree.
          case ProtobufMessageCommand.CMD_USER_REFRESH_TOKEN_REQUEST:
            ProtoWriter.WriteInt32(21002, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_USER_REFRESH_TOKEN_RESULT:
            ProtoWriter.WriteInt32(21003, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_USER_LOCATION_UPDATE:
            ProtoWriter.WriteInt32(21004, ref_writer);
            break;
          // 21111 does not continue the run from 21004, so it has to be copied as written. It is
          // 119 plus 164 × 128, which encodes as F7 A4 01.
          case ProtobufMessageCommand.CMD_USER_UPDATE_REQUEST:
            ProtoWriter.WriteInt32(21111, ref_writer);
            break;
          // 22222 stands alone between the 21xxx run and the 30xxx block. It is 78 plus 173 × 128,
          // so the bytes are CE AD 01.
          case ProtobufMessageCommand.CMD_USER_REMOTE_INFO_REQUEST:
            ProtoWriter.WriteInt32(22222, ref_writer);
            break;
          // This starts the 30xxx block. 30001 is 49 plus 234 × 128, so it encodes as B1 EA 01.
          // Every number from 30001 through 30079 lies in the same 128-wide span above 29952, so
          // all of them end in EA 01 and only the first byte tells them apart.
          case ProtobufMessageCommand.CMD_GET_CHARGE_AMOUNT_INFO_REQUEST:
            ProtoWriter.WriteInt32(30001, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_CHARGE_AMOUNT_INFO_RESPONSE:
            ProtoWriter.WriteInt32(30002, ref_writer);
            break;
          // 30003 leaves 51 (0x33) above 29952, so it goes out as B3 EA 01, one step below the B5
          // EA 01 shown for 30005.
          case ProtobufMessageCommand.CMD_RECHARGE_REQUEST:
            ProtoWriter.WriteInt32(30003, ref_writer);
            break;
          // 30004 encodes as B4 EA 01. In a byte dump, the 30003 to 30006 numbers differ only in
          // the first varint byte, B3 through B6.
          case ProtobufMessageCommand.CMD_RECHARGE_RESPONSE:
            ProtoWriter.WriteInt32(30004, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECEIVE_RECHARGE_REQUEST:
            // 30005 is 0x7535, which as a varint is B5 EA 01. Together with the tag, the field
            // becomes 08 B5 EA 01.
            ProtoWriter.WriteInt32(30005, ref_writer);
            break;
          // 30006 encodes as B6 EA 01. This number and 30005 above differ by one, so a mismatch in
          // a single case between the two sides makes one of them read as the other.
          case ProtobufMessageCommand.CMD_RECEIVE_RECHARGE_RESPONSE:
            ProtoWriter.WriteInt32(30006, ref_writer);
            break;
          // The four 30007 to 30010 numbers are assigned one by one, like all the others;
          // inserting a member into the middle of this run would need new numbers for it and would
          // leave the existing ones untouched.
          case ProtobufMessageCommand.CMD_SUBSCRIBE_INTERVAL_REQUEST:
            ProtoWriter.WriteInt32(30007, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SUBSCRIBE_INTERVAL_RESPONSE:
            ProtoWriter.WriteInt32(30008, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SUBSCRIBE_INTERVAL_RECEIVE_REQUEST:
            ProtoWriter.WriteInt32(30009, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SUBSCRIBE_INTERVAL_RECEIVE_RESPONSE:
            ProtoWriter.WriteInt32(30010, ref_writer);
            break;
          // Each case names one enum member and one constant. A duplicate case label for the same
          // member is a compile error, and so is naming two members that share an underlying
          // value, so every member that appears in this switch must have a distinct value.
          case ProtobufMessageCommand.CMD_PLAY_SCORE_RANKING_INFO_REQUEST:
            ProtoWriter.WriteInt32(30011, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_PLAY_SCORE_RANKING_INFO_RESPONSE:
            ProtoWriter.WriteInt32(30012, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_PLAY_SCORE_RECEIVE_RANKING_REQEUST:
            ProtoWriter.WriteInt32(30013, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_PLAY_SCORE_RECEIVE_RANKING_RESPONSE:
            ProtoWriter.WriteInt32(30014, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_PAY_SCORE_RECEIVE_MONTH_REWARD:
            ProtoWriter.WriteInt32(30015, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_PAY_SCORE_RECEIVE_MONTH_REWARD_RESPONSE:
            ProtoWriter.WriteInt32(30016, ref_writer);
            break;
          // The numbers 30017 to 30020 come as two request and result pairs, each pair on
          // consecutive numbers, like most of this block.
          case ProtobufMessageCommand.CMD_MYMISSION_REQUEST:
            ProtoWriter.WriteInt32(30017, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_MYMISSION_RESULT:
            ProtoWriter.WriteInt32(30018, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECIEVR_MISSION_REWARD_REQUEST:
            ProtoWriter.WriteInt32(30019, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECIEVR_MISSION_REWARD_RESULT:
            ProtoWriter.WriteInt32(30020, ref_writer);
            break;
          // 30021 is 69 (0x45) above 29952, so it encodes as C5 EA 01, and the whole field is 08
          // C5 EA 01.
          case ProtobufMessageCommand.CMD_ACTIVITY_LIST_INFO_REQUEST:
            ProtoWriter.WriteInt32(30021, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_LIST_INFO_RESULT:
            ProtoWriter.WriteInt32(30022, ref_writer);
            break;
          // Case labels refer to members exactly as they are declared in ProtobufMessageCommand. A
          // label that names no existing member does not compile, so renaming a member means
          // renaming its label here too.
          case ProtobufMessageCommand.CMD_RECHARGE_DAMOND_BUY:
            ProtoWriter.WriteInt32(30023, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECHARGE__DAMOND_BUY_RESULT:
            ProtoWriter.WriteInt32(30024, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECHARGE_FIRST_RECOMMEND_REQUEST:
            ProtoWriter.WriteInt32(30025, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECHARGE_FIRST_RECOMMEND_RESULT:
            ProtoWriter.WriteInt32(30026, ref_writer);
            break;
          // 30027 and 30028 are separate members from 30023 and 30024 and carry their own numbers,
          // so each of the four labels has to keep its own constant.
          case ProtobufMessageCommand.CMD_RECHARGE_DIANAMOND_BUY:
            ProtoWriter.WriteInt32(30027, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECHARGE_DIAMOND_BUY_RESULT:
            ProtoWriter.WriteInt32(30028, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECHARGE_MONTH_CARD_BUY:
            ProtoWriter.WriteInt32(30029, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECHARGE_MONTH_CARD_BUY_RESULT:
            ProtoWriter.WriteInt32(30030, ref_writer);
            break;
          // The month card run continues at 30031 and 30032 straight after 30029 and 30030 with no
          // gap, but that is only what these four constants happen to hold.
          case ProtobufMessageCommand.CMD_RECHARGE_RECHARGE_MONTH_CARD_REWARD_REQUEST:
            ProtoWriter.WriteInt32(30031, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECHARGE_RECHARGE_MONTH_CARD_REWARD_RESULT:
            ProtoWriter.WriteInt32(30032, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECEIVE_SUBSCRIBE_INTERVAL_REQUEST:
            ProtoWriter.WriteInt32(30033, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECEIVE_SUBSCRIBE_INTERVAL_RESPONSE:
            ProtoWriter.WriteInt32(30034, ref_writer);
            break;
          // 30035 to 30038 form two pairs in the usual request then result order, unlike the 35003
          // and 35004 pair further down.
          case ProtobufMessageCommand.CMD_BACK_PRIVILEGES_INFO_REQUEST:
            ProtoWriter.WriteInt32(30035, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_BACK_PRIVILEGES_INFO_RESULT:
            ProtoWriter.WriteInt32(30036, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_BACK_PRIVILEGES_REQUEST:
            ProtoWriter.WriteInt32(30037, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_BACK_PRIVILEGES_RESULT:
            ProtoWriter.WriteInt32(30038, ref_writer);
            break;
          // The 30039 to 30050 block runs in six request and result pairs. Every value in it still
          // fits in three varint bytes ending EA 01.
          case ProtobufMessageCommand.CMD_REWARD_QUERY_REQUEST:
            ProtoWriter.WriteInt32(30039, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_QUERY_RESULT:
            ProtoWriter.WriteInt32(30040, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_EXCHANGE_REQUEST:
            ProtoWriter.WriteInt32(30041, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_EXCHANGE_RESULT:
            ProtoWriter.WriteInt32(30042, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_COMMIT_REQUEST:
            ProtoWriter.WriteInt32(30043, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_COMMIT_RESULT:
            ProtoWriter.WriteInt32(30044, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_ADD_REQUEST:
            ProtoWriter.WriteInt32(30045, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_ADD_RESULT:
            ProtoWriter.WriteInt32(30046, ref_writer);
            break;
          // Only the first varint byte changes across 30047 to 30050; for example 30050 leaves 98
          // above 29952, giving E2 EA 01.
          case ProtobufMessageCommand.CMD_BIND_REWARD_QUERY_REQUEST:
            ProtoWriter.WriteInt32(30047, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_BIND_REWARD_QUERY_RESULT:
            ProtoWriter.WriteInt32(30048, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_BIND_REWARD_EXCHANGE_REQUEST:
            ProtoWriter.WriteInt32(30049, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_BIND_REWARD_EXCHANGE_RESULT:
            ProtoWriter.WriteInt32(30050, ref_writer);
            break;
          // The sequence jumps from 30050 to 30054 here. Each case fixes its own number, so never
          // compute a wire number from a neighbour or from the start of a block.
          case ProtobufMessageCommand.CMD_REWARD_STATE_REQUEST:
            // 30054 is 102 (0x66) above 29952, so it encodes as E6 EA 01.
            ProtoWriter.WriteInt32(30054, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_STATE_RESULT:
            ProtoWriter.WriteInt32(30055, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_VERIFY_REQUEST:
            ProtoWriter.WriteInt32(30056, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_VERIFY_RESULT:
            ProtoWriter.WriteInt32(30057, ref_writer);
            break;
          // The 30058 to 30061 numbers still lie below 30080, so their encodings keep the EA 01
          // tail.
          case ProtobufMessageCommand.CMD_GET_FIRST_ONLINE_REWARD_AMOUNT_INFO_REQUEST:
            ProtoWriter.WriteInt32(30058, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_FIRST_ONLINE_REWARD_AMOUNT_INFO_RESPONSE:
            ProtoWriter.WriteInt32(30059, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECEIVE_FIRST_ONLINE_RECHARGE_REQUEST:
            ProtoWriter.WriteInt32(30060, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECEIVE_FIRST_ONLINE_RECHARGE_RESPONSE:
            ProtoWriter.WriteInt32(30061, ref_writer);
            break;
          // The 30062 to 30065 run follows 30061 with no gap; the numbers are contiguous here only
          // because each case says so.
          case ProtobufMessageCommand.CMD_ACTIVITY_DATE_QUERY_REQUEST:
            ProtoWriter.WriteInt32(30062, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_DATE_QUERY_RESULT:
            ProtoWriter.WriteInt32(30063, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_DATE_INFO_REQUEST:
            ProtoWriter.WriteInt32(30064, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_DATE_INFO_RESULT:
            ProtoWriter.WriteInt32(30065, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_RECEIVE_DIAMOND_REQUEST:
            ProtoWriter.WriteInt32(30066, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_RECEIVE_DIAMOND_RESULT:
            ProtoWriter.WriteInt32(30067, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_RECEIVE_GOLD_REQUEST:
            ProtoWriter.WriteInt32(30068, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_RECEIVE_GOLD_RESULT:
            ProtoWriter.WriteInt32(30069, ref_writer);
            break;
          // 30070 and 30071 continue the activity run. Their wire numbers come from these two
          // constants alone, whatever their member names suggest.
          case ProtobufMessageCommand.CMD_ACTIVITY_RECEIVE_GLD_POOL_REQUEST:
            ProtoWriter.WriteInt32(30070, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_RECEIVE_GLD_POOL_RESULT:
            ProtoWriter.WriteInt32(30071, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_RECEIVE_RECHARGE_REQUEST:
            ProtoWriter.WriteInt32(30072, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_RECEIVE_RECHARGE_RESULT:
            ProtoWriter.WriteInt32(30073, ref_writer);
            break;
          // 30074 is 122 (0x7A) above 29952, so it encodes as FA EA 01, one of the last values
          // whose bytes end in EA 01.
          case ProtobufMessageCommand.CMD_COIN_CLOT_POOL_POURED_STATE_REQUEST:
            ProtoWriter.WriteInt32(30074, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_COIN_CLOT_POOL_POURED_STATE_RESULT:
            ProtoWriter.WriteInt32(30075, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_COIN_CLOT_TAKE_OWN_AWARD_REQUEST:
            ProtoWriter.WriteInt32(30076, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_COIN_CLOT_TAKE_OWN_AWARD_RESULT:
            ProtoWriter.WriteInt32(30077, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_COIN_CLOT_POUR_POOL_REQUEST:
            ProtoWriter.WriteInt32(30078, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_COIN_CLOT_POUR_POOL_RESULT:
            ProtoWriter.WriteInt32(30079, ref_writer);
            break;
          // 30080 is exactly 235 × 128, so it encodes as 80 EB 01: the low seven bits are zero,
          // sent as 0x80 because of the continuation bit, and the middle byte moves from EA to EB.
          case ProtobufMessageCommand.CMD_COIN_CLOT_TAKE_POOL_PLUG_REQUEST:
            ProtoWriter.WriteInt32(30080, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_COIN_CLOT_TAKE_POOL_PLUG_RESULT:
            ProtoWriter.WriteInt32(30081, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DIY_GOLD_RANK_REQUEST:
            ProtoWriter.WriteInt32(30082, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DIY_GOLD_RANK_RESULT:
            ProtoWriter.WriteInt32(30083, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DIY_GOLD_RANK_REWARD_REQUEST:
            ProtoWriter.WriteInt32(30084, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DIY_GOLD_RANK_REWARD_RESULT:
            ProtoWriter.WriteInt32(30085, ref_writer);
            break;
          // From here single members appear without a result partner next to them, so counting
          // pairs to find a command's number gives the wrong answer; look the member up in this
          // table instead.
          case ProtobufMessageCommand.CMD_OPEN_LOCATION_NOTIFY:
            ProtoWriter.WriteInt32(30086, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ON_GOING_CANCEL_REQUEST:
            ProtoWriter.WriteInt32(30087, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ON_GOING_UNTIE_LIMIT_REQUEST:
            ProtoWriter.WriteInt32(30088, ref_writer);
            break;
          // 30089 is 9 above 30080, so it encodes as 89 EB 01.
          case ProtobufMessageCommand.CMD_ON_GOING_PRE_WIN_GOLD_UPDATE_REQUEST:
            ProtoWriter.WriteInt32(30089, ref_writer);
            break;
          // 30089 is followed by 30099 here. Copy values from this table instead of inferring them
          // from the ones around them.
          case ProtobufMessageCommand.CMD_WITHDRAW_APPLY_REQUEST:
            // 30099 is 19 above 30080, so it encodes as 93 EB 01. The whole command field for this
            // member is 08 93 EB 01.
            ProtoWriter.WriteInt32(30099, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_WITHDRAW_APPLY_RESULT:
            ProtoWriter.WriteInt32(30100, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_WITHDRAW_RECORD_REQUEST:
            ProtoWriter.WriteInt32(30101, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_WITHDRAW_RECORD_RESULT:
            ProtoWriter.WriteInt32(30102, ref_writer);
            break;
          // 30103 and 30104 are the last numbers of the 30xxx block in this table; the next case
          // starts the 31xxx block.
          case ProtobufMessageCommand.CMD_WITHDRAW_ACCOUNT_BIND_REQUEST:
            ProtoWriter.WriteInt32(30103, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_WITHDRAW_ACCOUNT_BIND_RESULT:
            ProtoWriter.WriteInt32(30104, ref_writer);
            break;
          // 31001 is 25 plus 242 × 128, so it encodes as 99 F2 01. The 31xxx numbers up to 31103
          // share the F2 01 tail.
          case ProtobufMessageCommand.CMD_GET_MAIL_LIST_REQUEST:
            ProtoWriter.WriteInt32(31001, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_MAIL_LIST_RESULT:
            ProtoWriter.WriteInt32(31002, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_MAIL_MESSAGE_DETAIL_REQUEST:
            ProtoWriter.WriteInt32(31003, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_MAIL_MESSAGE_DETAIL_RESULT:
            ProtoWriter.WriteInt32(31004, ref_writer);
            break;
          // This member's name doesn't carry the CMD_ prefix used elsewhere, but its number,
          // 31005, lies inside the 31xxx run. The wire value comes from this case, not from the
          // member's name or position.
          case ProtobufMessageCommand.AddFriendRequest:
            ProtoWriter.WriteInt32(31005, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_MAIL_ATTACHMENT_RESULT:
            ProtoWriter.WriteInt32(31006, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_NOTICE_RECEIVE_COIN:
            ProtoWriter.WriteInt32(31007, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_NEW_INFO_COUNT_REQUEST:
            ProtoWriter.WriteInt32(31008, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_NEW_INFO_COUNT_RESULT:
            ProtoWriter.WriteInt32(31009, ref_writer);
            break;
          // Another member without the CMD_ prefix, at 31010. Renaming it in the enum would need
          // this label changed as well, while the number on the wire would stay 31010.
          case ProtobufMessageCommand.FeedbackAddFriendResponse:
            ProtoWriter.WriteInt32(31010, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_ACTIVITY_INFO_RESULT:
            ProtoWriter.WriteInt32(31011, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_NOTICE_RECEVIE_PACKET:
            ProtoWriter.WriteInt32(31012, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECEIVE_SHARE_REWARD_REQUEST:
            ProtoWriter.WriteInt32(31013, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECEIVE_SHARE_REWARD_RESULT:
            ProtoWriter.WriteInt32(31014, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SHARE_TIP_REQUEST:
            ProtoWriter.WriteInt32(31015, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SHARE_TIP_RESULT:
            ProtoWriter.WriteInt32(31016, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SIGN_REQUEST:
            ProtoWriter.WriteInt32(31017, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SIGN_RESULT:
            ProtoWriter.WriteInt32(31018, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SIGN_RECEIVE_AWARD_REQUEST:
            ProtoWriter.WriteInt32(31019, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SIGN_RECEIVE_AWARD_RESULT:
            ProtoWriter.WriteInt32(31020, ref_writer);
            break;
          // The 31021 to 31024 numbers keep the request then result order; each still encodes in
          // three bytes.
          case ProtobufMessageCommand.CMD_DOU_FISH_SHARE_REQUEST:
            ProtoWriter.WriteInt32(31021, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DOU_FISH_SHARE_RESULT:
            ProtoWriter.WriteInt32(31022, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DOU_FISH_INVITE_REQUEST:
            ProtoWriter.WriteInt32(31023, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DOU_FISH_INVITE_RESULT:
            ProtoWriter.WriteInt32(31024, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_SHARE_CODE_REQUEST:
            ProtoWriter.WriteInt32(31025, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_SHARE_CODE_RESULT:
            ProtoWriter.WriteInt32(31026, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SHARE_INVITE_RECEIVE_REQUEST:
            ProtoWriter.WriteInt32(31027, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SHARE_INVITE_RECEIVE_RESULT:
            ProtoWriter.WriteInt32(31028, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SHARE_INVITE_TWICE_AWARD_REQUEST:
            ProtoWriter.WriteInt32(31029, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SHARE_INVITE_TWICE_AWARD_RESULT:
            ProtoWriter.WriteInt32(31030, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SHARE_REGISTER_REWARD_REQUEST:
            ProtoWriter.WriteInt32(31031, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SHARE_REGISTER_REWARD_RESULT:
            ProtoWriter.WriteInt32(31032, ref_writer);
            break;
          // Neighbouring member names such as this one and the share reward and share tip members
          // are distinct members with their own numbers, so they can't be merged into one case.
          case ProtobufMessageCommand.CMD_SHARE_REQUEST:
            ProtoWriter.WriteInt32(31033, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SHARE_RESULT:
            ProtoWriter.WriteInt32(31034, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_INTERVAL_REQUEST:
            ProtoWriter.WriteInt32(31035, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_INTERVAL_RESULT:
            ProtoWriter.WriteInt32(31036, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_INTERVAL_RECEIVE_REQUEST:
            ProtoWriter.WriteInt32(31037, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REWARD_INTERVAL_RECEIVE_RESULT:
            ProtoWriter.WriteInt32(31038, ref_writer);
            break;
          // The 31039 to 31042 numbers close the task run with two ordinary pairs.
          case ProtobufMessageCommand.CMD_TASK_STATE_REQUEST:
            ProtoWriter.WriteInt32(31039, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TASK_STATE_RESULT:
            ProtoWriter.WriteInt32(31040, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TASK_RECEIVE_REWARD_REQUEST:
            ProtoWriter.WriteInt32(31041, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TASK_RECEIVE_REWARD_RESULT:
            ProtoWriter.WriteInt32(31042, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GIFT_NOTIFY_REQUEST:
            ProtoWriter.WriteInt32(310043, ref_writer);
            break;
          // 31044 and 31045 are assigned directly; their encodings are two of the F2 01 family,
          // like 31001.
          case ProtobufMessageCommand.CMD_KINE_SSE_SHARE_TWICE_AWARD_REQUEST:
            ProtoWriter.WriteInt32(31044, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_KINE_SSE_SHARE_TWICE_AWARD_RESULT:
            ProtoWriter.WriteInt32(31045, ref_writer);
            break;
          // 32001 is 1 plus 250 × 128, so it encodes as 81 FA 01. Its third byte is still 01
          // because 32001 is below 32768, the point where n shifted right by 14 becomes 2.
          case ProtobufMessageCommand.CMD_COLLECT_CODE_INIT_REQUEST:
            ProtoWriter.WriteInt32(32001, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_COLLECT_CODE_INIT_RESULT:
            ProtoWriter.WriteInt32(32002, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_OPEN_SET_COLLECT_CODE_PAGE_REQUEST:
            ProtoWriter.WriteInt32(32003, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_OPEN_SET_COLLECT_CODE_PAGE_RESULT:
            ProtoWriter.WriteInt32(32004, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SET_COLLECT_CODE_REQUEST:
            ProtoWriter.WriteInt32(32005, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SET_COLLECT_CODE_RESULT:
            ProtoWriter.WriteInt32(32006, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_OPEN_SHARE_PAGE_REQUEST:
            ProtoWriter.WriteInt32(32007, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_OPEN_SHARE_PAGE_RESULT:
            ProtoWriter.WriteInt32(32008, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SHARE_REWARD_REQUEST:
            ProtoWriter.WriteInt32(32009, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SHARE_REWARD_RESULT:
            ProtoWriter.WriteInt32(32010, ref_writer);
            break;
          // The 32011 to 32014 numbers end the 32xxx block; the next case jumps to 33001.
          case ProtobufMessageCommand.CMD_GET_WITHDRAW_RATION_REQUEST:
            ProtoWriter.WriteInt32(32011, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_WITHDRAW_RATION_RESULT:
            ProtoWriter.WriteInt32(32012, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_CHANGE_WITHDRAW_RATION_REQUEST:
            ProtoWriter.WriteInt32(32013, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_CHANGE_WITHDRAW_RATION_RESULT:
            ProtoWriter.WriteInt32(32014, ref_writer);
            break;
          // 33001 is at least 32768, so its third varint byte becomes 02. It is 105 plus 257 ×
          // 128, giving E9 81 02, and the field is 08 E9 81 02.
          case ProtobufMessageCommand.CMD_OK_REQUEST:
            ProtoWriter.WriteInt32(33001, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_OK_LIST:
            ProtoWriter.WriteInt32(33002, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DISCONNECT:
            ProtoWriter.WriteInt32(33003, ref_writer);
            break;
          // This member also breaks the CMD_ naming pattern, yet takes 33004 in the 33xxx run.
          // Only this case decides which number it is sent as.
          case ProtobufMessageCommand.SellItemResponse:
            ProtoWriter.WriteInt32(33004, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_MY_PARAMETERS:
            ProtoWriter.WriteInt32(33005, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_OPEN_PARAMETERS:
            ProtoWriter.WriteInt32(33006, ref_writer);
            break;
          // 34001 is 81 plus 265 × 128, and 265 is 9 plus 2 × 128, so it encodes as D1 89 02.
          case ProtobufMessageCommand.CMD_GOLD_RESET:
            ProtoWriter.WriteInt32(34001, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_CHANGE_ROOM:
            ProtoWriter.WriteInt32(34002, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_BROADCAST_LIST:
            ProtoWriter.WriteInt32(34003, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SMB_COUNT:
            ProtoWriter.WriteInt32(34004, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SMB_COUNT_MONTH:
            ProtoWriter.WriteInt32(34005, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DRAW_SMALL_BOMB:
            ProtoWriter.WriteInt32(34006, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DRAW_GOLD_LIMIT:
            ProtoWriter.WriteInt32(34007, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DRAW_BIG_AWARD:
            ProtoWriter.WriteInt32(34008, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DRAW_HUNDRED_KILL:
            ProtoWriter.WriteInt32(34009, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DRAW_THUNDER_KING:
            ProtoWriter.WriteInt32(34010, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DRAW_REWARD_ANSWERS:
            ProtoWriter.WriteInt32(34011, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DRAW_JAR_INFO:
            ProtoWriter.WriteInt32(34012, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DRAW_HELI_RUSH:
            ProtoWriter.WriteInt32(34013, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DRAW_BOMB_INFO:
            ProtoWriter.WriteInt32(34014, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ADD_ANSWER_TIMES:
            ProtoWriter.WriteInt32(34015, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ADD_FISH_TIMES:
            ProtoWriter.WriteInt32(34016, ref_writer);
            break;
          // The 34xxx block runs without gaps from 34001 to 34059 in the cases shown, but each
          // case still fixes its own constant.
          case ProtobufMessageCommand.CMD_GOLD_RESET_INTERVAL:
            ProtoWriter.WriteInt32(34017, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_KINE_AWARD:
            ProtoWriter.WriteInt32(34018, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_MERMAID_INFO:
            ProtoWriter.WriteInt32(34019, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_MERMAID_INTERVAL:
            ProtoWriter.WriteInt32(34020, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_SWITCH_ROOM_TIMES:
            ProtoWriter.WriteInt32(34021, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_MERMAID_AWARD_SHOW:
            ProtoWriter.WriteInt32(34022, ref_writer);
            break;
          // 34023 and 34024 are single members, not a request and result pair, so neither can be
          // found from the other.
          case ProtobufMessageCommand.CMD_RECEIVE_CHARGE_INFO:
            ProtoWriter.WriteInt32(34023, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECEIVE_MONEY:
            ProtoWriter.WriteInt32(34024, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_NEW_GUIDE:
            ProtoWriter.WriteInt32(34025, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_FISH_INFO:
            ProtoWriter.WriteInt32(34026, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_DRAW_BOMB_ATTEN:
            ProtoWriter.WriteInt32(34027, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_BUG_CLOSED:
            ProtoWriter.WriteInt32(34028, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_JPLIST:
            ProtoWriter.WriteInt32(34029, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_ACTIVITY_UPDATE:
            ProtoWriter.WriteInt32(34030, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_MYSKILLINFO:
            ProtoWriter.WriteInt32(34031, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_MYSKILLINFO_UPDATE:
            ProtoWriter.WriteInt32(34032, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_USESKILL_REQ:
            ProtoWriter.WriteInt32(34033, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_USESKILL_RES:
            ProtoWriter.WriteInt32(34034, ref_writer);
            break;
          // The team run from 34035 to 34059 packs many single-purpose members close together; a
          // typo in one constant would make its member collide with a neighbour's number on the
          // other side.
          case ProtobufMessageCommand.CMD_ALLTEAM_LIST:
            ProtoWriter.WriteInt32(34035, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GETTEAM_LIST:
            ProtoWriter.WriteInt32(34036, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_CREATE_TEAM:
            ProtoWriter.WriteInt32(34037, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_JOIN_TEAM:
            ProtoWriter.WriteInt32(34038, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_EXIT_TEAM:
            ProtoWriter.WriteInt32(34039, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_EDIT_TEAM:
            ProtoWriter.WriteInt32(34040, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_KICK_OUT_PLAYER:
            ProtoWriter.WriteInt32(34041, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TEAM_CHAT:
            ProtoWriter.WriteInt32(34042, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TEAM_WARN:
            ProtoWriter.WriteInt32(34043, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TEAM_DELETE:
            ProtoWriter.WriteInt32(34044, ref_writer);
            break;
          // 34045 is 125 above 33920, so it encodes as FD 89 02, the last value before the first
          // byte wraps and the middle byte steps to 8A.
          case ProtobufMessageCommand.CMD_TEAM_UPDATE:
            ProtoWriter.WriteInt32(34045, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TEAM_ACCEPT_INVITE:
            ProtoWriter.WriteInt32(34046, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TEAM_REJECT_INVITE:
            ProtoWriter.WriteInt32(34047, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TEAM_REVERT_REQ_JOIN:
            ProtoWriter.WriteInt32(34048, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REVERT_TEAM_INVIT:
            ProtoWriter.WriteInt32(34049, ref_writer);
            break;
          // This member and CMD_EXIT_TEAM at 34039 are different members with different numbers,
          // 34050 and 34039. Each keeps its own case.
          case ProtobufMessageCommand.CMD_TEAM_EXIT:
            ProtoWriter.WriteInt32(34050, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TEAM_DISMISS:
            ProtoWriter.WriteInt32(34051, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TEAM_INVITE_LIST:
            ProtoWriter.WriteInt32(34052, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_RECRUIT_TEAM_LIST:
            ProtoWriter.WriteInt32(34053, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_PUBLISH_RECRUIT:
            ProtoWriter.WriteInt32(34054, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REJECT_RECRUITMENT:
            ProtoWriter.WriteInt32(34055, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_CANCEL_RECRUITMENT:
            ProtoWriter.WriteInt32(34056, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AGREE_RECRUITMENT:
            ProtoWriter.WriteInt32(34057, ref_writer);
            break;
          // 34058 and 34059 are the last numbers of the 34xxx block in this table.
          case ProtobufMessageCommand.CMD_INVITE_JOIN_REQ:
            ProtoWriter.WriteInt32(34058, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_INVITE_ACCEPT_REQ:
            ProtoWriter.WriteInt32(34059, ref_writer);
            break;
          // 35001 is 57 plus 273 × 128, so it encodes as B9 91 02, and the field is 08 B9 91 02.
          case ProtobufMessageCommand.CMD_VEDIO_ADV_OPEN_REQUEST:
            ProtoWriter.WriteInt32(35001, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_VEDIO_ADV_OPEN_RESULT:
            ProtoWriter.WriteInt32(35002, ref_writer);
            break;
          // The result number 35003 comes before the request number 35004, the reverse of the
          // pairs around it. Don't swap them to look consistent, because each number has to match
          // what the other side expects.
          case ProtobufMessageCommand.CMD_VEDIO_ADV_VIEW_RESULT:
            ProtoWriter.WriteInt32(35003, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_VEDIO_ADV_VIEW_REQUEST:
            ProtoWriter.WriteInt32(35004, ref_writer);
            break;
          // 35004 is followed by 35008. Take each value exactly as written.
          case ProtobufMessageCommand.CMD_VEDIO_ADV_STATE_REQUEST:
            ProtoWriter.WriteInt32(35008, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_VEDIO_ADV_STATE_RESULT:
            ProtoWriter.WriteInt32(35009, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_VEDIO_ADV_REWARD_REQUEST:
            ProtoWriter.WriteInt32(350010, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_VEDIO_ADV_REWARD_RESULT:
            ProtoWriter.WriteInt32(350011, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_VEDIO_ADV__VERIFY_REQUEST:
            ProtoWriter.WriteInt32(350012, ref_writer);
            break;
          // 36001 is 33 plus 281 × 128, so it encodes as A1 99 02.
          case ProtobufMessageCommand.CMD_EXIT_ROOM:
            ProtoWriter.WriteInt32(36001, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_CANCEL_EXIT_ROOM:
            ProtoWriter.WriteInt32(36002, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_GET_ROOM_INFO:
            ProtoWriter.WriteInt32(36003, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_LOTTERY_DRAW_INFO:
            ProtoWriter.WriteInt32(36004, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TURNTILE_TABLE_INFO:
            ProtoWriter.WriteInt32(36005, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_CANCEL_EXIT_ROOM_UPDATE:
            ProtoWriter.WriteInt32(36006, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_CANCEL_EXIT_ROOM_RESULT:
            ProtoWriter.WriteInt32(36007, ref_writer);
            break;
          // The 36008 to 36014 numbers cover a run of members whose labels share a common prefix;
          // their order in the enum doesn't matter here.
          case ProtobufMessageCommand.CMD_STAR_INFO_UPDATE:
            ProtoWriter.WriteInt32(36008, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_STAR_TOKEN_USE:
            ProtoWriter.WriteInt32(36009, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_STAR_GAME_START:
            ProtoWriter.WriteInt32(36010, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_STAR_GAME_END:
            ProtoWriter.WriteInt32(36011, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_STAR_HEART_BEAT_REQUEST:
            ProtoWriter.WriteInt32(36012, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_STAR_ROOM_QUIT_REQUEST:
            ProtoWriter.WriteInt32(36013, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_STAR_ROOM_QUIT_RESULT:
            ProtoWriter.WriteInt32(36014, ref_writer);
            break;
          // 40001 is 65 plus 312 × 128, and 312 is 56 plus 2 × 128, so it encodes as C1 B8 02.
          case ProtobufMessageCommand.CMD_UPLOAD_LOG:
            ProtoWriter.WriteInt32(40001, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REMOTE_CONFIG_REQUEST:
            ProtoWriter.WriteInt32(40002, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_REMOTE_CONFIG_RESULT:
            ProtoWriter.WriteInt32(40003, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TD_REGISTER_NAMING_REQUEST:
            ProtoWriter.WriteInt32(40004, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TD_REGISTER_NAMING_RESULT:
            ProtoWriter.WriteInt32(40005, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TD_CONVERT_REQUEST:
            ProtoWriter.WriteInt32(40006, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_TD_CONVERT_RESULT:
            ProtoWriter.WriteInt32(40007, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_FISH_DEAD_EFFECT_REQUEST:
            ProtoWriter.WriteInt32(40008, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_FISH_DEAD_EFFECT_RESULT:
            ProtoWriter.WriteInt32(40009, ref_writer);
            break;
          // The 40010 to 40012 numbers are three requests in a row with no result between them,
          // another place where pair counting fails.
          case ProtobufMessageCommand.CMD_AK_SET_AD_ID_REQUEST:
            ProtoWriter.WriteInt32(40010, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_REMOVE_AD_ID_REQUEST:
            ProtoWriter.WriteInt32(40011, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_CLICK_AD_ID_REQUEST:
            ProtoWriter.WriteInt32(40012, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FISH_INFO_REQUEST:
            ProtoWriter.WriteInt32(40013, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FISH_INFO_RESULT:
            ProtoWriter.WriteInt32(40014, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FISH_SPECIAL_REQUEST:
            ProtoWriter.WriteInt32(40015, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FISH_SPECIAL_RESULT:
            ProtoWriter.WriteInt32(40016, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_MATCH_HISTORY_REQUEST:
            ProtoWriter.WriteInt32(40017, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_MATCH_HISTORY_RESULT:
            ProtoWriter.WriteInt32(40018, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_DIY_RESOLUTION_REQUEST:
            ProtoWriter.WriteInt32(40019, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_DIY_NEW_RESOLUTION_REQUEST:
            ProtoWriter.WriteInt32(40020, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_DIY_ONLINE_REQUEST:
            ProtoWriter.WriteInt32(40021, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_DIY_ONLINE_RESULT:
            ProtoWriter.WriteInt32(40022, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_DIY_ONLINE_NUMBER_REQUEST:
            ProtoWriter.WriteInt32(40023, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_DIY_ONLINE_NUMBER_RESULT:
            ProtoWriter.WriteInt32(40024, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_DIY_RESOLUTION_NEW_REQUEST:
            ProtoWriter.WriteInt32(40025, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_DIY_RESOLUTION_NEW_RESULT:
            ProtoWriter.WriteInt32(40026, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_UPLOAD_LOG_REQUEST:
            ProtoWriter.WriteInt32(40027, ref_writer);
            break;
          // The friend help run from 40028 to 40041 goes in request and result pairs; each number
          // is three bytes ending B8 02.
          case ProtobufMessageCommand.CMD_AK_FRIEND_OPEN_HELP_REQUEST:
            ProtoWriter.WriteInt32(40028, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_OPEN_HELP_RESULT:
            ProtoWriter.WriteInt32(40029, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_FREE_GOLD_REQUEST:
            ProtoWriter.WriteInt32(40030, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_FREE_GOLD_RESULT:
            ProtoWriter.WriteInt32(40031, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_GET_HELP_REQUEST:
            ProtoWriter.WriteInt32(40032, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_GET_HELP_RESULT:
            ProtoWriter.WriteInt32(40033, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_HELP_RANK_TODAY_REQUEST:
            ProtoWriter.WriteInt32(40034, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_HELP_RANK_TODAY_RESULT:
            ProtoWriter.WriteInt32(40035, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_HELP_RANK_TOTAL_REQUEST:
            ProtoWriter.WriteInt32(40036, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_HELP_RANK_TOTAL_RESULT:
            ProtoWriter.WriteInt32(40037, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_HIDE_HELP_RANK_REQUEST:
            ProtoWriter.WriteInt32(40038, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_HIDE_HELP_RANK_RESULT:
            ProtoWriter.WriteInt32(40039, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_INVITE_OPEN_HELP_REQUEST:
            ProtoWriter.WriteInt32(40040, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_FRIEND_INVITE_OPEN_HELP_RESULT:
            ProtoWriter.WriteInt32(40041, ref_writer);
            break;
          // The cashback run places a single member at 40046 between two pairs, which shifts the
          // pairing for everything after it.
          case ProtobufMessageCommand.CMD_AK_CASHBACK_FREE_POINT_REQUEST:
            ProtoWriter.WriteInt32(40042, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_CASHBACK_FREE_POINT_RESULT:
            ProtoWriter.WriteInt32(40043, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_CASHBACK_POINT_RANK_REQUEST:
            ProtoWriter.WriteInt32(40044, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_CASHBACK_POINT_RANK_RESULT:
            ProtoWriter.WriteInt32(40045, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_CASHBACK_POINT_RESET:
            ProtoWriter.WriteInt32(40046, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_CASHBACK_POINT_EXCHANGE_REQUEST:
            ProtoWriter.WriteInt32(40047, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_CASHBACK_POINT_EXCHANGE_RESULT:
            ProtoWriter.WriteInt32(40048, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_TREASURE_TASK_REQUEST:
            ProtoWriter.WriteInt32(40049, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_TREASURE_TASK_RESULT:
            ProtoWriter.WriteInt32(40050, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_LUCKY_AWARD_REQUEST:
            ProtoWriter.WriteInt32(40051, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_LUCKY_AWARD_RESULT:
            ProtoWriter.WriteInt32(40052, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_SIGN_IN_REQUEST:
            ProtoWriter.WriteInt32(40053, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_SIGN_IN_RESULT:
            ProtoWriter.WriteInt32(40054, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_WECAHT_COMPENTENCE_REQUEST:
            ProtoWriter.WriteInt32(40055, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_WECAHT_COMPENTENCE_RESULT:
            ProtoWriter.WriteInt32(40056, ref_writer);
            break;
          case ProtobufMessageCommand.CMD_AK_WECAHT_COMPENTENCE_REWARD_REQUEST:
            ProtoWriter.WriteInt32(40057, ref_writer);
            break;
          // 40058 is 122 (0x7A) above 39936, so it encodes as FA B8 02, and the field is 08 FA B8
          // 02. Every number in the 40xxx run takes three varint bytes.
          case ProtobufMessageCommand.CMD_AK_WECAHT_COMPENTENCE_REWARD_RESULT:
            ProtoWriter.WriteInt32(40058, ref_writer);
            break;
          // Any value without a case lands here and throws. That includes a newly added
          // ProtobufMessageCommand member or an arbitrary integer cast to the enum. A new member
          // therefore needs its own case with its wire number, or every request using it fails to
          // serialize.
          default:
            // The value is passed boxed so the thrown exception carries the rejected command.
            // Because this throws, nothing after the switch runs for that request, so neither the
            // id nor extension data is written.
            ProtoWriter.ThrowEnumException(ref_writer, (object) cmd);
            // C# requires this break because a switch section may not fall through to the end of
            // the switch, even one whose only call is meant to throw.
            break;
        }
      }
      // Read into a local once, so the null check, the empty check and the write all use the same
      // reference.
      string id = obj.id;
      // Null and empty are both treated as absent and produce no field 2, so the receiver can't
      // tell them apart. The comparison with "" is by value, so every zero-length string is
      // skipped, not only one particular instance.
      if (id != null && id != "")
      {
        // WireType.String is protobuf's length-delimited type, and the tag is (2 << 3) | 2 = 0x12.
        // For example, an id of "ab" becomes 12 02 61 62. A 200-byte id needs a two-byte length,
        // C8 01, because 200 is over 127.
        ProtoWriter.WriteFieldHeader(2, WireType.String, ref_writer);
        // The UTF-8 byte count is written as a varint and then the bytes follow. The header above
        // has to come immediately before this call, since a length-delimited value without its tag
        // can't be parsed. The byte count can differ from id.Length whenever the id has characters
        // outside ASCII.
        ProtoWriter.WriteString(id, ref_writer);
      }
      // This runs last, after the known fields. Any unknown fields kept on obj from an earlier
      // read are re-emitted unchanged, so removing the call drops data this type doesn't model
      // whenever a message is read and written back. Fields 1 and 2 are written in ascending order
      // before it, which is the usual protobuf order; decoders accept any order, so the order is
      // convention, not a requirement.
      ProtoWriter.AppendExtensionData((IExtensible) obj, ref_writer);
    }
  }
