/// <summary>
/// Serializer model that turns protobuf-net wire data into message objects. Each Read overload
/// handles one message type and maps raw integers onto the enum members that type declares. This
/// overload reads ModifyNameResponse.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads one ModifyNameResponse from the reader's current position until its end marker. If a
  /// non-null instance is passed in, it is filled in place: fields in the stream overwrite its
  /// values, and fields absent from the stream keep them. If null is passed in, the method creates
  /// the object lazily. The return value is never null, even when the stream holds no fields at
  /// all. An unknown cmd or state value throws, and the exception leaves the partly filled object
  /// behind. Example: the bytes 08 D3 EA 01 10 00 give cmd = MSG_MODIFY_NAME_RESPONSE and state =
  /// SUCCESS. Here 08 is field 1 as a varint, D3 EA 01 is the varint 30035 (83 + 106*128 +
  /// 1*16384), 10 is field 2 as a varint and 00 is zero.
  /// </summary>
  private static com.zentalia.message.player.ModifyNameResponse Read(com.zentalia.message.player.ModifyNameResponse instance, global::ProtoBuf.ProtoReader source)
  {
    // Holds the field number from each header. Zero or less means the message has ended.
    int num1;
    // Holds the raw integer read for an enum field. It stays in scope so the default branches can
    // pass the exact unmatched value to the enum exception.
    int num2;
    // ReadFieldHeader returns zero at the end of this message's data, whether that is the end of
    // the stream, a length-prefixed sub-message or a group end. That zero stops the loop. Fields
    // may arrive in any order and may repeat. For a repeated scalar field the last value read
    // wins, because each case simply assigns.
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      // Field 1 is the command code and field 2 is the result state. Every other field number goes
      // to the extension store, so adding a field to this message needs a new case here. Otherwise
      // its data would be kept only as raw extension bytes.
      switch (num1)
      {
        // Field 1: command code.
        case 1:
          // The object is created at its first field, not before the loop. This keeps a
          // caller-supplied instance intact, and the empty-message path at the end still produces
          // an object. NoteObject registers the new object with the reader, which protobuf-net's
          // reference tracking needs before any nested data is read. The same guard appears in
          // every branch, so whichever field arrives first creates the object.
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.player.ModifyNameResponse(), source);
          // The command is read as a signed 32-bit varint and matched against the explicit numbers
          // below rather than cast. This means only values listed here are accepted. A value that
          // exists in ProtobufMessageCommand but has no case here still falls to the default
          // branch and throws. Adding a command to the enum therefore also needs a case here, with
          // the same number the sender writes.
          switch (num2 = source.ReadInt32())
          {
            // Every `continue` inside these switch cases applies to the enclosing while loop, not
            // to the switch. After each assignment, the next field header is read straight away.
            case 2003:
              // The branch stores the named enum member rather than casting the integer, so the
              // number that ends up in cmd is whatever value ProtobufMessageCommand gives
              // MSG_CONNECT_REQUEST, and this switch does not decide it. Worked example: the
              // command 2003 travels as the varint D3 0F, because 2003 = 83 + 15*128 and D3 is 83
              // with the continuation bit set. The whole field is therefore the three bytes 08 D3
              // 0F, and reading them lands on this assignment.
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CONNECT_REQUEST;
              // Each section ends in continue rather than break for a structural reason. Every
              // path through this inner switch either continues the loop or throws, so the end of
              // the outer `case 1:` section can never be reached, and C# requires that before the
              // next section starts. A break here would only leave the inner switch. The end of
              // the outer section would then be reachable, and C# would reject the code for
              // falling toward `case 2:`.
              continue;
            // 2004 differs from 2003 only in the first varint byte: D4 0F instead of D3 0F. The
            // low seven bits of the number sit in the first byte. Neighbouring commands in a block
            // therefore share their higher bytes, and a single different low byte is enough to
            // select the other member of a pair.
            case 2004:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CONNECT_RESPONSE;
              continue;
            // After 2003 and 2004 the list jumps straight to 20001, so every value in between,
            // such as 2005 or 19999, has no case and throws. Worked example: 20001 is sent as A1
            // 9C 01, since 20001 = 33 + 28*128 + 1*16384. No listed command reaches 2097152, the
            // first value that needs four varint bytes. Every accepted command therefore takes at
            // most three bytes after the 08 header.
            case 20001:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_TEST_REQUEST;
              continue;
            case 20002:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_TEST_RESPONSE;
              continue;
            // The 21000 range holds 21001 to 21004 and then isolated values, so 21005 through
            // 21110 throw. The varint for 21001 is 89 A4 01, since 21001 = 9 + 36*128 + 1*16384.
            // Each number in this switch is matched on its own. No range test lets a nearby value
            // through, and no value is accepted by being close to a listed one.
            case 21001:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_HEART_BEAT_REQUEST;
              continue;
            case 21002:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_HEART_BEAT_RESPONSE;
              continue;
            case 21003:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SELF_STATUS_CHANGED;
              continue;
            case 21004:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_OTHER_STATUS_CHANGED;
              continue;
            // 21111 stands alone, with nothing listed between it and 22222. Every command from
            // 21112 to 22221 therefore reaches the default branch and ends the read with an
            // exception.
            case 21111:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LOGIN_ON_OTHER_DEVICE;
              continue;
            // 22222 is also matched on its own: 22221 and 22223 both throw. On the wire it is CE
            // AD 01, because 22222 = 78 + 45*128 + 1*16384. The next accepted command after it is
            // 30001, so the whole span 22223 to 30000 is rejected.
            case 22222:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_VERSION_REQUEST;
              continue;
            // From 30001 the cases run one after another up to 30050. Each case simply assigns, so
            // a stream that repeats field 1 keeps only its last value. For 08 B1 EA 01 08 D3 EA
            // 01, the first pair sets cmd for 30001, since 30001 = 49 + 106*128 + 1*16384. The
            // second pair then overwrites it with the member for 30035. The repetition raises no
            // error and leaves no trace of the earlier value.
            case 30001:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_TOOL_REQUEST;
              continue;
            case 30002:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_TOOL_RESPONSE;
              continue;
            case 30003:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LOGIN_BY_TOKEN_REQUEST;
              continue;
            case 30004:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LOGIN_BY_TOKEN_RESPONSE;
              continue;
            case 30005:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SERVER_INFO_REQUEST;
              continue;
            case 30006:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SERVER_INFO_RESPONSE;
              continue;
            case 30007:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_TOKEN_LOGIN_WAIT_NOTICE;
              continue;
            case 30008:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_SERVICE_TIME_REQUEST;
              continue;
            case 30009:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_SERVICE_TIME_RESPONSE;
              continue;
            case 30010:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REGISTER_REQUEST;
              continue;
            case 30011:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REGISTER_RESPONSE;
              continue;
            case 30012:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REGISTER_VERIFY_REQUEST;
              continue;
            case 30013:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REGISTER_VERIFY_RESPONSE;
              continue;
            case 30014:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REGISTER_DONE_REQUEST;
              continue;
            case 30015:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REGISTER_DONE_RESPONSE;
              continue;
            case 30016:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CREATE_CHARACTER_REQUEST;
              continue;
            case 30017:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CREATE_CHARACTER_RESPONSE;
              continue;
            case 30018:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_DELETE_CHARACTER_REQUEST;
              continue;
            case 30019:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_DELETE_CHARACTER_RESPONSE;
              continue;
            case 30020:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SELECT_CHARACTER_REQEUST;
              continue;
            case 30021:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SELECT_CHARACTER_RESPONSE;
              continue;
            case 30022:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LOGIN_REQUEST;
              continue;
            case 30023:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LOGIN_RESPONSE;
              continue;
            case 30024:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RECORD_COUNT_REQUEST;
              continue;
            case 30025:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RECORD_COUNT_RESPONSE;
              continue;
            case 30026:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_GATE_REQUEST;
              continue;
            case 30027:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_GATE_RESPONSE;
              continue;
            case 30028:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CLIENT_READY_REQUEST;
              continue;
            case 30029:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CLIENT_READY_RESPONSE;
              continue;
            case 30030:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LOGOUT_REQUEST;
              continue;
            case 30031:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LOGOUT_RESPONSE;
              continue;
            case 30032:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_STATUS_REQUEST;
              continue;
            case 30033:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_STATUS_RESPONSE;
              continue;
            case 30034:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_NAME_REQUEST;
              continue;
            case 30035:
              // The value 30035 gets no special treatment: it is matched and assigned exactly like
              // its neighbours. The reader never compares cmd with the kind of message being read.
              // A ModifyNameResponse carrying a request code such as 30034, or a code from another
              // block such as 31001, is returned without complaint. This method makes no check
              // that the command fits the message type.
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_NAME_RESPONSE;
              continue;
            case 30036:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_SEX_REQUEST;
              continue;
            case 30037:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_SEX_RESPONSE;
              continue;
            case 30038:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_AVATAR_REQUEST;
              continue;
            case 30039:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_AVATAR_RESPONSE;
              continue;
            case 30040:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_PLATFORM_TOKEN_REQUEST;
              continue;
            case 30041:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_PLATFORM_TOKEN_RESPONSE;
              continue;
            case 30042:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CALCULATE_BATTLE_POWER_REQUEST;
              continue;
            case 30043:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CALCULATE_BATTLE_POWER_RESPONSE;
              continue;
            case 30044:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SET_SHOW_BATTLE_POWER_REQUEST;
              continue;
            case 30045:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SET_SHOW_BATTLE_POWER_RESPONE;
              continue;
            case 30046:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_QUEST_STATE_CHANGED_NOTICE;
              continue;
            case 30047:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_FIRST_DAILY_LOGIN;
              continue;
            case 30048:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LEVEL_UP;
              continue;
            case 30049:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_THIRD_LOGIN_REQUEST;
              continue;
            case 30050:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_THIRD_LOGIN_RESPONSE;
              continue;
            // The run stops at 30050 and resumes here at 30054, so 30051, 30052 and 30053 are not
            // accepted and throw through the default branch. Those numbers lie inside the
            // surrounding run, yet a stream carrying any of them fails the whole read at that
            // field.
            case 30054:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_IDENTITY_AUTHENTICATION_REQUEST;
              continue;
            case 30055:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_IDENTITY_AUTHENTICATION_RESPONSE;
              continue;
            case 30056:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BIND_MOBILE_REQUEST;
              continue;
            case 30057:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BIND_MOBILE_RESPONSE;
              continue;
            case 30058:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BIND_MOBILE_SMS_REQUEST;
              continue;
            case 30059:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BIND_MOBILE_SMS_RESPONSE;
              continue;
            case 30060:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GUEST_LOGIN_REQUEST;
              continue;
            case 30061:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GUEST_LOGIN_RESPONSE;
              continue;
            case 30062:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_USER_GUEST_BIND_REQUEST;
              continue;
            case 30063:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_USER_GUEST_BIND_RESPONSE;
              continue;
            case 30064:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_DEVICE_COUNT_REQUEST;
              continue;
            case 30065:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_DEVICE_COUNT_RESPONSE;
              continue;
            case 30066:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_THIRD_LOGIN_CHECK_REQUEST;
              continue;
            case 30067:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_THIRD_LOGIN_CHECK_RESPONSE;
              continue;
            case 30068:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_THIRD_REGISTER_REQUEST;
              continue;
            case 30069:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_THIRD_REGISTER_RESPONSE;
              continue;
            case 30070:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SHOW_THIRD_PARTY_SELECT_DIALOG;
              continue;
            case 30071:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_FUN_ORDER_INFO_REQUEST;
              continue;
            case 30072:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_FUN_ORDER_INFO_RESPONSE;
              continue;
            case 30073:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ON_EVENT_GO_TO_MODIFY_PHONE_NUMBER;
              continue;
            case 30074:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SURVEY_ANSWER_REQUEST;
              continue;
            case 30075:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SURVEY_ANSWER_RESPONSE;
              continue;
            case 30076:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_FUN_URL_REQUEST;
              continue;
            case 30077:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_FUN_URL_RESPONSE;
              continue;
            case 30078:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_USER_NAME_REQUEST;
              continue;
            case 30079:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_USER_NAME_RESPONSE;
              continue;
            case 30080:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ACCOUNT_REGISTER_REQUEST;
              continue;
            case 30081:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ACCOUNT_REGISTER_RESPONSE;
              continue;
            case 30082:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_WEIXIN_BIND_REQUEST;
              continue;
            case 30083:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_WEIXIN_BIND_RESPONSE;
              continue;
            case 30084:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_WEIXIN_REWARD_REQUEST;
              continue;
            case 30085:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_WEIXIN_REWARD_RESPONSE;
              continue;
            case 30086:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CONVERT_EXCHANGE_REQUEST;
              continue;
            case 30087:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CONVERT_EXCHANGE_RESPONSE;
              continue;
            case 30088:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CONVERT_EXCHANGE_NOTICE_REQUEST;
              continue;
            case 30089:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CONVERT_EXCHANGE_NOTICE_RESPONSE;
              continue;
            // The run breaks again: after 30089 the next case is 30099, so 30090 to 30098 are
            // rejected. Worked example: 30099 travels as 93 EB 01, because 30099 = 19 + 107*128 +
            // 1*16384. A stream carrying 30095 would stop the read at that field. Every field read
            // before it is already stored on the object the exception leaves behind.
            case 30099:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_USER_AVATAR_REQUEST;
              continue;
            case 30100:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_USER_AVATAR_RESPONSE;
              continue;
            case 30101:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CLEAR_USER_AVATAR_REQUEST;
              continue;
            case 30102:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CLEAR_USER_AVATAR_RESPONSE;
              continue;
            case 30103:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_SKELETON_REQUEST;
              continue;
            case 30104:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_SKELETON_RESPONSE;
              continue;
            // The 31000 block starts here, and nothing from 30105 to 31000 is accepted. Like every
            // branch in this switch, these cases write only cmd. A state or extension data that
            // arrived earlier in the same stream stays untouched, so fields 1 and 2 give the same
            // result in either order. Worked example: 31001 is 99 F2 01 on the wire, since 31001 =
            // 25 + 114*128 + 1*16384.
            case 31001:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_PET_LIST_REQUEST;
              continue;
            case 31002:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_PET_LIST_RESPONSE;
              continue;
            case 31003:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ADD_PET_NOTICE;
              continue;
            case 31004:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ADD_PET_REQUEST;
              continue;
            case 31005:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ADD_PET_RESPONSE;
              continue;
            case 31006:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_DELETE_PET_NOTICE;
              continue;
            case 31007:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_DELETE_PET_REQUEST;
              continue;
            case 31008:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_DELETE_PET_RESPONSE;
              continue;
            case 31009:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_USE_PET_REQUEST;
              continue;
            case 31010:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_USE_PET_RESPONSE;
              continue;
            case 31011:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MAG_UNUSE_PET_REQUEST;
              continue;
            case 31012:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_UNUSE_PET_RESPONSE;
              continue;
            case 31013:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PET_FEED_FOOD_REQUEST;
              continue;
            case 31014:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PET_FEED_FOOD_RESPONSE;
              continue;
            case 31015:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PET_OPEN_FOOD_PACK_REQUEST;
              continue;
            case 31016:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PET_OPEN_FOOD_PACK_RESPONSE;
              continue;
            case 31017:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PET_ONE_KEY_FEED_FOOD_REQUEST;
              continue;
            case 31018:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PET_ONE_KEY_FEED_FOOD_RESPONSE;
              continue;
            case 31019:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REFRESH_PET_FOOD_PACK_REQUEST;
              continue;
            case 31020:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REFRESH_PET_FOOD_PACK_RESPONSE;
              continue;
            case 31021:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PET_CAPACITY_CHANAGED_NOTICE;
              continue;
            case 31022:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_UNLOCK_PET_REQUEST;
              continue;
            case 31023:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_UNLOCK_PET_RESPONSE;
              continue;
            case 31024:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CLEAN_UP_PET_REQUEST;
              continue;
            case 31025:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CLEAN_UP_PET_RESPONSE;
              continue;
            case 31026:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_QUERY_GROW_UP_INFO_REQEUST;
              continue;
            case 31027:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_QUERY_GROW_UP_INFO_RESPONSE;
              continue;
            case 31028:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_OBTAIN_GROW_UP_GIFT_REQUEST;
              continue;
            case 31029:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_OBTAIN_GROW_UP_GIFT_RESPONSE;
              continue;
            case 31030:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_OBTAIN_GROW_UP_LEVEL_UP_GIFT_REQUEST;
              continue;
            case 31031:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_OBTAIN_GROW_UP_LEVEL_UP_GIFT_RESPONSE;
              continue;
            case 31032:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_COMPOSE_PET_INFO_REQUEST;
              continue;
            case 31033:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_COMPOSE_PET_INFO_RESPONSE;
              continue;
            case 31034:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_COMPOSE_PET_REQUEST;
              continue;
            case 31035:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_COMPOSE_PET_RESPONSE;
              continue;
            case 31036:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ADD_PET_EXP_REQUEST;
              continue;
            case 31037:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ADD_PET_EXP_RESPONSE;
              continue;
            case 31038:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RELEASE_PET_REQUEST;
              continue;
            case 31039:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RELEASE_PET_RESPONSE;
              continue;
            case 31040:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REMOVE_PET_NEW_TIP_REQUEST;
              continue;
            case 31041:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REMOVE_PET_NEW_TIP_RESPONSE;
              continue;
            case 31042:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_ADD_PET_REQUEST;
              continue;
            case 310043:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_ADD_PET_RESPONSE;
              continue;
            case 31044:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ALTER_PET_NEW_TIP_NOTICE;
              continue;
            case 31045:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ALTER_PET_FOOD_PACK_NOTICE;
              continue;
            // The item block begins at 32001 and runs without gaps to 32014. On the wire 32001 is
            // 81 FA 01, because 32001 = 1 + 122*128 + 1*16384. Matching is by value, so where a
            // case sits in the source does not affect which one is chosen. C# also rejects two
            // case labels with the same constant, so one wire number can never map to two members
            // in this switch.
            case 32001:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ADD_ITEM_NOTICE;
              continue;
            case 32002:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_DELETE_ITEM_NOTICE;
              continue;
            case 32003:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_QUERY_STOCK_REQUEST;
              continue;
            case 32004:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_QUERY_STOCK_RESPONSE;
              continue;
            case 32005:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_USE_ITEM_REQUEST;
              continue;
            case 32006:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_USE_ITEM_RESPONSE;
              continue;
            case 32007:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_UPDATE_ITEM_NOTICE;
              continue;
            case 32008:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_QUERY_STOCK_BY_ITEM_REQUEST;
              continue;
            case 32009:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_QUERY_STOCK_BY_ITEM_RESPONSE;
              continue;
            case 32010:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_ADD_ITEM_REQUEST;
              continue;
            case 32011:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_ADD_ITEM_RESPONSE;
              continue;
            case 32012:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_SYN_ITEM_REQUEST;
              continue;
            case 32013:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_SYN_ITEM_RESPONSE;
              continue;
            case 32014:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_QUERY_ITEM_BY_TYPE_REQUEST;
              continue;
            // The task block holds only 33001 to 33006, and 32015 to 33000 have no case. These are
            // the first listed commands whose third varint byte is 02 rather than 01. For example,
            // 33001 is E9 81 02, because 33001 = 105 + 1*128 + 2*16384 and 2*16384 passes 32768.
            // The encoding is still three bytes long, so the reading call and the branch work
            // exactly as before.
            case 33001:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_TASK_NOTICE;
              continue;
            case 33002:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_TASK_FINISH_REQUEST;
              continue;
            case 33003:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_TASK_FINISH_RESPONSE;
              continue;
            case 33004:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_ADD_TASK_REQUEST;
              continue;
            case 33005:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_ADD_TASK_RESPONSE;
              continue;
            case 33006:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_TASK_STATUS_NOTICE;
              continue;
            // The battle and map block runs unbroken from 34001 to 34059, after a rejected span
            // from 33007 to 34000. By the time this switch runs, ReadInt32 has already consumed
            // the whole varint. When a case matches, the reader sits at the next field header, and
            // the continue goes straight back to ReadFieldHeader with no further positioning.
            case 34001:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_BATTLE_REQUEST;
              continue;
            case 34002:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_BATTLE_RESPONSE;
              continue;
            case 34003:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_JOIN_BATTLE_REQUEST;
              continue;
            case 34004:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_JOIN_BATTLE_RESPONSE;
              continue;
            case 34005:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LEAVE_BATTLE_REQUEST;
              continue;
            case 34006:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LEAVE_BATTLE_RESPONSE;
              continue;
            case 34007:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_START_FIGHT_WITH_BOSS_REQUEST;
              continue;
            case 34008:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_START_FIGHT_WITH_BOSS_RESPONSE;
              continue;
            case 34009:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_ENTER_FIELD_NOTICE;
              continue;
            case 34010:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_LEAVE_FILED_NOTICE;
              continue;
            case 34011:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MOVE_MAP_REQUEST;
              continue;
            case 34012:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MOVE_MAP_RESPONSE;
              continue;
            case 34013:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_WORLD_BOSS_BASE_INFO_REQUEST;
              continue;
            case 34014:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_WORLD_BOSS_BASE_INFO_RESPONSE;
              continue;
            case 34015:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_SKILL_TIME_REQUEST;
              continue;
            case 34016:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_SKILL_TIME_RESPONSE;
              continue;
            case 34017:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_NET_SPEED_TEST_NOTICE;
              continue;
            case 34018:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ON_ATTACH_PET_NOTICE;
              continue;
            case 34019:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_BATTLE_CONTINUE_REQUEST;
              continue;
            case 34020:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_BATTLE_CONTINUE_RESPONSE;
              continue;
            case 34021:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_TALK_TO_NPC_REQUEST;
              continue;
            case 34022:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_TALK_TO_NPC_RESPONSE;
              continue;
            case 34023:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_FIELD_SUCCESS_NOTICE;
              continue;
            case 34024:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_TRACE_PLAYER_PATH_REQUEST;
              continue;
            case 34025:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_TRACE_PLAYER_PATH_RESPONSE;
              continue;
            case 34026:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MAP_CHANGED_NOTIFY_MESSAGE;
              continue;
            case 34027:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MAP_CHANGED_NOTIFY_RESPONSE;
              continue;
            case 34028:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_READY_LEAVE_MAP_REQUEST;
              continue;
            case 34029:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_READY_LEAVE_MAP_RESPONSE;
              continue;
            case 34030:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_READY_MAP_CHANGED_REQUEST;
              continue;
            case 34031:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_READY_MAP_CHANGED_RESPONSE;
              continue;
            case 34032:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_MAP_FINISHED_REQUEST;
              continue;
            case 34033:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_MAP_FINISHED_RESPONSE;
              continue;
            case 34034:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_PVE_DUNGEON_FINISHED_REQUEST;
              continue;
            case 34035:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_PVE_DUNGEON_FINISHED_RESPONSE;
              continue;
            case 34036:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BATTLE_MATCH_REQUEST;
              continue;
            case 34037:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BATTLE_MATCH_RESPONSE;
              continue;
            case 34038:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_STOP_MATCH_REQUEST;
              continue;
            case 34039:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_STOP_MATCH_RESPONSE;
              continue;
            case 34040:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BATTLE_START_REQUEST;
              continue;
            case 34041:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BATTLE_START_RESPONSE;
              continue;
            case 34042:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BATTLE_START_NOTICE;
              continue;
            case 34043:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_FIELD_BOSS_INFO_REQUEST;
              continue;
            case 34044:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_FIELD_BOSS_INFO_RESPONSE;
              continue;
            case 34045:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_JUMP_FIELD_REQUEST;
              continue;
            case 34046:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_JUMP_FIELD_RESPONSE;
              continue;
            case 34047:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CLIENT_JUDGE_FALSE_NOTICE;
              continue;
            case 34048:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LOADING_FINISHED_NOTICE;
              continue;
            case 34049:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_MOVE_TO_NOTICE;
              continue;
            case 34050:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_MAP_REQUEST;
              continue;
            case 34051:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_MAP_NOTICE;
              continue;
            case 34052:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REQUEST_MAP_INFO_REQUEST;
              continue;
            case 34053:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REQUEST_MAP_INFO_RESPONSE;
              continue;
            case 34054:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_ENTER_MAP_NOTICE;
              continue;
            case 34055:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_REMOVE_MAP_NOTICE;
              continue;
            case 34056:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MOVE_MAP_CHANGED_NOTICE;
              continue;
            case 34057:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MAP_CHANGED_SUCCESS_NOTICE;
              continue;
            case 34058:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_START_BOSS_REQUEST;
              continue;
            case 34059:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_START_BOSS_RESPONSE;
              continue;
            // The chat block starts at 35001, and the cases run consecutively only to 35004.
            // Everything from 34060 up to 35000 has no case and throws. Within the chat numbers,
            // the next accepted value after 35004 is 35008.
            case 35001:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CHAT_REQUEST;
              continue;
            case 35002:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CHAT_NOTICE_BROCAST;
              continue;
            case 35003:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CHAT_RECORD_REQUEST;
              continue;
            case 35004:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CHAT_RECORD_RESPONSE;
              continue;
            // 35005, 35006 and 35007 have no case, so a stream carrying one of them throws even
            // though values on both sides are accepted. Worked example: 35008 is C0 91 02, because
            // 35008 = 64 + 17*128 + 2*16384. It is read and assigned exactly like every other
            // three-byte command.
            case 35008:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_SYS_BOARDCAST;
              continue;
            case 35009:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_SYS_MONEY_NOTICE;
              continue;
            case 350010:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_STICK_NOTICE;
              continue;
            case 350011:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GM_BROADCAST_NOTICE;
              continue;
            case 350012:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_NOW_SEC_NOTICE;
              continue;
            // The crop block runs from 36001 to 36014. Everything from 36015 up to 40000 has no
            // case and throws. That is the widest rejected span between two accepted blocks in
            // this list.
            case 36001:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ADD_CROP_REQUEST;
              continue;
            case 36002:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_ADD_CROP_RESPONSE;
              continue;
            case 36003:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CROP_NOTICE;
              continue;
            case 36004:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_CROP_INFO_REQUEST;
              continue;
            case 36005:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_CROP_INFO_RESPONSE;
              continue;
            case 36006:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_HARVEST_CROP_REQUEST;
              continue;
            case 36007:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_HARVEST_CROP_RESPONSE;
              continue;
            case 36008:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CLEAR_CROP_REQUEST;
              continue;
            case 36009:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CLEAR_CROP_RESPONSE;
              continue;
            case 36010:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BUY_LAND_REQUEST;
              continue;
            case 36011:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BUY_LAND_RESPONSE;
              continue;
            case 36012:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_UPDATE_LAND_REQUEST;
              continue;
            case 36013:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_UPDATE_LAND_RESPONSE;
              continue;
            case 36014:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_UPDATE_CROP_NOTICE;
              continue;
            // The activity block starts at 40001 and runs without gaps to 40058. On the wire 40001
            // is C1 B8 02, because 40001 = 65 + 56*128 + 2*16384.
            case 40001:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_ACTIVIY_CONFIG_REQUEST;
              continue;
            case 40002:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_ACTIVIY_CONFIG_RESPONSE;
              continue;
            case 40003:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_OPERATION_RED_POINT_NOTIFY;
              continue;
            case 40004:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SIGN_INFO_REQUEST;
              continue;
            case 40005:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SIGN_INFO_RESPONSE;
              continue;
            case 40006:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SIGN_REQUEST;
              continue;
            case 40007:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SIGN_RESPONSE;
              continue;
            case 40008:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REPLENISH_SIGN_REQUEST;
              continue;
            case 40009:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_REPLENISH_SIGN_RESPONSE;
              continue;
            case 40010:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SEVEN_DAY_GIFT_INFO_REQUEST;
              continue;
            case 40011:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SEVEN_DAY_GIFT_INFO_RESPONSE;
              continue;
            case 40012:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SEVEN_DAY_GIFT_REQUEST;
              continue;
            case 40013:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SEVEN_DAY_GIFT_RESPONSE;
              continue;
            case 40014:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_RETROACTIVE_GIFT_INFO_REQUEST;
              continue;
            case 40015:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_RETROACTIVE_GIFT_INFO_RESPONSE;
              continue;
            case 40016:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_RETROACTIVE_GIFT_REQUEST;
              continue;
            case 40017:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_RETROACTIVE_GIFT_RESPONSE;
              continue;
            case 40018:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_DEDUCTION_INFO_REQUEST;
              continue;
            case 40019:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_DEDUCTION_INFO_RESPONSE;
              continue;
            case 40020:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_DEDUCTION_REQUEST;
              continue;
            case 40021:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_DEDUCTION_RESPONSE;
              continue;
            case 40022:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_NEW_YEAR_GIFT_INFO_REQUEST;
              continue;
            case 40023:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_NEW_YEAR_GIFT_INFO_RESPONSE;
              continue;
            case 40024:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_NEW_YEAR_GIFT_LIST_REQUEST;
              continue;
            case 40025:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_NEW_YEAR_GIFT_LIST_RESPONSE;
              continue;
            case 40026:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_NEW_YEAR_GIFT_EXCHANGE_REQUEST;
              continue;
            case 40027:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_NEW_YEAR_GIFT_EXCHANGE_RESPONSE;
              continue;
            case 40028:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_DIFFUSE_ACTIVITY_INFO_REQUEST;
              continue;
            case 40029:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_DIFFUSE_ACTIVITY_INFO_RESPONSE;
              continue;
            case 40030:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_DIFFUSE_ACTIVITY_INFO_NOTICE;
              continue;
            case 40031:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MANUAL_GET_DIFFUSE_ACTIVITY_GIFT_REQUEST;
              continue;
            case 40032:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_MANUAL_GET_DIFFUSE_ACTIVITY_GIFT_RESPONSE;
              continue;
            case 40033:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_DIFFUSE_ACTIVITY_GIFT_REQUEST;
              continue;
            case 40034:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_DIFFUSE_ACTIVITY_GIFT_RESPONSE;
              continue;
            case 40035:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SPRING_FESTIVAL_GIFT_INFO_REQUEST;
              continue;
            case 40036:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SPRING_FESTIVAL_GIFT_INFO_RESPONSE;
              continue;
            case 40037:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SPRING_FESTIVAL_GIFT_LIST_REQUEST;
              continue;
            case 40038:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SPRING_FESTIVAL_GIFT_LIST_RESPONSE;
              continue;
            case 40039:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SPRING_FESTIVAL_GIFT_EXCHANGE_REQUEST;
              continue;
            case 40040:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SPRING_FESTIVAL_GIFT_EXCHANGE_RESPONSE;
              continue;
            case 40041:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_ACTIVITY_CALENDAR_INFO_REQUEST;
              continue;
            case 40042:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_ACTIVITY_CALENDAR_INFO_RESPONSE;
              continue;
            case 40043:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_ACTIVITY_CALENDAR_GIFT_REQUEST;
              continue;
            case 40044:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_ACTIVITY_CALENDAR_GIFT_RESPONSE;
              continue;
            case 40045:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_RECHARGE_GIFT_ACTIVITY_INFO_REQUEST;
              continue;
            case 40046:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_RECHARGE_GIFT_ACTIVITY_INFO_RESPODNSE;
              continue;
            case 40047:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_RECHARGE_GIFT_ACTIVITY_GIFT_REQUEST;
              continue;
            case 40048:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_RECHARGE_GIFT_ACTIVITY_GIFT_RESPONSE;
              continue;
            case 40049:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_FIRST_RECHARGE_GIFT_INFO_REQUEST;
              continue;
            case 40050:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_FIRST_RECHARGE_GIFT_INFO_RESPONSE;
              continue;
            case 40051:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_FIRST_GET_REWARD_REQUEST;
              continue;
            case 40052:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_FIRST_GET_REWARD_RESPONSE;
              continue;
            case 40053:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SHOW_REQUEST;
              continue;
            case 40054:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GET_SHOW_RESPONSE;
              continue;
            case 40055:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SHOW_REWARD_REQUEST;
              continue;
            case 40056:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SHOW_REWARD_RESPONSE;
              continue;
            case 40057:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_FIRST_RECHARGE_INFO_NOTICE;
              continue;
            // This is the last case before default. No case anywhere in the list is zero or
            // negative, so a command of zero, sent as 08 00, reaches the default branch and
            // throws, and so does any negative command. Field 2 treats the same numbers
            // differently: zero there is SUCCESS and several negative codes are accepted. Both
            // fields use ReadInt32, and only their case lists decide what is valid.
            case 40058:
              instance.cmd = com.zentalia.message.ProtobufMessageCommand.MSG_FIRST_RECHARGE_GIFT_GIVE_REQUEST;
              continue;
            // ThrowEnumException is reached before any assignment, so a rejected command leaves
            // cmd as it was. That is the caller's value when an instance was passed in, an earlier
            // accepted field 1 from the same stream, or the type's own initial value on a new
            // object. Any field 2 already read also stays set on the object the exception leaves
            // behind.
            default:
              // Throws for any command number not listed above, so an unrecognised command never
              // ends up as an out-of-range enum value on the object. The value that arrived is
              // reported through num2. The `continue` after the throw only satisfies C#'s rule
              // against falling through a case; control does not reach it when the call throws.
              source.ThrowEnumException(typeof (com.zentalia.message.ProtobufMessageCommand), num2);
              continue;
          }
        // Field 2: result state of the rename.
        case 2:
          // If field 2 is the first field in the stream, this guard creates the object instead of
          // the one in case 1. Once instance is non-null, every later guard is skipped, so
          // NoteObject runs at most once per call and all later fields go into that same object.
          // num2 is shared with field 1: each read overwrites it, and only the default branch of
          // the switch that just read it uses it.
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.player.ModifyNameResponse(), source);
          // The state is also read as a signed 32-bit varint, so the negative codes below arrive
          // intact. Under standard protobuf int32 encoding, a negative value takes ten bytes on
          // the wire because it is sign-extended to 64 bits. For example, -201 is sent as a
          // ten-byte varint, not as a short one. The cases cover the negative values, zero for
          // success, and the positive failure codes. Gaps between the numbers, such as 4 to 79, 89
          // to 99 or 215 to 239, are not accepted and throw.
          switch (num2 = source.ReadInt32())
          {
            // Negative codes are matched exactly like positive ones. There is no range check, only
            // this case list.
            case -201:
              // Worked example of a negative code: under standard int32 encoding the field is the
              // header 10 followed by the ten bytes B7 FE FF FF FF FF FF FF FF 01. That is -201
              // sign-extended to 64 bits. Read back as a signed 32-bit value it is -201 again and
              // matches this case.
              instance.state = com.zentalia.message.ErrorCode.MODIFY_NAME_FAILDUE_RESERVEDKEYWORLD;
              continue;
            // -101 and -100 are adjacent, yet -102 and -99 have no case, so the negative codes are
            // isolated values rather than a range. Any other negative number, including -1, goes
            // to the default branch and throws just like an unlisted positive code.
            case -101:
              instance.state = com.zentalia.message.ErrorCode.REGISTER_FAULT_BY_THIRD_INVALID_MOBILENUMBER;
              continue;
            case -100:
              instance.state = com.zentalia.message.ErrorCode.REGISTER_FAULT_BY_THIRD_NAMEFREQUENCY;
              continue;
            // -10 is the last accepted negative code. Every value from -9 to -1 is rejected, and
            // the next accepted value is zero.
            case -10:
              instance.state = com.zentalia.message.ErrorCode.WORLD_BOSS_IN_CLOSING;
              continue;
            // Zero maps to SUCCESS. Under proto2-style rules an absent field 2 leaves state
            // untouched instead of setting it to zero. So a freshly created object holds whatever
            // default the ModifyNameResponse type itself gives state.
            case 0:
              // Field 2 with zero is the two bytes 10 00. This case assigns SUCCESS explicitly, so
              // reading 10 00 into a passed-in instance whose state holds a failure code replaces
              // that code with SUCCESS. A stream without field 2 would keep the failure code
              // instead. When an instance is reused, a present zero and an absent field therefore
              // lead to different results.
              instance.state = com.zentalia.message.ErrorCode.SUCCESS;
              continue;
            // The member chosen depends only on this number, never on cmd. A state of 1 becomes
            // FAULT whatever command arrived with it, and the same holds for every case in this
            // list. Reading a code in the context of a particular command is left to whatever uses
            // the returned object.
            case 1:
              instance.state = com.zentalia.message.ErrorCode.FAULT;
              continue;
            case 2:
              instance.state = com.zentalia.message.ErrorCode.FAULT_BY_GROW_UP;
              continue;
            case 3:
              instance.state = com.zentalia.message.ErrorCode.FAULT_BY_DB;
              continue;
            // From 80 to 88 the cases run without a break, and 89 starts the next rejected span.
            // Like every code from 0 to 127, each of these takes a single varint byte: 80 is sent
            // as 10 50, the header followed by 0x50.
            case 80:
              instance.state = com.zentalia.message.ErrorCode.CREATE_DATA_FAULT;
              continue;
            case 81:
              instance.state = com.zentalia.message.ErrorCode.REGISTER_FIALT_BY_DUPLICATE_ACCCOUNT;
              continue;
            case 82:
              instance.state = com.zentalia.message.ErrorCode.CREATE_CHARACTER_FIALT_BY_DUPLICATE_NAME;
              continue;
            case 83:
              instance.state = com.zentalia.message.ErrorCode.NPC_CAN_NOT_JOIN_BATTLE;
              continue;
            case 84:
              instance.state = com.zentalia.message.ErrorCode.FAULT_BY_VERSION;
              continue;
            case 85:
              instance.state = com.zentalia.message.ErrorCode.SYSTEM_MAINTAINING;
              continue;
            case 86:
              instance.state = com.zentalia.message.ErrorCode.IDENTITY_VERIFY_FAIL;
              continue;
            case 87:
              instance.state = com.zentalia.message.ErrorCode.IDENTITY_NOT_VERIFY;
              continue;
            case 88:
              instance.state = com.zentalia.message.ErrorCode.MORE_BIND_MOBILE_FAIL;
              continue;
            // 100 to 120 form another unbroken run, and the rejected span 121 to 129 follows it.
            // All of these still fit in one varint byte, so the whole field is two bytes.
            case 100:
              instance.state = com.zentalia.message.ErrorCode.REGISTER_FAULT_BY_INVALID_ACCOUNT;
              continue;
            case 101:
              instance.state = com.zentalia.message.ErrorCode.REGISTER_FAULT_BY_INVALID_PASSWD;
              continue;
            case 102:
              instance.state = com.zentalia.message.ErrorCode.CREATE_CHARACTER_FAULT_BY_INVALID_ICON;
              continue;
            case 103:
              instance.state = com.zentalia.message.ErrorCode.CREATE_CHARACTER_FAULT_BY_INVALID_SEX;
              continue;
            case 104:
              instance.state = com.zentalia.message.ErrorCode.CREATE_CHARACTER_FIALT_BY_INVALID_NAME;
              continue;
            case 105:
              instance.state = com.zentalia.message.ErrorCode.REGISTER_FAULT_BY_ACCOUNT_LENGHT;
              continue;
            case 106:
              instance.state = com.zentalia.message.ErrorCode.REGISTER_FAULT_BY_PASSWD_LENGHT;
              continue;
            case 107:
              instance.state = com.zentalia.message.ErrorCode.FAULT_BY_UPDATING;
              continue;
            case 108:
              instance.state = com.zentalia.message.ErrorCode.REGISTER_FAULT_BY_INVALID_VERIFYCODE;
              continue;
            case 109:
              instance.state = com.zentalia.message.ErrorCode.REGISTER_FAULT_BY_INVALID_MOBILENUMBER;
              continue;
            case 110:
              instance.state = com.zentalia.message.ErrorCode.REGISTER_FAULT_BY_FILTER_OUT;
              continue;
            case 111:
              instance.state = com.zentalia.message.ErrorCode.FAULT_BY_FILTER_TIME_OUT;
              continue;
            case 112:
              instance.state = com.zentalia.message.ErrorCode.SERVER_INVALID;
              continue;
            case 113:
              instance.state = com.zentalia.message.ErrorCode.HAS_CHARACTER;
              continue;
            case 114:
              instance.state = com.zentalia.message.ErrorCode.FAULT_BY_VERIFY_CODE_OVER_TIME;
              continue;
            case 115:
              instance.state = com.zentalia.message.ErrorCode.FAULT_BY_TOKEN;
              continue;
            case 116:
              instance.state = com.zentalia.message.ErrorCode.FAULT_BY_REPEAR_OPRATION_IN_SHORT_TIME;
              continue;
            case 117:
              instance.state = com.zentalia.message.ErrorCode.FAULT_BY_OPRATION_TOO_FREQUENT;
              continue;
            case 118:
              instance.state = com.zentalia.message.ErrorCode.FAULT_POINT_REWARD_NO_POINT;
              continue;
            case 119:
              instance.state = com.zentalia.message.ErrorCode.FAULT_NOT_MAIN_CITY;
              continue;
            case 120:
              instance.state = com.zentalia.message.ErrorCode.FAULT_BY_MODIFY_NAME_FREQUENCY;
              continue;
            // 130 is the first accepted code above 127, so it is the first that needs two varint
            // bytes: 82 01, because 130 = 2 + 1*128. From here on, every positive code in the list
            // takes two bytes after the 10 header. The cases 130 to 132 are followed by the
            // rejected span 133 to 139.
            case 130:
              instance.state = com.zentalia.message.ErrorCode.FAULT_ADD_FOOD_NUMBER_SMALL_ZERO;
              continue;
            case 131:
              instance.state = com.zentalia.message.ErrorCode.FAULT_NO_FOOD;
              continue;
            case 132:
              instance.state = com.zentalia.message.ErrorCode.FAULT_NO_FOOD_PACK;
              continue;
            // 140 to 156 run without a gap. 157 and 158 have no case and throw, and the list then
            // resumes at 159 and runs unbroken to 214.
            case 140:
              instance.state = com.zentalia.message.ErrorCode.FAULT_ADD_ITEM_NUMBER_SMALL_ZERO;
              continue;
            case 141:
              instance.state = com.zentalia.message.ErrorCode.PARAMETER_ERROR;
              continue;
            case 142:
              instance.state = com.zentalia.message.ErrorCode.NO_THIS_CATEGORY;
              continue;
            case 143:
              instance.state = com.zentalia.message.ErrorCode.USE_MALL_PROP;
              continue;
            case 144:
              instance.state = com.zentalia.message.ErrorCode.PROP_NUM_MORE_THAN_MINE;
              continue;
            case 145:
              instance.state = com.zentalia.message.ErrorCode.PROP_NUM_MORE_THAN_MAXNUM;
              continue;
            case 146:
              instance.state = com.zentalia.message.ErrorCode.ACHIEVEMENT_RECEIVED;
              continue;
            case 147:
              instance.state = com.zentalia.message.ErrorCode.PROP_ATTR_NOT_FIT;
              continue;
            case 148:
              instance.state = com.zentalia.message.ErrorCode.COLD_DOWN_TIME;
              continue;
            case 149:
              instance.state = com.zentalia.message.ErrorCode.CAN_NOT_BUY;
              continue;
            case 150:
              instance.state = com.zentalia.message.ErrorCode.PROP_NUM_LESS_ZERO;
              continue;
            case 151:
              instance.state = com.zentalia.message.ErrorCode.USE_DIRECT_BUY;
              continue;
            case 152:
              instance.state = com.zentalia.message.ErrorCode.NOT_ENOUGH_GOLDORMONEY;
              continue;
            case 153:
              instance.state = com.zentalia.message.ErrorCode.WING_EXIST;
              continue;
            case 154:
              instance.state = com.zentalia.message.ErrorCode.WING_INFO_ERROR;
              continue;
            case 155:
              instance.state = com.zentalia.message.ErrorCode.BUY_COUNT_NOT_ENOUGH;
              continue;
            case 156:
              instance.state = com.zentalia.message.ErrorCode.NOT_ENOUGH_ZONINGDIAN;
              continue;
            case 159:
              instance.state = com.zentalia.message.ErrorCode.WEAREQUI_NOT_EXIST;
              continue;
            case 160:
              instance.state = com.zentalia.message.ErrorCode.QUSET_BE_ACCEPTED;
              continue;
            case 161:
              instance.state = com.zentalia.message.ErrorCode.QUSET_NOT_OPEN;
              continue;
            case 162:
              instance.state = com.zentalia.message.ErrorCode.QUSET_NOT_EXIST;
              continue;
            case 163:
              instance.state = com.zentalia.message.ErrorCode.QUSET_DAILY_QUSET_NOT_RESET;
              continue;
            case 164:
              instance.state = com.zentalia.message.ErrorCode.QUSET_NOT_ENOUGH_POINTPLAN_LIVENESS;
              continue;
            case 165:
              instance.state = com.zentalia.message.ErrorCode.QUSET_DAILY_NOT_ENOUGH_POINTPLAN_LIVENESS;
              continue;
            case 166:
              instance.state = com.zentalia.message.ErrorCode.QUSET_NOT_IN_TANLENT;
              continue;
            case 167:
              instance.state = com.zentalia.message.ErrorCode.TALENT_NOT_ENOUGH_MONEY;
              continue;
            case 168:
              instance.state = com.zentalia.message.ErrorCode.TALENT_NOT_ENOUGH_GOLDORMONEY;
              continue;
            case 169:
              instance.state = com.zentalia.message.ErrorCode.TALENT_BE_MAX_LEVEL;
              continue;
            case 170:
              instance.state = com.zentalia.message.ErrorCode.TALENT_NOT_EXIST;
              continue;
            case 171:
              instance.state = com.zentalia.message.ErrorCode.TALENT_BE_MORE_MAX_LEVEL;
              continue;
            case 172:
              instance.state = com.zentalia.message.ErrorCode.TALENT_BE_SENCOND_BRANCH;
              continue;
            case 173:
              instance.state = com.zentalia.message.ErrorCode.TALENT_CHANGE_BE_NOTENOUGH_RMB;
              continue;
            case 174:
              instance.state = com.zentalia.message.ErrorCode.TALENT_CHANGE_BE_NOTENOUGH_TIMES;
              continue;
            case 175:
              instance.state = com.zentalia.message.ErrorCode.TALENT_BRANCH_NOTS_ENOUGH_POINTPLAN;
              continue;
            case 176:
              instance.state = com.zentalia.message.ErrorCode.TALENT_BRANCH_EXIST_NULL;
              continue;
            case 177:
              instance.state = com.zentalia.message.ErrorCode.NO_MONEY_WORLD_BOSS_FREE_POWER;
              continue;
            case 178:
              instance.state = com.zentalia.message.ErrorCode.WORLD_BOSS_CHARGING;
              continue;
            case 179:
              instance.state = com.zentalia.message.ErrorCode.YOUR_DAMGE_GREATER_THAN_BOSS;
              continue;
            case 180:
              instance.state = com.zentalia.message.ErrorCode.YOUR_DAMGE_LESS_THAN_BOSS;
              continue;
            case 181:
              instance.state = com.zentalia.message.ErrorCode.WORLD_BOSS_IS_OPEN;
              continue;
            case 182:
              instance.state = com.zentalia.message.ErrorCode.NOT_ENTER_TIME;
              continue;
            case 183:
              instance.state = com.zentalia.message.ErrorCode.NOTICE_TALENT;
              continue;
            case 184:
              instance.state = com.zentalia.message.ErrorCode.MIRAND_PLAY_NOT_FINISHED;
              continue;
            case 185:
              instance.state = com.zentalia.message.ErrorCode.NOT_IN_FIELD;
              continue;
            case 186:
              instance.state = com.zentalia.message.ErrorCode.NOT_IN_RIGHT_DUNGEON;
              continue;
            case 187:
              instance.state = com.zentalia.message.ErrorCode.NOT_FINISH_PLAYING_DUNGEON_DIALOG;
              continue;
            case 188:
              instance.state = com.zentalia.message.ErrorCode.WIN_PRIVILEGE_PLAYING_DUNGEON_PRE_DIALOG;
              continue;
            case 189:
              instance.state = com.zentalia.message.ErrorCode.WIN_PRIVILEGE_PLAYING_DUNGEON_END_DIALOG;
              continue;
            case 190:
              // Only case 0 assigns SUCCESS. 190 and every other nonzero code assign a different
              // member, so a test of state against SUCCESS treats all of them alike, whatever
              // their names.
              instance.state = com.zentalia.message.ErrorCode.CALL_TEACHER_SUCCESS;
              continue;
            case 191:
              instance.state = com.zentalia.message.ErrorCode.NOT_ENTER_WAIT_QUEUE;
              continue;
            case 192:
              instance.state = com.zentalia.message.ErrorCode.INVISIABLE_IN_ABLY_STATE;
              continue;
            case 193:
              instance.state = com.zentalia.message.ErrorCode.ALREAY_ENTER_WAIT_QUEUE;
              continue;
            case 194:
              instance.state = com.zentalia.message.ErrorCode.CHAOS_BATTLE_CAPACITY;
              continue;
            case 195:
              instance.state = com.zentalia.message.ErrorCode.MEMBERS_CUT_OFF;
              continue;
            case 196:
              instance.state = com.zentalia.message.ErrorCode.CHAOS_BATTLE_FINISHED;
              continue;
            case 197:
              instance.state = com.zentalia.message.ErrorCode.CHAOS_BATTLE_VICTORY;
              continue;
            case 198:
              instance.state = com.zentalia.message.ErrorCode.CHAOS_BATTLE_DEFEAT;
              continue;
            case 199:
              instance.state = com.zentalia.message.ErrorCode.CHAOS_BATTLE_OTHERPLAYER_OFFLINE;
              continue;
            case 200:
              instance.state = com.zentalia.message.ErrorCode.LIMIT_ENTER_TIMES_DUNGEON;
              continue;
            case 201:
              instance.state = com.zentalia.message.ErrorCode.DONOT_HAVE_MONEY_TO_WIPE_TOP_ForEVER;
              continue;
            case 202:
              instance.state = com.zentalia.message.ErrorCode.CHAOS_BATTLE_PATTERN_CHANGE;
              continue;
            case 203:
              instance.state = com.zentalia.message.ErrorCode.CANCEL_TRACE_PATH;
              continue;
            case 204:
              instance.state = com.zentalia.message.ErrorCode.PRIVILEGE_DUNGEON_COOL_DOWN_TIME;
              continue;
            case 205:
              instance.state = com.zentalia.message.ErrorCode.PRIVILEGE_DUNGEON_LIMITED;
              continue;
            case 206:
              instance.state = com.zentalia.message.ErrorCode.NOT_ENOUGH_MONEY;
              continue;
            case 207:
              instance.state = com.zentalia.message.ErrorCode.IS_TEAM_MEMBER;
              continue;
            case 208:
              instance.state = com.zentalia.message.ErrorCode.THIS_PET_CAN_NOT_COMPOSE;
              continue;
            case 209:
              instance.state = com.zentalia.message.ErrorCode.THIS_PET_IS_UNUSE;
              continue;
            case 210:
              instance.state = com.zentalia.message.ErrorCode.THIS_PET_IS_INUSE;
              continue;
            case 211:
              instance.state = com.zentalia.message.ErrorCode.THIS_PET_IS_ALREADY_LOCK;
              continue;
            case 212:
              instance.state = com.zentalia.message.ErrorCode.CAN_NOT_ONE_KEY_FEED_FOOD;
              continue;
            case 213:
              instance.state = com.zentalia.message.ErrorCode.GROW_UP_GIFT_ALREADY_OBTAIN;
              continue;
            case 214:
              instance.state = com.zentalia.message.ErrorCode.FREQUENTLY_OBTAIN_THIS_GIFT;
              continue;
            // After 214 the next accepted code is 240, sent as F0 01 since 240 = 112 + 1*128. From
            // 240 to 247 the run is continuous. 248 and 249 are then rejected before it resumes at
            // 250.
            case 240:
              instance.state = com.zentalia.message.ErrorCode.NOT_ENOUGH_ZHIFUBAO_AVAILABLE;
              continue;
            case 241:
              instance.state = com.zentalia.message.ErrorCode.BING_ALIPAY_FAIL;
              continue;
            case 242:
              instance.state = com.zentalia.message.ErrorCode.UN_CERTIFIED;
              continue;
            case 243:
              instance.state = com.zentalia.message.ErrorCode.SURVEY_ANSWERED;
              continue;
            case 244:
              instance.state = com.zentalia.message.ErrorCode.WEIXIN_NOT_REPEAT_BIND;
              continue;
            case 245:
              instance.state = com.zentalia.message.ErrorCode.WEIXIN_NOT_GIVE_REWARD;
              continue;
            case 246:
              instance.state = com.zentalia.message.ErrorCode.LOW_LEVEL_NOT_EXCHANGE;
              continue;
            case 247:
              instance.state = com.zentalia.message.ErrorCode.ALREADY_DEDUCTION;
              continue;
            case 250:
              instance.state = com.zentalia.message.ErrorCode.ALIPAY_NOT_ENOUGN;
              continue;
            case 251:
              instance.state = com.zentalia.message.ErrorCode.SEVEN_DAY_HAS_END;
              continue;
            case 252:
              instance.state = com.zentalia.message.ErrorCode.SEVEN_DAY_NOT_START;
              continue;
            case 253:
              instance.state = com.zentalia.message.ErrorCode.RETROACTIVE_HAS_END;
              continue;
            case 254:
              instance.state = com.zentalia.message.ErrorCode.RETROACTIVE_NOT_START;
              continue;
            case 255:
              instance.state = com.zentalia.message.ErrorCode.DEDUCTION_HAS_END;
              continue;
            // 256 is encoded as 80 02, since 256 = 0 + 2*128. Its low seven bits are all zero, so
            // the first byte carries only the continuation bit. It is the first code in the list
            // whose second varint byte is 02.
            case 256:
              instance.state = com.zentalia.message.ErrorCode.DEDUCTION_NOT_START;
              continue;
            case 257:
              instance.state = com.zentalia.message.ErrorCode.NEW_YEAR_GIFT_HAS_END;
              continue;
            case 258:
              instance.state = com.zentalia.message.ErrorCode.NEW_YEAR_GIFT_NOT_START;
              continue;
            case 259:
              instance.state = com.zentalia.message.ErrorCode.NO_DIFFUSE_ACTIVITY_INFO;
              continue;
            case 260:
              instance.state = com.zentalia.message.ErrorCode.NO_DIFFUSE_ACTIVITY_GIFT_CAN_GET;
              continue;
            // 261 to 269 have no case, and 270 and 271 are the largest accepted state values. Any
            // state above 271 therefore throws, and so does any state between the listed runs.
            case 270:
              instance.state = com.zentalia.message.ErrorCode.CALENDAR_ACTIVITY_HAS_END;
              continue;
            case 271:
              instance.state = com.zentalia.message.ErrorCode.CALENDAR_ACTIVITY_NOT_START;
              continue;
            // Throws for a state number that has no case, reporting the raw value as
            // typeof(ErrorCode). As in field 1, the trailing `continue` is there only for the
            // language's no-fall-through rule.
            default:
              // Like the field 1 default, this throws before assigning, so state keeps its
              // previous value. That is an earlier accepted field 2 in the same stream, the
              // caller's value, or the type's initial value. A cmd read earlier also stays. The
              // exception leaves the loop, so no more field headers are read, and the reader stays
              // just past the rejected varint.
              source.ThrowEnumException(typeof (com.zentalia.message.ErrorCode), num2);
              continue;
          }
        // Unknown field numbers are not skipped and discarded. Their raw data is kept in the
        // instance's extension store, so the fields survive a read and a later write. This needs
        // ModifyNameResponse to implement IExtensible; the cast here fails at run time if it does
        // not. The object must exist first, which is why it is created before the append.
        default:
          // Any header whose field number is neither 1 nor 2 arrives here, whatever its wire type:
          // varint, fixed-width, length-prefixed or group. Worked example: the header byte 1A is
          // 26, which is field 3 (26 >> 3) with wire type 2 (26 & 7). Its length-prefixed payload
          // is therefore handed to the extension store.
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.player.ModifyNameResponse(), source);
          // AppendExtensionData consumes the current field's payload from the reader. Without this
          // call, the reader would still be positioned inside that field. The next ReadFieldHeader
          // would then misread payload bytes as a header.
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          // Continuing straight to the next header means unknown fields may appear before, between
          // or after fields 1 and 2 without changing how those are read. Several unknown fields
          // each pass through this branch in turn, so their raw data is appended in the order it
          // arrived.
          continue;
      }
    }
    // Covers a message with no fields at all, such as a zero-length payload: the loop body never
    // ran and no instance was passed in. Creating and noting the object here keeps the rule that
    // the method always returns an object. Any state or cmd value left in that object is whatever
    // the type's own initialisation gives it.
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.player.ModifyNameResponse(), source);
    // When an instance was passed in, this is that same reference, now updated in place. When null
    // was passed in, it is the object created by whichever guard ran first, the same one
    // registered through NoteObject. A caller that passes null gets the object only through this
    // return value, since its own argument stays null.
    return instance;
  }
}
