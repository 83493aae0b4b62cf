/*
 * Turns one ModifyPhotoFrameResponse into protobuf bytes on a protobuf-net ProtoWriter, as a
 * private static Write method of the PBMessageSerializer TypeModel. Control runs in a fixed order:
 * refuse any object whose run-time type is not exactly this class, emit the command as varint
 * field 1 unless its raw number is 30039, emit the status as varint field 2 unless it is SUCCESS,
 * and pass on the object's stored extension data. Both enum fields go through long switches that
 * map each member to a fixed wire number, so the bytes come from those tables and not from how the
 * C# enums are numbered. Any value without a case throws after its field header is already in
 * dest. Nothing is cached or kept between calls, and dest is the only thing changed.
 */
using ProtoBuf; using ProtoBuf.Meta;
  using System;
  
  
  public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one ModifyPhotoFrameResponse as protobuf fields: field 1 is the command, field 2 is
    /// the status, and then any extension data. A field is left out when it holds its default
    /// value, so a message with the default command and SUCCESS can be empty apart from extension
    /// data. The method only writes; dest must already be positioned by the caller.
    /// </summary>
    private static void Write(com.zentalia.message.player.ModifyPhotoFrameResponse obj, ProtoBuf.ProtoWriter dest) {
      // The run-time type is checked because this writer only knows the fields of this exact
      // class. A derived object would lose its extra members without any error, so it is refused
      // instead.
      global::System.Type type0 = obj.GetType();
      // If obj is null, the GetType call just above throws a NullReferenceException, so a null
      // message also fails before any byte reaches dest. The test compares Type objects for exact
      // equality rather than using "is", so even a derived class that adds no members of its own
      // is refused.
      if ((type0 != typeof(com.zentalia.message.player.ModifyPhotoFrameResponse))) {
        // This throws, so nothing is written to dest for a subtype and the stream is left as it
        // was before the call.
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ModifyPhotoFrameResponse), type0);
      }
      // Copied to a local so the default test and the switch read the same value.
      com.zentalia.message.ProtobufMessageCommand field0 = obj.cmd;
      // 30039 is the wire number this method writes for MODIFY_PHOTO_FRAME (see that case below).
      // It is compared as a raw int, so field 1 is skipped whenever the enum's numeric value is
      // 30039. A reader that finds no field 1 must fall back to that same default, or it will
      // decode a different command. If the default changes, this constant and the reader's default
      // must change together.
      if ((int)field0 != 30039) {
        // The header is written before the value is known to be valid. On an unknown value the
        // default branch throws after this header, so dest then holds a header with no value and
        // must not be used further.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each member is mapped to an explicit wire number instead of being cast. This keeps the
        // output fixed even if the C# enum values are renumbered. Adding a member to
        // ProtobufMessageCommand requires a new case here; without one, that value throws in the
        // default branch.
        switch (field0) {
          // A full worked field for the first case: the header byte is 0x08 (field number 1
          // shifted left by 3, wire type 0), and 2003 splits into the 7-bit groups 83 and 15, sent
          // low group first with the continuation bit set on all but the last. That gives 08 D3
          // 0F, three bytes in all; check: 83 + 15 × 128 = 2003.
          case com.zentalia.message.ProtobufMessageCommand.PUSH_PLAYER_INFO:
            // WriteInt32 encodes a varint. Every number in this switch is positive, so it takes at
            // most 3 bytes after the header; for example, 2003 is encoded as two bytes.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(2003)), dest);
            break;
          // 2004 differs from 2003 only in its low 7-bit group, so it encodes as D4 0F. 2003 and
          // 2004 are the only command numbers here below 16384, the largest value that fits in two
          // varint bytes, so these two are the only cases whose field 1 takes three bytes instead
          // of four.
          case com.zentalia.message.ProtobufMessageCommand.PUSH_PLAYER_INFO_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(2004)), dest);
            break;
          // The numbers jump from 2004 to 20001 here. 20001 is above 16383, so it needs three
          // varint bytes: 20001 = 33 + 28 × 128 + 1 × 16384, which gives A1 9C 01, and field 1
          // becomes 08 A1 9C 01, four bytes. Every later case in this switch takes the same four
          // bytes for field 1, since none writes a number of 2097152 or more.
          case com.zentalia.message.ProtobufMessageCommand.PULL_BASE_WEALTH_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(20001)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_BASE_WEALTH_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(20002)), dest);
            break;
          // 20001 and 20002 are followed directly by 21001; none of the 998 numbers between them
          // is ever written by this switch, so a receiver that sees one of them is not looking at
          // output of this method.
          case com.zentalia.message.ProtobufMessageCommand.PULL_GOODS_BANNER_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(21001)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_GOODS_BANNER_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(21002)), dest);
            break;
          // 21001 to 21004 run in steps of one, but the names do not alternate request and
          // response: 21003 and 21004 both end in _RSP. Where a new member joins this block, its
          // number has to be the one the receiving side expects, not one guessed from the
          // neighbours.
          case com.zentalia.message.ProtobufMessageCommand.PULL_GOODS_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(21003)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.BUY_GOODS_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(21004)), dest);
            break;
          // 21111 and 22222 stand apart from the 21001 to 21004 run. 21111 encodes as F7 A4 01
          // (119 + 36 × 128 + 16384) and 22222 as CE AD 01 (78 + 45 × 128 + 16384), so both take
          // the same four bytes for field 1 as any other five-digit number here.
          case com.zentalia.message.ProtobufMessageCommand.PULL_PAY_LEVEL_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(21111)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_PAY_LEVEL_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(22222)), dest);
            break;
          // From here the numbers run mostly in steps of one per request/response pair. The reader
          // maps them back by number, so the values must match it exactly, not merely stay in
          // order.
          case com.zentalia.message.ProtobufMessageCommand.PULL_COMMON_WEALTH:
            // 30001 and 30002 have no partner carrying an _ACK or _RSP name. From 30003 up to
            // 30050 the pattern is steady: the request-like name takes the odd number and its _ACK
            // or _RSP partner the next even one, for example 30003 and 30004, or 30049 and 30050.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30001)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REQUEST_PLAYER_BASIC_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30002)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_BASIC_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30003)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_BASIC_INFO_ACK:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30004)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_PLAYER_PWD:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30005)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_PLAYER_PWD_ACK:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30006)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_AV_LIST1:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30007)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_AV_RSP1:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30008)), dest);
            break;
          // Every number from 30001 to 30104 lies between 16384 and 2097151, so each is written as
          // exactly three varint bytes; for example 30009 is 57 + 106 × 128 + 1 × 16384, which
          // encodes as B9 EA 01, and with the header field 1 reads 08 B9 EA 01.
          case com.zentalia.message.ProtobufMessageCommand.ADD_FOLLOW:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30009)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.ADD_FOLLOW_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30010)), dest);
            break;
          // A receiver reverses the encoding by masking each byte with 0x7F and shifting the
          // groups into place. For 30011 the bytes BB EA 01 give 0x3B + 0x6A × 128 + 1 × 16384 =
          // 59 + 13568 + 16384 = 30011, and that number alone decides which member it rebuilds, so
          // it has to agree with this literal.
          case com.zentalia.message.ProtobufMessageCommand.CANCEL_FOLLOW_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30011)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CANCEL_FOLLOW_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30012)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_FOLLW_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30013)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_FOLLW_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30014)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_FANS_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30015)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_FANS_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30016)), dest);
            break;
          // C# rejects two case labels with the same constant value, but it does not check the
          // numbers that the case bodies write. If a new case reused a literal such as 30017, the
          // receiver would get identical bytes for two members and could not tell them apart, so
          // each literal in this switch has to stay unique.
          case com.zentalia.message.ProtobufMessageCommand.SAVE_MESSAGE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30017)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SAVE_MESSAGE_INFO_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30018)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_MESSAGE_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30019)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_MESSAGE_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30020)), dest);
            break;
          // Renaming a ProtobufMessageCommand member means changing its label here. Changing only
          // a member's C# numeric value leaves what this switch writes unchanged, with one
          // exception: the default test above reads the raw numeric value and compares it with
          // 30039, so a member moved to or away from that value changes whether field 1 is written
          // at all.
          case com.zentalia.message.ProtobufMessageCommand.SET_MESSAGE_READ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30021)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_MESSAGE_READ_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30022)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_MESSAGE_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30023)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_MESSAGE_COUNT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30024)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_BURN_MESSAGE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30025)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_BURN_MESSAGE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30026)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.ADD_ALIPAY_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30027)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.ADD_ALIPAY_INFO_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30028)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_ALIPAY_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30029)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_ALIPAY_INFO_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30030)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_ALIPAY_INFO_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30031)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_ALIPAY_INFO_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30032)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_PHONE_BILL_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30033)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_PHONE_BILL_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30034)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_VIDEO_PHOTO:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30035)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_VIDEO_PHOTO_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30036)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_USER_VIDEO_CALL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30037)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_USER_VIDEO_CALL_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30038)), dest);
            break;
          // The default test above compares the C# numeric value of cmd with 30039, while this
          // label matches the member. If MODIFY_PHOTO_FRAME's numeric value is 30039, control
          // never reaches this case and the message carries no field 1 at all. If its numeric
          // value is anything else, this case does write 30039, and it is a member whose numeric
          // value is 30039, if there is one, that gets left out instead.
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_PHOTO_FRAME:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30039)), dest);
            break;
          // Worked size: a message whose cmd writes 30040 and whose state is DB_ERROR takes 1
          // header byte plus 3 value bytes for field 1, then 1 header byte plus 10 value bytes for
          // the negative status, 15 bytes in all before any extension data. With state SUCCESS the
          // same message takes only the 4 bytes of field 1.
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_PHOTO_FRAME_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30040)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_PRIVATE_PRICE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30041)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_PRIVATE_PRICE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30042)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_IS_ENABLE_PRIVATE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30043)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_IS_ENABLE_PRIVATE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30044)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.BLACKLIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30045)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.BLACKLIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30046)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_BLACK_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30047)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_BLACK_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30048)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.UPDATE_REGION:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30049)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.UPDATE_REGION_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30050)), dest);
            break;
          // No case writes 30051 to 30053. A reader that receives one of those numbers will not
          // find it in this mapping.
          case com.zentalia.message.ProtobufMessageCommand.PULL_BLACKLIST_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30054)), dest);
            break;
          // After the gap the pairing shifts by one: 30054 and 30055 form a pair, as do 30056 and
          // 30057, and so on up to 30088 and 30089, so here the request-like name sits on the even
          // number. Parity therefore cannot be used anywhere in this switch to tell request
          // numbers from response numbers.
          case com.zentalia.message.ProtobufMessageCommand.PULL_BLACKLIST_STATUS_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30055)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_NICKNAME:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30056)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_NICKNAME_ACK:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30057)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_AV_TAG_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30058)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_AV_TAG_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30059)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REPORT_BLACK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30060)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REPORT_BLACK_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30061)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.RECOVER_BLACK_USER:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30062)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.RECOVER_BLACK_USER_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30063)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_VIDEO_CHAT_RECORD_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30064)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_VIDEO_CHAT_RECORD_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30065)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_TREND_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30066)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_TREND_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30067)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_USER_TREND_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30068)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_USER_TREND_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30069)), dest);
            break;
          // Every case ends in break because C# does not let one switch section run into the next.
          // Leaving a break out is a compile error, not a silent second write, so a case added by
          // copying a neighbour cannot accidentally emit two values for field 1.
          case com.zentalia.message.ProtobufMessageCommand.DEAL_LIKE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30070)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEAL_LIKE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30071)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_LET_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30072)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_LET_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30073)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.RECORD_VIDEO_CHAT_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30074)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.RECORD_VIDEO_CHAT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30075)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MAN_NOTIFY:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30076)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MAN_NOTIFY_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30077)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.BONUS_NOTIFY:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30078)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.BONUS_NOTIFY_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30079)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PUSH_USER_RESOURCE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30080)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PUSH_USER_RESOURCE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30081)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_USER_AUDIO_CALL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30082)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_USER_AUDIO_CALL_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30083)), dest);
            break;
          // The value is written with WriteInt32, a plain signed varint. All command numbers are
          // positive, so the bytes are the same as an unsigned varint of that number, and a
          // receiver that declares field 1 as int32, uint32 or an enum reads the same value back;
          // only a zigzag sint32 declaration would decode it differently.
          case com.zentalia.message.ProtobufMessageCommand.USER_TASK:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30084)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.USER_TASK_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30085)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEAL_REMARK_NAME_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30086)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEAL_REMARK_NAME_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30087)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_AUTH:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30088)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_AUTH_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30089)), dest);
            break;
          // 30090 to 30098 are likewise never written by this switch.
          case com.zentalia.message.ProtobufMessageCommand.PULL_GOLD_DIAMOND_LOG_REQ:
            // 30099 to 30104 return to odd request, even response pairs. They are the last cases
            // in the 30xxx range; nothing from 30105 to 31000 is ever written by this switch.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30099)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_GOLD_DIAMOND_LOG_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30100)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_PANGLE_ADS_STPE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30101)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_PANGLE_ADS_STPE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30102)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_PANGLE_ADS_SETTINGS_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30103)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_PANGLE_ADS_SETTINGS_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(30104)), dest);
            break;
          // The 31xxx block begins at 31001 and keeps the request-like names on odd numbers
          // through 31038, nineteen pairs without a gap. Like the 30xxx numbers, each of these
          // takes three varint bytes, so field 1 stays at four bytes.
          case com.zentalia.message.ProtobufMessageCommand.GET_APP_ATTENTION_PUBUC_ID:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31001)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_APP_ATTENTION_PUBUC_ID_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31002)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_USER_VIRTUAL_ASSETS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31003)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_USER_VIRTUAL_ASSETS_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31004)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_APP_SHARE_ID:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31005)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_APP_SHARE_ID_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31006)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_USER_LOCATION_TIP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31007)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_USER_LOCATION_TIP_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31008)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_USER_LOCATION_TIP_SW:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31009)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_USER_LOCATION_TIP_SW_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31010)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_REMARK_NAME_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31011)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_REMARK_NAME_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31012)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_REMARK_NAME_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31013)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_REMARK_NAME_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31014)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REPORT_PUSH_PARSE_ID:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31015)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REPORT_PUSH_PARSE_ID_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31016)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CLOSE_AV_CALL_CHARGE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31017)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CLOSE_AV_CALL_CHARGE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31018)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.OPEN_AV_CALL_CHARGE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31019)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.OPEN_AV_CALL_CHARGE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31020)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_FUNCTION_SWITCH:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31021)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_FUNCTION_SWITCH_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31022)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_HIDE_SEEK_SW:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31023)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_HIDE_SEEK_SW_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31024)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.ADD_USER_FEEDBACK:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31025)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.ADD_USER_FEEDBACK_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31026)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_B_PACKAGE_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31027)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_B_PACKAGE_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31028)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PRETEND_CONNECT_OPT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31029)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PRETEND_CONNECT_OPT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31030)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.USER_EDIT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31031)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.USER_EDIT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31032)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.USER_TAG_QUERY:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31033)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.USER_TAG_QUERY_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31034)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.USER_TAG_OPT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31035)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.USER_TAG_OPT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31036)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_AT_AV_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31037)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_AT_AV_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31038)), dest);
            break;
          // 31039 stands alone with no _RSP partner, and it shifts the pairing again: 31040 and
          // 31041, 31042 and the six-digit value below, then 31044 and 31045, put the request-like
          // name on the even number. Related names are not numbered close together either:
          // PUSH_PLAYER_INFO writes 2003, far from this 31039.
          case com.zentalia.message.ProtobufMessageCommand.PUSH_PLAYER_INFO_NEW:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31039)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEL_CALL_HISTORY_LOG_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31040)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEL_CALL_HISTORY_LOG_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31041)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEL_GOLD_DIAMOND_LOG_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31042)), dest);
            break;
          // 310043 still fits in three varint bytes: it is 27 + 118 × 128 + 18 × 16384, which
          // encodes as 9B F6 12. Field 1 for this member is therefore four bytes, the same length
          // as for its neighbours. No case writes the five-digit 31043.
          case com.zentalia.message.ProtobufMessageCommand.DEL_GOLD_DIAMOND_LOG_RSP:
            // This case writes the literal shown, which is a six-digit value, not the five-digit
            // neighbour of 31042. Any reader must use the same number for
            // DEL_GOLD_DIAMOND_LOG_RSP, or the two sides will disagree.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(310043)), dest);
            break;
          // 31044 and 31045 close the 31xxx block; nothing from 31046 to 32000 is written.
          case com.zentalia.message.ProtobufMessageCommand.GET_SHARE_VIDEO_LINK:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31044)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_SHARE_VIDEO_LINK_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(31045)), dest);
            break;
          // The 32xxx block runs from 32001 to 32014 without a gap, seven pairs with the
          // request-like name on the odd number. For example 32001 is 1 + 122 × 128 + 1 × 16384,
          // encoded as 81 FA 01.
          case com.zentalia.message.ProtobufMessageCommand.PULL_LUCKLY_RANK_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32001)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_LUCKLY_RANK_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32002)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_CONSUME_RANK_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32003)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_CONSUME_RANK_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32004)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_RECEIVE_RANK_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32005)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_RECEIVE_RANK_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32006)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_VIDEO_CHAT_RANK_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32007)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_VIDEO_CHAT_RANK_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32008)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_GIFT_RANK_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32009)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_GIFT_RANK_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32010)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_NEARBY_ACTICE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32011)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_NEARBY_ACTICE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32012)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_WORLD_RANK_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32013)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_WORLD_RANK_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(32014)), dest);
            break;
          // The 33xxx cases follow no pairing rule: 33001 has no partner, 33002 and 33003 pair up,
          // and 33004 is followed by two _RSP names with different prefixes at 33005 and 33006.
          // Each of these has to be matched to the receiving side name by name, since no rule
          // derives one number from another.
          case com.zentalia.message.ProtobufMessageCommand.PUSH_CUPID_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(33001)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.STEAL_CUPID:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(33002)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.STEAL_CUPID_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(33003)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_CUPID_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(33004)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REDIRECT_CUPID_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(33005)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CLICK_CUPID_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(33006)), dest);
            break;
          // From 32768 upward the third varint byte becomes 02 instead of 01: 34001 = 81 + 9 × 128
          // + 2 × 16384, written D1 89 02. The length is still three bytes, so field 1 stays at
          // four.
          case com.zentalia.message.ProtobufMessageCommand.GET_HOME_SIGN_CFG_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34001)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_HOME_SIGN_CFG_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34002)), dest);
            break;
          // 34001 and 34002 pair up, but 34003 has no _RSP partner among these cases, so from
          // 34004 to 34013 the request-like names fall on even numbers, for example 34004 with
          // 34005.
          case com.zentalia.message.ProtobufMessageCommand.SIGN_TASK_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34003)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SIGN_TASK_SEE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34004)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SIGN_TASK_SEE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34005)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.RECEIVE_SIGN_TASK_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34006)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.RECEIVE_SIGN_TASK_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34007)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_PRIZE_POOL_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34008)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_PRIZE_POOL_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34009)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SIGN_TASK_AV_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34010)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SIGN_TASK_AV_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34011)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_BOX_PRIZE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34012)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_BOX_PRIZE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34013)), dest);
            break;
          // 34014 and 34015 each stand alone. Two unpaired numbers in a row leave the parity
          // unchanged, so the pairs from 34016 to 34033 again start on even numbers.
          case com.zentalia.message.ProtobufMessageCommand.CONSUMPTION_UPGRADE_TZ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34014)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PUSH_NEW_HOMETASK_NOTICE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34015)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.HOME_TASK_DIRECT_GETAWARD_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34016)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.HOME_TASK_DIRECT_GETAWARD_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34017)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.RECEIVE_SIGN_RESET_TASK_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34018)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.RECEIVE_SIGN_RESET_TASK_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34019)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.OPEN_SPECIAL_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34020)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.OPEN_SPECIAL_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34021)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CANCEL_SPECIAL_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34022)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CANCEL_SPECIAL_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34023)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CHECK_VOICE_SPECIAL_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34024)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CHECK_VOICE_SPECIAL_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34025)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_VOICE_SHIELD_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34026)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_VOICE_SHIELD_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34027)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.OBTAIN_VOICE_SHIELD_SWITCH_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34028)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.OBTAIN_VOICE_SHIELD_SWITCH_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34029)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.STRATEGY_VOICE_SHIELD_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34030)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.STRATEGY_VOICE_SHIELD_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34031)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_USER_CARD_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34032)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_USER_CARD_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34033)), dest);
            break;
          // The four cases from 34034 to 34037 give three request-like names and one response-like
          // name, MSG_NOTICE_RSP at 34037. Because four is even, the pairs after them, from 34038
          // up to 34059, still start on even numbers.
          case com.zentalia.message.ProtobufMessageCommand.ADD_MSG_NOTICE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34034)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEL_MSG_NOTICE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34035)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_MSG_NOTICE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34036)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MSG_NOTICE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34037)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_USER_CHAT_FORBID:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34038)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_USER_CHAT_FORBID_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34039)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_PLAY_TYPE_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34040)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_PLAY_TYPE_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34041)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_PLAY_TYPE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34042)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_PLAY_TYPE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34043)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_EXCHANGE_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34044)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_EXCHANGE_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34045)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_AGREE_URL_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34046)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_AGREE_URL_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34047)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_LANGUAGE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34048)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_LANGUAGE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34049)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_VOICE_AUTH_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34050)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_VOICE_AUTH_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34051)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_AV_ORDER_INDEX_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34052)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SET_AV_ORDER_INDEX_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34053)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.WARNING_AV_AUDIT_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34054)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.WARNING_AV_AUDIT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34055)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_AV_INTERACT_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34056)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_AV_INTERACT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34057)), dest);
            break;
          // 34058 and 34059 are the highest 34xxx numbers written; nothing from 34060 to 35000
          // ever appears in field 1.
          case com.zentalia.message.ProtobufMessageCommand.AFTER_NEW_SIGN_TASK_SEE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34058)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.AFTER_NEW_SIGN_TASK_SEE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(34059)), dest);
            break;
          // 35001 is 57 + 17 × 128 + 2 × 16384 and encodes as B9 91 02. It and 35002, then 35003
          // and 35004, form two odd-start pairs.
          case com.zentalia.message.ProtobufMessageCommand.PULL_GIFT_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(35001)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_GIFT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(35002)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_TICKET_BALANCE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(35003)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_TICKET_BALANCE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(35004)), dest);
            break;
          // Nothing from 35005 to 35007 is written; the block resumes with 35008 and 35009, a pair
          // that starts on an even number.
          case com.zentalia.message.ProtobufMessageCommand.CLICK_HOMETASK_NOTICE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(35008)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CLICK_HOMETASK_NOTICE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(35009)), dest);
            break;
          // 350010 is 58 + 46 × 128 + 21 × 16384, encoded as BA AE 15, so it still takes three
          // varint bytes. A receiver that matches these values against five-digit numbers such as
          // 35010 will not find them, and no case here writes the five-digit 35010, 35011 or
          // 35012.
          case com.zentalia.message.ProtobufMessageCommand.GET_HOMETASK_NOTICE_REQ:
            // This and the next two cases write six-digit values, as shown. A reader needs these
            // exact numbers.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(350010)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_HOMETASK_NOTICE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(350011)), dest);
            break;
          // 350012 is the largest number this switch writes. It is far below int.MaxValue of
          // 2147483647, so the int cast and WriteInt32 cannot overflow, and it is below 2097152 (2
          // to the 21st), which is why no command needs a fourth varint byte.
          case com.zentalia.message.ProtobufMessageCommand.PUSH_FORCE_LOGOUT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(350012)), dest);
            break;
          // The 36xxx block starts here. Numbers between the 350012 literal above and 36001 are
          // not produced.
          case com.zentalia.message.ProtobufMessageCommand.GET_GROUP_EXPIRE_TIME:
            // 36001 to 36014 are seven pairs with the request-like name on the odd number; the
            // block ends at 36014, and nothing from 36015 to 40000 is written.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36001)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_GROUP_EXPIRE_TIME_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36002)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.ADD_GROUP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36003)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.ADD_GROUP_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36004)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MOVE_USER_TO_GROUP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36005)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MOVE_USER_TO_GROUP_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36006)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REMOVE_USERS_TO_GROUP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36007)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REMOVE_USERS_TO_GROUP_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36008)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_FOLLOW_GROUP_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36009)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_FOLLOW_GROUP_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36010)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PURSUE_RANK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36011)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PURSUE_RANK_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36012)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GROUP_RELATIONS_CHANGE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36013)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GROUP_RELATIONS_CHANGE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(36014)), dest);
            break;
          // The 40xxx block is the last and longest run, 40001 to 40058 with no gaps, always
          // pairing an odd request-like number with the next even response-like one.
          case com.zentalia.message.ProtobufMessageCommand.AV_SIMPLIFY_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40001)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.AV_SIMPLIFY_INFO_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40002)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REGISTE_BY_PHONE_NUMBER_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40003)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REGISTE_BY_PHONE_NUMBER_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40004)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REQUEST_VERIFY_BY_SMS_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40005)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REQUEST_VERIFY_BY_SMS_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40006)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REQUEST_VERIFY_BY_PICTURE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40007)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.REQUEST_VERIFY_BY_PICTURE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40008)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_REQUEST_VERIFY_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40009)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_REQUEST_VERIFY_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40010)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.USER_UPLOAD_PHOTO_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40011)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.USER_UPLOAD_PHOTO_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40012)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEL_PHOTO_ALBUM_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40013)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEL_PHOTO_ALBUM_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40014)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_FRIENDS_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40015)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_FRIENDS_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40016)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_IS_FRIENDS_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40017)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_IS_FRIENDS_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40018)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_MATCH_MAKER_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40019)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_MATCH_MAKER_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40020)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_HAN_MATCH_MAKER_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40021)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_HAN_MATCH_MAKER_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40022)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_MATCH_MAKER_CONTACT_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40023)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.PULL_MATCH_MAKER_CONTACT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40024)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.ADD_MATCH_MAKER_CONTACT_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40025)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.ADD_MATCH_MAKER_CONTACT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40026)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_MATCH_MAKER_CONTACT_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40027)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MODIFY_MATCH_MAKER_CONTACT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40028)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DELETE_MATCH_MAKER_CONTACT_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40029)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DELETE_MATCH_MAKER_CONTACT_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40030)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_REQUEST_VERIFY_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40031)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_REQUEST_VERIFY_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40032)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_TIME_CHANGE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40033)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_TIME_CHANGE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40034)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_REQUEST_VERIFY_PICTRURE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40035)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_REQUEST_VERIFY_PICTRURE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40036)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_REQUEST_VERIFY_TYPE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40037)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_REQUEST_VERIFY_TYPE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40038)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_FEE_CHANGE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40039)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_FEE_CHANGE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40040)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_RULE_CHANGE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40041)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_RULE_CHANGE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40042)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_DESC_CHANGE_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40043)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.MATCH_MAKER_DESC_CHANGE_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40044)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SIG_IN_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40045)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SIG_IN_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40046)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.ORDER_INFO_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40047)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.ORDER_INFO_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40048)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_BANK_CARD_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40049)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_BANK_CARD_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40050)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEL_USER_BANK_CARD_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40051)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEL_USER_BANK_CARD_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40052)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEL_USER_BANK_CARD_MSG_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40053)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.DEL_USER_BANK_CARD_MSG_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40054)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_BANK_CARD_LIST_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40055)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.GET_BANK_CARD_LIST_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40056)), dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.BIND_CARD_REQ:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40057)), dest);
            break;
          // 40058 is the last mapped value and encodes as FA B8 02 (122 + 56 × 128 + 2 × 16384).
          // It is still under 2097152, so even the top of the range keeps field 1 at four bytes.
          case com.zentalia.message.ProtobufMessageCommand.BIND_CARD_RSP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(40058)), dest);
            break;
          // Any value with no case, including a numeric cast that matches no member, throws here
          // instead of writing an arbitrary number. The field 1 header has already been written at
          // that point.
          default:
            // field0 is passed so the thrown error can name the value that had no case. The break
            // after the call is there only because C# demands that each section end in a jump; it
            // is not reached when the call throws.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, field0);
            break;
        }
      }
      // Copied to a local so the default test and the switch read the same value.
      com.zentalia.message.ErrorCode field1 = obj.state;
      // SUCCESS is the default for field 2, so a successful result writes no status bytes and the
      // reader must treat an absent field 2 as SUCCESS.
      if ((field1 != com.zentalia.message.ErrorCode.SUCCESS)) {
        // The header byte is 0x10, field 2 with wire type 0. Unlike the command check, which
        // compares a raw number, the status check compares against the member SUCCESS itself, so
        // the test follows SUCCESS even if its C# numeric value changes. Status numbers are small,
        // so most status fields take two or three bytes with the header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // As with the command, each member is mapped to a fixed wire number. A new ErrorCode
        // member needs a case here, or it throws.
        switch (field1) {
          // This case is never reached from the guard above, because SUCCESS skips the whole
          // block. It is kept so that the mapping stays complete if the guard changes.
          case com.zentalia.message.ErrorCode.SUCCESS:
            // If it were reached, the field would be written as 10 00: the 0x10 header and a
            // single zero byte.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
            break;
          case com.zentalia.message.ErrorCode.CLIENT_MSG_ERROR:
            // Negative values are written through WriteInt32. A protobuf int32 varint sign-extends
            // a negative number to 64 bits, so each of these takes 10 bytes on the wire, for
            // example -10. The reader must decode field 2 as int32 (not as sint32 zigzag) to get
            // the value back.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(-10)), dest);
            break;
          // -100 goes out as ten bytes just like -10, so with the 0x10 header the status field is
          // eleven bytes, against two for a small positive code such as 1, which is written 10 01.
          case com.zentalia.message.ErrorCode.DB_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(-100)), dest);
            break;
          // The varint length of a negative int32 does not depend on its size: -101 and -201 take
          // ten bytes, the same as -10. For -10 the bytes are F6 FF FF FF FF FF FF FF FF 01, with
          // every middle group all ones from the sign extension.
          case com.zentalia.message.ErrorCode.ERROR_HM_VALID_CODE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(-101)), dest);
            break;
          case com.zentalia.message.ErrorCode.LOST_CENTER_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(-201)), dest);
            break;
          // The negative codes come first here, but case order in a C# switch has no effect on
          // which case matches or on what is written, so a new case can be placed anywhere in the
          // list.
          case com.zentalia.message.ErrorCode.WebcastUserNotExists:
            // The positive codes start here. Numbers 1 to 3 each fit in a single varint byte.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
            break;
          case com.zentalia.message.ErrorCode.WebcastUserAlreadyLogin:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
            break;
          case com.zentalia.message.ErrorCode.MongoRecordIDNotExists:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
            break;
          // 80 to 88 follow the codes 1 to 3 directly; nothing from 4 to 79 is ever produced. Each
          // of 80 to 88 is a single byte, 0x50 to 0x58.
          case com.zentalia.message.ErrorCode.SQLExcute:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
            break;
          case com.zentalia.message.ErrorCode.SQLEmptyRecord:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
            break;
          case com.zentalia.message.ErrorCode.SQLForeignKey:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
            break;
          case com.zentalia.message.ErrorCode.SQLDuplicate:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
            break;
          case com.zentalia.message.ErrorCode.SQLTrancation:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
            break;
          case com.zentalia.message.ErrorCode.SQLRedisDiff:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
            break;
          case com.zentalia.message.ErrorCode.SQLDataEmpty:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
            break;
          case com.zentalia.message.ErrorCode.SQLLE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
            break;
          case com.zentalia.message.ErrorCode.SQLGE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_AV_PAYLEVEL_ENOUGH:
            // From 100 upward the codes are grouped by area with gaps between groups, for example
            // 121 to 129 and 157 to 158. Those gap numbers are never produced by this writer.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_AV_PAYLEVEL_NO_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(101)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_AV_BASE_WEALTH_NOT_NEED_CHANGE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(102)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_AV_BASE_WEALTH_CHANGE_FREQUENTLY:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(103)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_AV_PAYLEVEL_EXCEED_TAKE_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(104)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_AV_PAYLEVEL_NOT_SUPPORT_NOW:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(105)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_AV_NO_CALLING:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(106)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_IAP_NO_VALID_RECEIPT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(107)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_IAP_RECEIPT_VALID:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(108)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PLAYER_WEALTH_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(109)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PLAYER_SAME_AS_OLD_PWD:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(110)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PLAYER_PWD_NOT_FIT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(111)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_HAS_NOT_FINISH_ORDER:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(112)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_DUP_ORDER:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(113)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_WX_ORDER_0:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(114)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_WX_ORDER_1:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(115)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_ALIPAY_ORDER_0:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(116)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_ALIPAY_ORDER_1:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(117)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_CMPAY_ORDER_0:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(118)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_CMPAY_ORDER_1:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(119)), dest);
            break;
          // 120 is the highest status written in one byte (0x78); the next code written is 130,
          // which needs two.
          case com.zentalia.message.ErrorCode.ERROR_PAY_CMPAY_ORDER_2:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(120)), dest);
            break;
          // 130 is 2 + 1 × 128, so it encodes as 82 01 and the status field grows to three bytes
          // with its header. 130 to 132 form a short group followed by a gap up to 140.
          case com.zentalia.message.ErrorCode.ERROR_PAY_UNION_ORDER_0:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(130)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_UNION_ORDER_1:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(131)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_UNION_ORDER_2:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(132)), dest);
            break;
          // 140 to 156 run without gaps, and nothing from 133 to 139 is produced. 140 encodes as
          // 8C 01.
          case com.zentalia.message.ErrorCode.ERROR_PAY_GOODS_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(140)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_GOODS_DISCOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(141)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_GOODS_EXCHANGE_NOT_ENOUGH_CARD:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(142)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_GOODS_EXCHANGE_NO_ENOUGH_STOCK:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(143)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_GOODS_EXCHANGE_DISCOUNT_FREQUENTLY:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(144)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_GOODS_EXCHANGE_NO_ENOUGH_SALE_STOCK:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(145)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PAY_GOODS_PROMOTE_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(146)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(147)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ALREADY_PROMOTE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(148)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MONTH_CARD_NO_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(149)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MATCH_MAKER_DUPLICATE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(150)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MATCH_MAKER_OVER_MAX:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(151)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MATCH_MAKER_OFFLINE_OP_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(152)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MATCH_MAKER_OFFLINE_TIME_SHORT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(153)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MATCH_MAKER_PIC1_MIS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(154)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MATCH_MAKER_PIC2_MIS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(155)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MATCH_MAKER_REQUEST_VERIFY_TYPE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(156)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MATCH_MAKER_FEE_ILLEGAL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(159)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MATCH_MAKER_TITLE_MIS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(160)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REQUEST_VERIFY_STATE_NOT_PASS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(161)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ALREADY_HOT_MATCH_MAKER:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(162)), dest);
            break;
          case com.zentalia.message.ErrorCode.HOT_MATCH_MAKER_DESC_ILLEGEL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(163)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PRETEND_CONNECT_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(164)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PRETEND_CONNECT_DRAW:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(165)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PRETEND_CONNECT_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(166)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_QUANZIGE_MIS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(167)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CERTIFICATION_MIS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(168)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_WECHT_WX_MIS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(169)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_AUTONYM_MIS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(170)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ANGEL_I_TIME_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(171)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ANGEL_MIS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(172)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REMARK_NAME_NOT_LEGAL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(173)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REMARK_NAME_LENGTH_OVER:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(174)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REMARK_TAG_LENGTH_OVER:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(175)), dest);
            break;
          case com.zentalia.message.ErrorCode.REMARK_PERSON_COUNT_OVER_MAX_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(176)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_BLACK_LIST_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(177)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_NOT_ANGCHOR_CALL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(178)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_NO_NORMAL_USER_OPERATOR:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(179)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REQUEST_VERIFY_TIME:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(180)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REVIEW_REJECT_AV_CALL_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(181)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ONLINE_PAYLEVEL_AV_CALL_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(182)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REMARK_NAME_DUP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(183)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REMARK_TAG_NOT_LEGAL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(184)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REMARK_PHONE_NOT_LEGAL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(185)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REMARK_WX_NOT_LEGAL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(186)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REMARK_QQ_NOT_LEGAL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(187)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_REMARK_DESC_NOT_LEGAL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(188)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TAG_CONDITION_FIX:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(189)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TAG_PHONE_NOT_LEGAL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(190)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TREND_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(191)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TREND_DEL_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(192)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TREND_ID_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(193)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TREND_ID_ILLGEL_DEAL_LIKE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(194)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TREND_DEAL_LIKE_NOT_AV:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(195)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TREND_DEAL_LIKE_NOT_SELF:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(196)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_DEAL_LIKE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(197)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_COIN_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(198)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ANGEL_LEVEL_LIVE_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(199)), dest);
            break;
          // The status number alone decides the bytes: 200 is 72 + 1 × 128, written C8 01, the
          // same length as every other code from 128 to 271.
          case com.zentalia.message.ErrorCode.ERROR_MESSAGE_IS_NOT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(200)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_INVALID_WORDS:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(201)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_INVALID_NAME:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(202)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_INVALID_USER:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(203)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_BOX_PRIZE_GET_RECORD:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(204)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_NO_FULFILED_CONDITION:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(205)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USERNAME_DUP:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(206)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TOO_OFTEN_UPDATE_NAME:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(207)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_OPERATOR_COUNT_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(208)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ADD_REMARK_NAME_COUNT_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(209)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_GIFT_NOT_EFFECT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(210)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_DIRECT_GIFT_NOT_EFFECT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(211)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_GIFT_NOT_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(212)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_GIFT_WX_OFFICIAL_ACCOUNT_NOT_BIND:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(213)), dest);
            break;
          // 214 ends the run that began at 159; nothing from 215 to 239 is produced, and the next
          // code written is 240.
          case com.zentalia.message.ErrorCode.ERROR_TREND_REPORT_TOO_MANY:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(214)), dest);
            break;
          // 240 to 247 run in steps of one and encode as F0 01 up to F7 01.
          case com.zentalia.message.ErrorCode.ERROR_TREND_ID_NOT_EXIST_REPORT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(240)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TREND_IS_REPORT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(241)), dest);
            break;
          case com.zentalia.message.ErrorCode.GOODS_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(242)), dest);
            break;
          case com.zentalia.message.ErrorCode.REPORT_REASON_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(243)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TREND_REPORT_TYPE_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(244)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TREND_REPORT_TYPE_SELF:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(245)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_TREND_REPORT_TYPE_NOT_ANCHOR:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(246)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CONSUM_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(247)), dest);
            break;
          // 250 to 260 form one group with no gaps; 248 and 249 are not produced.
          case com.zentalia.message.ErrorCode.ERROR_CUPID_NOT_USER:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(250)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CUPID_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(251)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CUPID_NOT_STEAL:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(252)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CUPID_OVER_TIME:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(253)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CUPID_OPERATE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(254)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CUPID_GIFT_STAY:
            // Values from 128 upward, like 255 here, need two varint bytes. This matters only when
            // sizes are estimated in advance.
            ProtoBuf.ProtoWriter.WriteInt32(((int)(255)), dest);
            break;
          // 256 is 0 + 2 × 128, so it encodes as 80 02; the second byte counts whole multiples of
          // 128.
          case com.zentalia.message.ErrorCode.ERROR_CUPID_OVER_CHARGE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(256)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CUPID_GET_CHARGE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(257)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CUPID_HAS_CHARGEED:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(258)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CUPID_OVER_TIME_CHARGE:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(259)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CUPID_TIME_OUT:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(260)), dest);
            break;
          // 270 and 271 are the highest status numbers written, and nothing from 261 to 269 is
          // produced. 271 is 15 + 2 × 128 and encodes as 8F 02, so no status here needs more than
          // two varint bytes except the four negative codes, which need ten.
          case com.zentalia.message.ErrorCode.ERROR_AUTH_AV_CALL_RECORD_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(270)), dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_AUTH_AV_CALL_BALANCE_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32(((int)(271)), dest);
            break;
          // Unknown status values throw here after the field 2 header has been written, so dest is
          // left partly written and must not be used further.
          default:
            // field1 is handed over so the error can report the value that had no case. As in the
            // command switch, the break that follows exists only because C# requires each section
            // to end in a jump.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, field1);
            break;
        }
      }
      // Extension data comes last, after the known fields, so that data kept from an earlier read
      // is sent on unchanged. If obj holds no extension data, nothing more is written.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
