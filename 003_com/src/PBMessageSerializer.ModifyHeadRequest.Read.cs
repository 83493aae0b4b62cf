/// <summary>
/// Serializer that reads messages directly against the ProtoReader API, one field at a time,
/// without going through a reflection-based model.
/// </summary>
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Decodes one ModifyHeadRequest from the reader. If instance is null, a new object is created
  /// when the first field arrives, or at the end if none do, so the result is never null. An
  /// existing instance keeps any value the stream does not overwrite.
  /// </summary>
  private static global::com.zentalia.message.player.ModifyHeadRequest Read(global::com.zentalia.message.player.ModifyHeadRequest instance, global::ProtoBuf.ProtoReader source)
  {
    // Holds the decoded command until it is stored. It starts at the enum's default value, which
    // is only written back if field 1 is present and its code is recognised.
    global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
    // Receives the field number from each header, while the wire type stays inside the reader for
    // the read methods to use. It is declared outside the loop because the while condition both
    // assigns and tests it. A positive number means a field follows, and only that number, not the
    // wire type, chooses the branch below.
    int num;
    // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Fields
    // can arrive in any order and can repeat.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // Dispatch uses the field number alone and never checks the wire type here. Each branch
      // calls a reader method that reads the payload according to the wire type the reader just
      // recorded. A field 1 sent with an unexpected encoding is therefore handled, or refused,
      // inside ReadInt32 rather than by this switch.
      switch (num)
      {
      // Field 1 is the command code, encoded as a varint int32.
      case 1:
        // The object must exist and be registered with the reader before its payload is read.
        // NoteObject records it for protobuf-net's reference tracking.
        if (instance == null)
        {
          // Declared inside the block, so each branch below can reuse the name obj without a
          // clash. It lives only until the block ends; after that the object is reached through
          // instance.
          global::com.zentalia.message.player.ModifyHeadRequest obj;
          // Only the first field to arrive reaches this creation. Later fields find instance
          // already set and skip it, so one object collects every field of the message in whatever
          // order they come. The parameterless constructor runs, so any defaults it sets stay
          // until a field replaces them.
          global::ProtoBuf.ProtoReader.NoteObject(instance = (obj = new global::com.zentalia.message.player.ModifyHeadRequest()), source);
          // The nested assignment already set instance; this line only repeats it.
          instance = obj;
        }
        // ReadInt32 gives the signed 32-bit value of the payload. For example, MODIFY_HEAD_REQUEST
        // travels as tag byte 08 (field 1, varint) followed by CB EA 01. Those bytes are the 7-bit
        // groups 75, 106 and 1, lowest first, which give 75 + 106×128 + 1×16384 = 30027. A
        // negative number decodes to a negative int and matches no case below.
        int value = source.ReadInt32();
        // Maps each wire number to its ProtobufMessageCommand member one to one, for example 30027
        // to MODIFY_HEAD_REQUEST. A number not listed here is rejected even if the enum has a
        // member with that value. New commands need a case here as well as in the enum.
        switch (value)
        {
        // An unknown code throws a ProtoException through the reader, which aborts the whole read.
        // The break after it is never reached, and instance.cmd keeps its previous value.
        default:
          {
            // Receives the enum type and the refused raw number. For example, 30051 lies between
            // the accepted 30050 and 30054, has no case, and lands here. cmd is not assigned on
            // this path, and the statement after the switch is never reached.
            source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value);
            // Never executed. C# still requires every switch section to end in a jump, and the
            // compiler cannot tell that ThrowEnumException does not return normally.
            break;
          }
        // The order of the case labels has no effect on matching. C# rejects duplicate labels, so
        // each wire number maps to at most one member. Codes below 2003, including 0, have no case
        // and reach the default branch.
        case 2003:
          {
            // Each case writes only the local cmd. The message object is updated once, after the
            // switch, so every case stays a plain assignment followed by break.
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CREATE_PLAYER_REQUEST;
            break;
          }
        // Many codes come in consecutive pairs whose member names end in REQUEST and RESPONSE, as
        // 2003 and 2004 do. The mapping does not rely on that pattern, though: every code is
        // spelled out case by case.
        case 2004:
          {
            // If field 1 arrives twice, first 2003 and then a code with no case, the second
            // occurrence throws. The whole Read then fails, even though the first code was
            // recognised and already stored.
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CREATE_PLAYER_RESPONSE;
            break;
          }
        // Member names are used exactly as the enum declares them, whatever their casing, as with
        // LoginRequest beside LOGIN_RESPONSE. Renaming a member in the enum means renaming it here
        // too, or this file stops compiling.
        case 20001:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.LoginRequest;
            break;
          }
        case 20002:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.LOGIN_RESPONSE;
            break;
          }
        // 21001 to 21004 form a run of four accepted codes. Every value from 21005 to 21110 has no
        // case and throws.
        case 21001:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.LOGOUT_REQUEST;
            break;
          }
        case 21002:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.LOGOUT_RESPONSE;
            break;
          }
        case 21003:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.NOTIFY_FORCE_LOGOUT;
            break;
          }
        case 21004:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.RECONNECT_LOGIN_REQUEST;
            break;
          }
        // The two HeartBeat members use 21111 and 22222, which are not adjacent. A response code
        // cannot be found by adding one to its request code; each must be looked up in this table.
        case 21111:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.HeartBeat_Request;
            break;
          }
        case 22222:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.HeartBeat_Response;
            break;
          }
        // From 30001 on, every number up to 30050 has its own case, so any value in that range is
        // accepted. For example, 30025 selects MODIFY_NAME_REQUEST and 30026 selects
        // MODIFY_NAME_RESPONSE.
        case 30001:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PLAYER_LIST_REQUEST;
            break;
          }
        case 30002:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PLAYER_LIST_RESPONSE;
            break;
          }
        case 30003:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.NEW_USER_DONE_REQUEST;
            break;
          }
        case 30004:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.NEW_USER_DONE_RESPONSE;
            break;
          }
        case 30005:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BIGEVENT_PLAYER_REQUEST;
            break;
          }
        case 30006:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BIGEVENT_PLAYER_RESPONSE;
            break;
          }
        case 30007:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.FAVOUR_BIGEVENT_REQUEST;
            break;
          }
        case 30008:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.FAVOUR_BIGEVENT_RESPONSE;
            break;
          }
        case 30009:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOX_ADD_STAR_REQUEST;
            break;
          }
        case 30010:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOX_ADD_STAR_RESPONSE;
            break;
          }
        case 30011:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.PLAY_IDIOM_REQUEST;
            break;
          }
        case 30012:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.PLAY_IDIOM_RESPONSE;
            break;
          }
        // Within this run the names do not strictly alternate between request and response. 30013
        // maps to SelectHeroResponse and 30014 to ADD_FRIEND_RESPNOSE. A member's role must be
        // read from its name, not from whether its code is odd or even.
        case 30013:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SelectHeroResponse;
            break;
          }
        case 30014:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_FRIEND_RESPNOSE;
            break;
          }
        case 30015:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.AGREE_FRIEND_REQUEST;
            break;
          }
        case 30016:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.AGREE_FRIEND_RESPNOSE;
            break;
          }
        case 30017:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_ADDFRIEND_REQUEST;
            break;
          }
        case 30018:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_ADDFRIEND_RESPNOSE;
            break;
          }
        case 30019:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.PayGoldResponse;
            break;
          }
        case 30020:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_FRIEND_RESPNOSE;
            break;
          }
        case 30021:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GETFRIENDLIST_REQUEST;
            break;
          }
        case 30022:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GETFRIENDLIST_RESPNOSE;
            break;
          }
        case 30023:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.FIND_PLAYER_REQUEST;
            break;
          }
        case 30024:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.FIND_PLAYER_RESPONSE;
            break;
          }
        case 30025:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.MODIFY_NAME_REQUEST;
            break;
          }
        case 30026:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.MODIFY_NAME_RESPONSE;
            break;
          }
        // The reader accepts any listed command in field 1, not only 30027 MODIFY_HEAD_REQUEST.
        // Nothing here checks that the command matches the message type being decoded.
        case 30027:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.MODIFY_HEAD_REQUEST;
            break;
          }
        case 30028:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.MODIFY_HEAD_RESPONSE;
            break;
          }
        case 30029:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.FRIEND_FAVOUR_REQUEST;
            break;
          }
        case 30030:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.FRIEND_FAVOUR_RESPONSE;
            break;
          }
        case 30031:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.FANS_TOP_REQUEST;
            break;
          }
        case 30032:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.FANS_TOP_RESPONSE;
            break;
          }
        case 30033:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.TRIM_FRIEND_REQUEST;
            break;
          }
        case 30034:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.TRIM_FRIEND_RESPONSE;
            break;
          }
        case 30035:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.MUTUAL_DELETE_FRIEND_REQUEST;
            break;
          }
        case 30036:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.MUTUAL_DELETE_FRIEND_RESPONSE;
            break;
          }
        case 30037:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.MODIFY_SENTENCE_REQUEST;
            break;
          }
        case 30038:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.MODIFY_SENTENCE_RESPONSE;
            break;
          }
        case 30039:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.UN_READ_CHAT_REQUEST;
            break;
          }
        case 30040:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.UN_READ_CHAT_RESPONSE;
            break;
          }
        case 30041:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_UN_READ_CHAT_DETAIL_REQUEST;
            break;
          }
        case 30042:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_UN_READ_CHAT_DETAIL_RESPONSE;
            break;
          }
        case 30043:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CLEAN_UN_READ_CHAT_REQUEST;
            break;
          }
        case 30044:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CLEAN_UN_READ_CHAT_RESPONSE;
            break;
          }
        case 30045:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CHECK_ADD_FRIEND_REQUEST;
            break;
          }
        case 30046:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CHECK_ADD_FRIEND_RESPONSE;
            break;
          }
        case 30047:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CHECK_ADD_FRIEND_BACK_REQUEST;
            break;
          }
        case 30048:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CHECK_ADD_FRIEND_BACK_RESPONSE;
            break;
          }
        case 30049:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SINGLY_BIGEVEN_REQUEST;
            break;
          }
        case 30050:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SINGLY_BIGEVEN_RESPONSE;
            break;
          }
        // 30051, 30052 and 30053 have no case, so the next accepted value after 30050 is 30054.
        // From there the run continues without gaps up to 30089.
        case 30054:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_OPEN_BOX_PROCESS_REQUEST;
            break;
          }
        case 30055:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_OPEN_BOX_PROCESS_RESPONSE;
            break;
          }
        case 30056:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_OPEN_BOX_PROCESS_REQUEST;
            break;
          }
        case 30057:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_OPEN_BOX_PROCESS_RESPONSE;
            break;
          }
        // 30058 and 30059 map to two request members in a row, UpdateGuideRequest and
        // Back2LoginRequest, which breaks the alternation. From 30060 the pattern resumes with a
        // REQUEST member on the even code.
        case 30058:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.UpdateGuideRequest;
            break;
          }
        case 30059:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.Back2LoginRequest;
            break;
          }
        case 30060:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_FALG_REQUEST;
            break;
          }
        case 30061:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_FALG_RESPONSE;
            break;
          }
        case 30062:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_FALG_REQUEST;
            break;
          }
        case 30063:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_FALG_RESPONSE;
            break;
          }
        case 30064:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_FALG_REQUEST;
            break;
          }
        case 30065:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_FALG_RESPONSE;
            break;
          }
        case 30066:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_PHOTO_REQUEST;
            break;
          }
        case 30067:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_PHOTO_RESPONSE;
            break;
          }
        case 30068:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_PHOTO_REQUEST;
            break;
          }
        case 30069:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_PHOTO_RESPONSE;
            break;
          }
        case 30070:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SYNCH_PLAYERDATA_REQUEST;
            break;
          }
        case 30071:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SYNCH_PLAYERDATA_RESPONSE;
            break;
          }
        case 30072:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.LOOK_ENERGY_TASK_REQUEST;
            break;
          }
        case 30073:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.LOOK_ENERGY_TASK_RESPONSE;
            break;
          }
        case 30074:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.FINISH_ENERGY_TAST_REQUEST;
            break;
          }
        case 30075:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.FINISH_ENERGY_TAST_RESPONSE;
            break;
          }
        case 30076:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_PLAYER_INFO_REQUEST;
            break;
          }
        case 30077:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_PLAYER_INFO_RESPONSE;
            break;
          }
        case 30078:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.PIC_TOP_REQUEST;
            break;
          }
        case 30079:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.PIC_TOP_RESPONSE;
            break;
          }
        case 30080:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWE_PLAYER_BIGEVENT_REQUEST;
            break;
          }
        case 30081:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWE_PLAYER_BIGEVENT_RESPONSE;
            break;
          }
        case 30082:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.STAR_TOP_REQUEST;
            break;
          }
        case 30083:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.STAR_TOP_RESPONSE;
            break;
          }
        case 30084:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.USE_ENERGY_BOOTLE_REQUEST;
            break;
          }
        case 30085:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.USE_ENERGY_BOOTLE_RESPONSE;
            break;
          }
        case 30086:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.STAR_TOP_TOTAL_REQUEST;
            break;
          }
        case 30087:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.STAR_TOP_TOTAL_RESPONSE;
            break;
          }
        case 30088:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_TODAY_BIGEVENT_REQUEST;
            break;
          }
        case 30089:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_TODAY_BIGEVENT_RESPONSE;
            break;
          }
        // Values 30090 to 30098 are not listed and reach the default branch. Accepted codes resume
        // at 30099 and run to 30104.
        case 30099:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BATCH_FRIEND_FAVOUR_REQUEST;
            break;
          }
        case 30100:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BATCH_FRIEND_FAVOUR_RESPONSE;
            break;
          }
        case 30101:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ALL_BIGEVENT_REQUEST;
            break;
          }
        case 30102:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ALL_BIGEVENT_RESPONSE;
            break;
          }
        case 30103:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BATCH_ADD_FRIEND_REQUEST;
            break;
          }
        case 30104:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BATCH_ADD_FRIEND_RESPONSE;
            break;
          }
        // Accepted codes restart at 31001 after 30104, so anything from 30105 to 31000 is refused.
        // The cases keep the same layout: one number, one member, one break.
        case 31001:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_CRYSTAL_REQUEST;
            break;
          }
        case 31002:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_CRYSTAL_RESPONSE;
            break;
          }
        case 31003:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CRYSTAL_REQUEST;
            break;
          }
        case 31004:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CRYSTAL_RESPONSE;
            break;
          }
        case 31005:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_POST_LIST_REQUEST;
            break;
          }
        case 31006:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_POST_LIST_RESPONSE;
            break;
          }
        case 31007:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_POST_COMMIT_REQUEST;
            break;
          }
        case 31008:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_POST_COMMIT_RESPONSE;
            break;
          }
        case 31009:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_HIDE_DES_REQUEST;
            break;
          }
        case 31010:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_HIDE_DES_RESPONSE;
            break;
          }
        case 31011:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_HIDE_DES_REQUEST;
            break;
          }
        case 31012:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_HIDE_DES_RESPONSE;
            break;
          }
        case 31013:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_BATCH_HIDE_DES_REQUEST;
            break;
          }
        case 31014:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_BATCH_HIDE_DES_RESPONSE;
            break;
          }
        case 31015:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_BATCH_HIDE_DES_REQUEST;
            break;
          }
        case 31016:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BROWSE_BATCH_HIDE_DES_RESPONSE;
            break;
          }
        case 31017:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_INIT_PLAYER_DATA_REQUEST;
            break;
          }
        case 31018:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_INIT_PLAYER_DATA_RESPONSE;
            break;
          }
        case 31019:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_ZONE_REQUEST;
            break;
          }
        case 31020:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_ZONE_RESPONSE;
            break;
          }
        case 31021:
          {
            // 31021 to 31042 map BOSS_ members in request/response pairs, each response one above
            // its request. For example, 31021 gives BOSS_MATCH_REQUEST and 31022 gives
            // BOSS_MATCH_RESPONSE.
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_MATCH_REQUEST;
            break;
          }
        case 31022:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_MATCH_RESPONSE;
            break;
          }
        case 31023:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_START_ANSWER_REQUEST;
            break;
          }
        case 31024:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_START_ANSWER_RESPONSE;
            break;
          }
        case 31025:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_QUESTION_REQUEST;
            break;
          }
        case 31026:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_QUESTION_RESPONSE;
            break;
          }
        case 31027:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_WATCH_QUESTION_REQUEST;
            break;
          }
        case 31028:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_WATCH_QUESTION_RESPONSE;
            break;
          }
        case 31029:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_ANSWER_REQUEST;
            break;
          }
        case 31030:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_ANSWER_RESPONSE;
            break;
          }
        case 31031:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_WATCH_ANSWER_REQUEST;
            break;
          }
        case 31032:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_WATCH_ANSWER_RESPONSE;
            break;
          }
        case 31033:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_FAVOUR_SEGMENT_REQUEST;
            break;
          }
        case 31034:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_FAVOUR_SEGMENT_RESPONSE;
            break;
          }
        case 31035:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_FAVOUR_REQUEST;
            break;
          }
        case 31036:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_FAVOUR_RESPONSE;
            break;
          }
        case 31037:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_END_ANSWER_REQUEST;
            break;
          }
        case 31038:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_END_ANSWER_RESPONSE;
            break;
          }
        case 31039:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_GET_ANSWER_AWARD_REQUEST;
            break;
          }
        case 31040:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_GET_ANSWER_AWARD_RESPONSE;
            break;
          }
        case 31041:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_VIEW_ANSWER_FAVOUR_REQUEST;
            break;
          }
        case 31042:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_VIEW_ANSWER_FAVOUR_RESPONSE;
            break;
          }
        case 310043:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_ANSWER_FINISHED_REQUEST;
            break;
          }
        case 31044:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_ANSWER_FINISHED_RESPONSE;
            break;
          }
        // 31045 maps to NOTIFY_BOSS_DATA, a single notify member with no response partner beside
        // it in the table.
        case 31045:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.NOTIFY_BOSS_DATA;
            break;
          }
        // A new block starts at 32001 and runs to 32014 without gaps. No case lies between 31045
        // and 32001, so those values are refused.
        case 32001:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SERVER_DATA_REQUEST;
            break;
          }
        case 32002:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SERVER_DATA_RESPONSE;
            break;
          }
        case 32003:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPGRADE_REQUEST;
            break;
          }
        case 32004:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPGRADE_RESPONSE;
            break;
          }
        case 32005:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_HOW_ANSWER_BIGEVENT_REQUEST;
            break;
          }
        case 32006:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_HOW_ANSWER_BIGEVENT_RESPONSE;
            break;
          }
        case 32007:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_ANSWER_CHANGE_REQUEST;
            break;
          }
        case 32008:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BOSS_ANSWER_CHANGE_RESPONSE;
            break;
          }
        case 32009:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.REQUEST_REBOOT_REQUEST;
            break;
          }
        case 32010:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.REQUEST_REBOOT_RESPONSE;
            break;
          }
        case 32011:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_REBOOT_TIME_REQUEST;
            break;
          }
        case 32012:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_REBOOT_TIME_RESPONSE;
            break;
          }
        case 32013:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ANSWERSELECT_RESULT_REQUEST;
            break;
          }
        case 32014:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ANSWERSELECT_RESULT_RESPONSE;
            break;
          }
        // 33001 to 33006 form the shortest block, three request/response pairs. Values from 32015
        // to 33000, and from 33007 to 34000, fall to the default branch.
        case 33001:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.VERSION_CHECK_REQUEST;
            break;
          }
        case 33002:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.VERSION_CHECK_RESPONSE;
            break;
          }
        case 33003:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CREATE_ROLE_GM_REQUEST;
            break;
          }
        case 33004:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CREATE_ROLE_GM_RESPONSE;
            break;
          }
        case 33005:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.PROP_MERGE_REQUEST;
            break;
          }
        case 33006:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.PROP_MERGE_RESPONSE;
            break;
          }
        // 34001 begins the longest unbroken run, which ends at 34059. Its last member,
        // NOTIFY_NEW_RABBIT, has no response partner, so the block ends on an odd number.
        case 34001:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_RABBIT_REQUEST;
            break;
          }
        case 34002:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_RABBIT_RESPONSE;
            break;
          }
        case 34003:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_RABBIT_REQUEST;
            break;
          }
        case 34004:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_RABBIT_RESPONSE;
            break;
          }
        case 34005:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COLLECTION_REQUEST;
            break;
          }
        case 34006:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COLLECTION_RESPONSE;
            break;
          }
        case 34007:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.EXCHANGE_RABBIT_REQUEST;
            break;
          }
        case 34008:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.EXCHANGE_RABBIT_RESPONSE;
            break;
          }
        case 34009:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_EXCHANGE_RABBIT_REQUEST;
            break;
          }
        case 34010:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_EXCHANGE_RABBIT_RESPONSE;
            break;
          }
        case 34011:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_RABBITTOP_REQUEST;
            break;
          }
        case 34012:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_RABBITTOP_RESPONSE;
            break;
          }
        case 34013:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_USE_RABBIT_REQUEST;
            break;
          }
        case 34014:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_USE_RABBIT_RESPONSE;
            break;
          }
        case 34015:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SET_RABBIT_BARRAGE_REQUEST;
            break;
          }
        case 34016:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SET_RABBIT_BARRAGE_RESPONSE;
            break;
          }
        case 34017:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COLLECTION_NEW_RABBIT_REQUEST;
            break;
          }
        case 34018:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COLLECTION_NEW_RABBIT_RESPONSE;
            break;
          }
        // The COPY_ members from here on sit beside earlier members under new numbers. For
        // example, ADD_RABBIT_REQUEST is 34001 and ADD_COPY_RABBIT_REQUEST is 34019. They are
        // separate enum members, and a reader receives whichever one the wire number selects.
        case 34019:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_COPY_RABBIT_REQUEST;
            break;
          }
        case 34020:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_COPY_RABBIT_RESPONSE;
            break;
          }
        case 34021:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COPY_RABBIT_REQUEST;
            break;
          }
        case 34022:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COPY_RABBIT_RESPONSE;
            break;
          }
        case 34023:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COPY_COLLECTION_REQUEST;
            break;
          }
        case 34024:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COPY_COLLECTION_RESPONSE;
            break;
          }
        case 34025:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_EXCHANGE_RABBIT_REQUEST;
            break;
          }
        case 34026:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_EXCHANGE_RABBIT_RESPONSE;
            break;
          }
        case 34027:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COPY_EXCHANGE_RABBIT_REQUEST;
            break;
          }
        case 34028:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COPY_EXCHANGE_RABBIT_RESPONSE;
            break;
          }
        case 34029:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COPY_RABBITTOP_REQUEST;
            break;
          }
        case 34030:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COPY_RABBITTOP_RESPONSE;
            break;
          }
        case 34031:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COPY_TOP_USE_RABBIT_REQUEST;
            break;
          }
        case 34032:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COPY_TOP_USE_RABBIT_RESPONSE;
            break;
          }
        case 34033:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SET_COPY_RABBIT_BARRAGE_REQUEST;
            break;
          }
        case 34034:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SET_COPY_RABBIT_BARRAGE_RESPONSE;
            break;
          }
        case 34035:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_COLLECTION_NEW_RABBIT_REQUEST;
            break;
          }
        case 34036:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_COLLECTION_NEW_RABBIT_RESPONSE;
            break;
          }
        case 34037:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COLLECTION_ALL_REQUEST;
            break;
          }
        case 34038:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COLLECTION_ALL_RESPONSE;
            break;
          }
        case 34039:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_HIDE_ANSWER_REQUEST;
            break;
          }
        case 34040:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_HIDE_ANSWER_RESPONSE;
            break;
          }
        case 34041:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SET_HIDE_ANSWER_REQUEST;
            break;
          }
        case 34042:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SET_HIDE_ANSWER_RESPONSE;
            break;
          }
        case 34043:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_EXCHANGE_MODE_REQUEST;
            break;
          }
        case 34044:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_EXCHANGE_MODE_RESPONSE;
            break;
          }
        case 34045:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SET_EXCHANGE_MODE_REQUEST;
            break;
          }
        case 34046:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SET_EXCHANGE_MODE_RESPONSE;
            break;
          }
        case 34047:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_COLLECTION_ALL_REQUEST;
            break;
          }
        case 34048:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_COLLECTION_ALL_RESPONSE;
            break;
          }
        case 34049:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_GET_HIDE_ANSWER_REQUEST;
            break;
          }
        case 34050:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_GET_HIDE_ANSWER_RESPONSE;
            break;
          }
        case 34051:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_SET_HIDE_ANSWER_REQUEST;
            break;
          }
        case 34052:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_SET_HIDE_ANSWER_RESPONSE;
            break;
          }
        case 34053:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_GET_EXCHANGE_MODE_REQUEST;
            break;
          }
        case 34054:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_GET_EXCHANGE_MODE_RESPONSE;
            break;
          }
        case 34055:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_SET_EXCHANGE_MODE_REQUEST;
            break;
          }
        case 34056:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_SET_EXCHANGE_MODE_RESPONSE;
            break;
          }
        case 34057:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_ADD_RABBIT_REQUEST;
            break;
          }
        case 34058:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_ADD_RABBIT_RESPONSE;
            break;
          }
        case 34059:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_RABBIT;
            break;
          }
        // The friend-group block starts at 35001 but skips 35005, 35006 and 35007. Those values
        // throw even though their neighbours are accepted.
        case 35001:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_FRIEND_GROUP_REQUEST;
            break;
          }
        case 35002:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_FRIEND_GROUP_RESPONSE;
            break;
          }
        case 35003:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CREATE_FRIEND_GROUP_REQUEST;
            break;
          }
        case 35004:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CREATE_FRIEND_GROUP_RESPONSE;
            break;
          }
        case 35008:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.REMOVE_FRIEND_GROUP_REQUEST;
            break;
          }
        case 35009:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.REMOVE_FRIEND_GROUP_RESPONSE;
            break;
          }
        case 350010:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.RENAME_FRIEND_GROUP_REQUEST;
            break;
          }
        case 350011:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.RENAME_FRIEND_GROUP_RESPONSE;
            break;
          }
        case 350012:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.MOVE_FRIEND_GROUP_REQUEST;
            break;
          }
        // 36001 to 36014 form a block with no gaps. CHAT_TO_OTHERS at 36003 and
        // NOTIFY_NEW_CAHT_MESSAGE at 36004 are single members placed between the request/response
        // pairs.
        case 36001:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_CHAT_HISTORY_REQUEST;
            break;
          }
        case 36002:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_CHAT_HISTORY_RESPONSE;
            break;
          }
        case 36003:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CHAT_TO_OTHERS;
            break;
          }
        case 36004:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_CAHT_MESSAGE;
            break;
          }
        case 36005:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_FRIEND_CHAT_GROUP_REQUEST;
            break;
          }
        case 36006:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_FRIEND_CHAT_GROUP_RESPONSE;
            break;
          }
        case 36007:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_FRIEND_CHAT_GROUP_REQUEST;
            break;
          }
        case 36008:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_FRIEND_CHAT_GROUP_RESPONSE;
            break;
          }
        case 36009:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_FRIEND_CHAT_GROUP_REQUEST;
            break;
          }
        case 36010:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_FRIEND_CHAT_GROUP_RESPONSE;
            break;
          }
        case 36011:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_UN_READ_CHAT_USER_REQUEST;
            break;
          }
        case 36012:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_UN_READ_CHAT_USER_RESPONSE;
            break;
          }
        case 36013:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_ALL_UN_READ_CHAT_USER_REQUEST;
            break;
          }
        case 36014:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_ALL_UN_READ_CHAT_USER_RESPONSE;
            break;
          }
        // The last block starts at 40001 and runs to 40058 without gaps. No case covers 36015 to
        // 40000, so those codes are refused.
        case 40001:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_GOODS_BY_ITEMID_REQUEST;
            break;
          }
        case 40002:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_GOODS_BY_ITEMID_RESPONSE;
            break;
          }
        case 40003:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_GOODS_REQUEST;
            break;
          }
        case 40004:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_GOODS_RESPONSE;
            break;
          }
        case 40005:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.USE_GOODS_REQUEST;
            break;
          }
        case 40006:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.USE_GOODS_RESPONSE;
            break;
          }
        case 40007:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.REMOVE_GOODS_REQUEST;
            break;
          }
        case 40008:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.REMOVE_GOODS_RESPONSE;
            break;
          }
        case 40009:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_GOODS_SHOP_REQUEST;
            break;
          }
        case 40010:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_GOODS_SHOP_RESPONSE;
            break;
          }
        case 40011:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_SHOP_GOODS_REQUEST;
            break;
          }
        case 40012:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_SHOP_GOODS_RESPONSE;
            break;
          }
        case 40013:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_GOODS_REQUEST;
            break;
          }
        case 40014:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_GOODS_RESPONSE;
            break;
          }
        case 40015:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_FRIDENT_DATA_REQUEST;
            break;
          }
        case 40016:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_FRIDENT_DATA_RESPONSE;
            break;
          }
        case 40017:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_MAX_VIP_LEVEL_REQUEST;
            break;
          }
        case 40018:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_MAX_VIP_LEVEL_RESPONSE;
            break;
          }
        case 40019:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CHARGE_DIAMOND_REQUEST;
            break;
          }
        case 40020:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CHARGE_DIAMOND_RESPONSE;
            break;
          }
        case 40021:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_USE_RABBIT_REQUEST;
            break;
          }
        case 40022:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_USE_RABBIT_RESPONSE;
            break;
          }
        case 40023:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_RABBIT_REQUEST;
            break;
          }
        case 40024:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_RABBIT_RESPONSE;
            break;
          }
        case 40025:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_ADD_USE_RABBIT_REQUEST;
            break;
          }
        case 40026:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_ADD_USE_RABBIT_RESPONSE;
            break;
          }
        case 40027:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_GET_TOP_RABBIT_REQUEST;
            break;
          }
        case 40028:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.COPY_GET_TOP_RABBIT_RESPONSE;
            break;
          }
        case 40029:
          {
            // From 40029 to 40038, the GET_TOP_ members come as five request/response pairs, each
            // response one above its request. For example, 40033 gives GET_TOP_EXP_REQUEST and
            // 40034 gives GET_TOP_EXP_RESPONSE.
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_PLAYER_LIST_REQUEST;
            break;
          }
        case 40030:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_PLAYER_LIST_RESPONSE;
            break;
          }
        case 40031:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_STEEL_REQUEST;
            break;
          }
        case 40032:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_STEEL_RESPONSE;
            break;
          }
        case 40033:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_EXP_REQUEST;
            break;
          }
        case 40034:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_EXP_RESPONSE;
            break;
          }
        case 40035:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_DIAMOND_REQUEST;
            break;
          }
        case 40036:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_DIAMOND_RESPONSE;
            break;
          }
        case 40037:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_LEVEL_REQUEST;
            break;
          }
        case 40038:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TOP_LEVEL_RESPONSE;
            break;
          }
        case 40039:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CLEAR_CHAT_HOSTORY_REQUEST;
            break;
          }
        case 40040:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.CLEAR_CHAT_HOSTORY_RESPONSE;
            break;
          }
        case 40041:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CHEST_DATA_REQUEST;
            break;
          }
        case 40042:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CHEST_DATA_RESPONSE;
            break;
          }
        case 40043:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CAR_DATA_REQUEST;
            break;
          }
        case 40044:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CAR_DATA_RESPONSE;
            break;
          }
        case 40045:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PET_DATA_REQUEST;
            break;
          }
        case 40046:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PET_DATA_RESPONSE;
            break;
          }
        case 40047:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SYN_CHEST_DATA_REQUEST;
            break;
          }
        case 40048:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.SYN_CHEST_DATA_RESPONSE;
            break;
          }
        case 40049:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.USE_CHEST_CD_REQUEST;
            break;
          }
        case 40050:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.USE_CHEST_CD_RESPONSE;
            break;
          }
        case 40051:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_PHYSICAL_SEND_REQUEST;
            break;
          }
        case 40052:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_PHYSICAL_SEND_RESPONSE;
            break;
          }
        case 40053:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DICE_TIMES_REQUEST;
            break;
          }
        case 40054:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DICE_TIMES_RESPONSE;
            break;
          }
        case 40055:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DICE_REWARDS_REQUEST;
            break;
          }
        case 40056:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DICE_REWARDS_RESPONSE;
            break;
          }
        case 40057:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.START_DICE_REQUEST;
            break;
          }
        // 40058, START_DICE_RESPONSE, is the highest code in the 40000 block. Higher values reach
        // the default branch unless a case names them explicitly.
        case 40058:
          {
            cmd = global::com.zentalia.message.ProtobufMessageCommand.START_DICE_RESPONSE;
            break;
          }
        }
        // Runs only after a recognised code. If field 1 appears more than once, the last
        // occurrence wins.
        instance.cmd = cmd;
        // Goes back to the header read for the next field. A break here would have the same
        // effect, because it would leave only the outer switch, and the loop body ends straight
        // after it.
        continue;
      // Field 2 is the new head value, encoded as a length-delimited UTF-8 string.
      case 2:
        // Field 2 can arrive before any command, so it repeats the lazy creation. Whichever field
        // comes first builds the object, and the others reuse it.
        if (instance == null)
        {
          global::com.zentalia.message.player.ModifyHeadRequest obj;
          // The same construction as for field 1. The object is noted with the reader only once,
          // because later fields see instance already non-null.
          global::ProtoBuf.ProtoReader.NoteObject(instance = (obj = new global::com.zentalia.message.player.ModifyHeadRequest()), source);
          instance = obj;
        }
        // ReadString reads a varint byte count, then decodes that many bytes as UTF-8. For
        // example, a head value "ab" arrives as 12 02 61 62: tag 0x12 is field 2 with wire type 2,
        // then length 2, then the two characters.
        string @string;
        // A null result leaves newHead unchanged, so an existing value is never overwritten with
        // null. An empty string is still assigned.
        if ((@string = source.ReadString()) != null)
          instance.newHead = @string;
        // If field 2 repeats, each occurrence replaces the one before, so the instance holds the
        // last string on the wire.
        continue;
      // Any other field number is kept rather than dropped. Writing the object back out then
      // reproduces fields that this version does not understand.
      default:
        // Unknown fields also need an object to hold them, so creation happens here as well. A
        // message made only of fields outside 1 and 2 still returns a fresh ModifyHeadRequest that
        // carries them.
        if (instance == null)
        {
          global::com.zentalia.message.player.ModifyHeadRequest obj;
          global::ProtoBuf.ProtoReader.NoteObject(instance = (obj = new global::com.zentalia.message.player.ModifyHeadRequest()), source);
          instance = obj;
        }
        // The raw bytes of the current field are copied into the instance's extension storage.
        // This requires ModifyHeadRequest to support extension data.
        source.AppendExtensionData(instance);
        // AppendExtensionData consumes the whole field, payload included, so the reader is at the
        // next header when the loop continues. Moving on without reading the payload would leave
        // the reader inside the field's bytes, and the next ReadFieldHeader would misread them.
        continue;
      }
    }
    // Covers an empty message, with no fields at all, so callers still receive a registered
    // default object.
    if (instance == null)
    {
      // Reached with a null instance only when ReadFieldHeader returned 0 straight away, so no
      // branch ran. This block builds the same kind of noted object a branch would have built.
      global::com.zentalia.message.player.ModifyHeadRequest obj;
      global::ProtoBuf.ProtoReader.NoteObject(instance = (obj = new global::com.zentalia.message.player.ModifyHeadRequest()), source);
      instance = obj;
    }
    // The returned reference is either the caller's object, updated in place, or the one created
    // in this method. Either way it is the object whose fields were filled during the loop.
    return instance;
  }
}
