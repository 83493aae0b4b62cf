/*
 * Decodes one ReceiveSevenDayResponse from a protobuf-net ProtoReader by taking field headers one
 * at a time until the reader reports the end of the message. Field 1 and field 2 are varint
 * integers that are turned into ProtobufMessageCommand and ErrorCode members through explicit
 * lookup tables, and a number missing from either table stops decoding with an exception. Every
 * other field number is copied into the object's extension store rather than skipped. The object
 * is either the one the caller passed in, updated in place, or a new one created the first time it
 * is needed and registered with the reader. The reader's position and the instance variable are
 * the state carried from one loop pass to the next, and each pass consumes exactly one field.
 */
using ProtoBuf;
using ProtoBuf.Meta;
  public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Fills in a ReceiveSevenDayResponse from the reader. The instance may arrive as null, and
    /// then one is created the first time any field is met. An existing instance is updated in
    /// place and returned, not replaced.
    /// </summary>
    private static com.zentalia.message.activity.ReceiveSevenDayResponse Read(com.zentalia.message.activity.ReceiveSevenDayResponse instance, ProtoReader source) {
      // Holds the decoded command until it is stored. It starts at the enum's default, but it is
      // only copied into instance.cmd after a field 1 has been read. So when field 1 is missing,
      // cmd keeps whatever value the instance already had.
      com.zentalia.message.ProtobufMessageCommand cmdDereived = default(com.zentalia.message.ProtobufMessageCommand);
      // Works the same way as cmdDereived for field 2. When no field 2 is present, instance.state
      // is left untouched.
      com.zentalia.message.ErrorCode stateDereived = default(com.zentalia.message.ErrorCode);
      // Holds the field number taken from each header. A header is a varint equal to field number
      // times eight plus the wire type, so the byte 0x08 gives field 1 with wire type 0, 0x10
      // gives field 2 with wire type 0, and 0x1A (26 = 3 × 8 + 2) gives field 3 with wire type 2,
      // which lands in the default branch. A worked message: the bytes 08 D3 0F 10 00 yield field
      // 1 with 2003, then field 2 with 0, and then the header read returns 0 and the loop ends.
      int num;
      // ReadFieldHeader returns the field number of the next field and 0 at the end of the
      // message, so the loop stops there. When a field number repeats, each read overwrites the
      // last, so the last value on the wire wins.
      while ((num = source.ReadFieldHeader()) > 0) {
        // Keeps the raw wire number so that an unknown value can be reported as it was received.
        int tmp;
        // Dispatch is by field number only: 1 is cmd, 2 is state and every other number is kept as
        // extension data.
        switch (num) {
          // Field 1 carries the command. Each field is handled on its own, so fields may arrive in
          // any order: a field 2 met before field 1 is decoded by its own branch, and neither
          // branch relies on the other having run first.
          case 1:
            // Creates the instance lazily, so a caller-supplied object is reused and a fresh one
            // is only built when none was given.
            if (((object)instance) == null) {
              // Reached only when the caller passed null and no earlier field in this message has
              // created an object yet. After this assignment, the null checks in the other
              // branches fail, so at most one object is built per call.
              instance = new com.zentalia.message.activity.ReceiveSevenDayResponse();
              // Registers the new object with the reader straight after it is constructed, before
              // any more data is consumed. The reader can then track it as the object currently
              // being built.
              ProtoReader.NoteObject(instance, source);
            }
            // The wire value is turned into the enum through this explicit table, not through a
            // plain cast. A wire number therefore does not need to equal the enum member's numeric
            // value, and adding an enum member has no effect here until a case for it is added.
            switch (tmp = (int)source.ReadInt32()) {
              // 2003 is 0x7D3. The varint format sends it in seven-bit groups, lowest first: 2003
              // = 15 × 128 + 83, so the first byte is 83 with the continuation bit set (0xD3) and
              // the second is 15 (0x0F). The two bytes D3 0F are what lead to this case, and
              // ReadInt32 hands the folded value 2003 to the switch.
              case 2003:
                // Each case writes only the local variable. The store into instance.cmd happens
                // after the switch, so while the table is being searched the object still holds
                // its previous command.
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_INFO_RESPONSE;
                break;
              // Values 2005 through 20000 have no case, so a command such as 2005 goes to the
              // default branch and the whole decode fails instead of storing an unlisted member.
              case 2004:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RECEIVE_ACTIVTY_REWARD_RESPONSE;
                break;
              // From here on the command numbers need three varint bytes, because every value from
              // 16384 up to 2097151 takes three seven-bit groups. The byte count makes no
              // difference to this table, which sees only the folded int.
              case 20001:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DRAW_CARD_RESPONSE;
                break;
              case 20002:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_CARDS_POOL_INFO_RESPONSE;
                break;
              // The 21001 to 21004 run is unbroken. 21005 and every number up to 21110 have no
              // case and reach the exception.
              case 21001:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.CHANGE_HERO_TEAM_RESPONSE;
                break;
              case 21002:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MODIFY_HERO_TEAM_RESPONSE;
                break;
              case 21003:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.LEVEL_UP_SKILL_RESPONSE;
                break;
              case 21004:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.LEVEL_UP_HERO_RESPONSE;
                break;
              // 21111 stands alone, and its neighbours such as 21110 or 21112 are not mapped. A
              // command is matched by its exact value only, because nothing in this switch tests a
              // range.
              case 21111:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PING_RESPONSE;
                break;
              // Another lone entry. Nothing between 22223 and 30000 is mapped, so the next command
              // this reader accepts after 22222 is 30001.
              case 22222:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEND_CLIENT_LOG_RESPONSE;
                break;
              // 30001 travels as B1 EA 01. 30001 = 234 × 128 + 49, so the first byte is 49 with
              // the continuation bit (0xB1). 234 = 1 × 128 + 106, so the next byte is 106 with the
              // bit set (0xEA), and the last is 1. Check: 49 + 106 × 128 + 1 × 16384 = 30001.
              case 30001:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PLAYER_INFO_RESPONSE;
                break;
              case 30002:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MODIFY_PLAYER_NAME_RESPONSE;
                break;
              case 30003:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MODIFY_SIGN_STATE_RESPONSE;
                break;
              case 30004:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MODIFY_SIGN_NAME_RESPONSE;
                break;
              case 30005:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MODIFY_PLAYER_CUT_IN_IMAGE_RESPONSE;
                break;
              case 30006:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPLOAD_PLAYER_IMAGE_RESPONSE;
                break;
              case 30007:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPDATE_PLAYER_STATE_RESPONSE;
                break;
              case 30008:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MODIFY_PLAYER_HEADICON_RESPONSE;
                break;
              case 30009:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.FORBID_PLAYER_CHAT_RESPONSE;
                break;
              case 30010:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UNFORBID_PLAYER_CHAT_RESPONSE;
                break;
              case 30011:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SET_TEAM_NAME_RESPONSE;
                break;
              case 30012:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.CREATE_TEAM_RESPONSE;
                break;
              case 30013:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DISBAND_TEAM_RESPONSE;
                break;
              case 30014:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.CLEAN_TEAM_DATA_RESPONSE;
                break;
              case 30015:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SelectSkillResponse;
                break;
              case 30016:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.AGREE_FRIEND_RESPONSE;
                break;
              case 30017:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DELETE_FRIEND_RESPONSE;
                break;
              case 30018:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BLACK_FRIEND_RESPONSE;
                break;
              case 30019:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.CANCEL_FRIEND_REQUEST_RESPONSE;
                break;
              case 30020:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UNBLACK_FRIEND_RESPONSE;
                break;
              case 30021:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_REQUEST_RESPONSE;
                break;
              case 30022:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_RESPONSE;
                break;
              case 30023:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_BLACK_FRIEND_RESPONSE;
                break;
              case 30024:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEARCH_PLAYER_RESPONSE;
                break;
              case 30025:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEARCH_PLAYER_BY_NAME_RESPONSE;
                break;
              case 30026:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.REPORT_PLAYER_RESPONSE;
                break;
              case 30027:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEARCH_MESSAGE_RESPONSE;
                break;
              case 30028:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEND_MESSAGE_RESPONSE;
                break;
              case 30029:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.READ_MESSAGE_RESPONSE;
                break;
              case 30030:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DELETE_MESSAGE_RESPONSE;
                break;
              case 30031:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RECEIVE_MESSAGE_RESPONSE;
                break;
              case 30032:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_MESSAGE_RESPONSE;
                break;
              case 30033:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_SELF_INFO_RESPONSE;
                break;
              case 30034:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_TEAM_MEMBER_RESPONSE;
                break;
              case 30035:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_RANK_INFO_RESPONSE;
                break;
              case 30036:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_SELF_RANK_INFO_RESPONSE;
                break;
              case 30037:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_HERO_RESPONSE;
                break;
              case 30038:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_EQUIPMENT_RESPONSE;
                break;
              case 30039:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_ALL_HERO_RESPONSE;
                break;
              case 30040:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_ALL_EQUIPMENT_RESPONSE;
                break;
              case 30041:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NOTICE_PLAYER_RESPONSE;
                break;
              case 30042:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.FORBID_PLAYER_RESPONSE;
                break;
              case 30043:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UNFORBID_PLAYER_RESPONSE;
                break;
              case 30044:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RESET_PLAYER_RESPONSE;
                break;
              case 30045:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.KICK_PLAYER_RESPONSE;
                break;
              case 30046:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MODIFY_PLAYER_RESPONSE;
                break;
              case 30047:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_ALL_ONLINE_PLAYER_RESPONSE;
                break;
              case 30048:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NOTICE_BLACK_FRIEND_RESPONSE;
                break;
              case 30049:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DELETE_BLACK_FRIEND_RESPONSE;
                break;
              // The run that began at 30001 stops here. 30051, 30052 and 30053 have no case and
              // throw, and the table resumes at 30054.
              case 30050:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.ADD_BLACK_FRIEND_RESPONSE;
                break;
              case 30054:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_SYSTEM_MAIL_INFO_RESPONSE;
                break;
              case 30055:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEND_SYSTEM_MAIL_RESPONSE;
                break;
              case 30056:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DELETE_SYSTEM_MAIL_RESPONSE;
                break;
              case 30057:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.HANDLE_SYSTEM_MAIL_RESPONSE;
                break;
              case 30058:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.ASK_PLAYER_ADD_FRIEND_RESPONSE;
                break;
              case 30059:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.FIND_AND_ADD_FRIEND_RESPONSE;
                break;
              case 30060:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.HANDLE_TEAM_INVITE_RESPONSE;
                break;
              case 30061:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.VIPInfoRequest;
                break;
              case 30062:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_LUCKY_HERO_RESPONSE;
                break;
              case 30063:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPDATE_BEFORE_BATTLE_RESPONSE;
                break;
              case 30064:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_BEFORE_BATTLE_RESPONSE;
                break;
              case 30065:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SAVE_PLAYER_BATTLE_RESPONSE;
                break;
              case 30066:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_SINGLE_MAIL_RESPONSE;
                break;
              case 30067:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_SYSTEM_MAIL_RESPONSE;
                break;
              case 30068:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_CHAT_RECORD_RESPONSE;
                break;
              case 30069:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEND_CHAT_MESSAGE_RESPONSE;
                break;
              case 30070:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.READ_CHAT_MESSAGE_RESPONSE;
                break;
              case 30071:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DELETE_CHAT_MESSAGE_RESPONSE;
                break;
              case 30072:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.LIKE_CHAT_MESSAGE_RESPONSE;
                break;
              case 30073:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.LEAVE_CHAT_LIST_RESPONSE;
                break;
              case 30074:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_WORLD_CHAT_EACH_LIMIT_RESPONSE;
                break;
              case 30075:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_TEAMMATE_ORDER_RESPONSE;
                break;
              case 30076:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SET_TEAMMATE_ORDER_RESPONSE;
                break;
              case 30077:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.TEST_SAVE_BATTLE_RESPONSE;
                break;
              case 30078:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_TEAMMATE_STATE_RESPONSE;
                break;
              case 30079:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PRAEFECTI_REWARD_RESPONSE;
                break;
              case 30080:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DELETE_HISTORY_MESSAGE_RESPONSE;
                break;
              case 30081:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PLAYERID_BY_NAME_RESPONSE;
                break;
              case 30082:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.REMOVE_HERO_EQUIPMENT_RESPONSE;
                break;
              case 30083:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.START_AUTO_BATTLE_RESPONSE;
                break;
              case 30084:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.END_AUTO_BATTLE_RESPONSE;
                break;
              case 30085:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.QUERY_AUTO_STATUS_RESPONSE;
                break;
              case 30086:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PLAYER_PK_INFO_RESPONSE;
                break;
              case 30087:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PK_PLAYER_RESPONSE;
                break;
              case 30088:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_TOP_POINT_PLAYERS_RESPONSE;
                break;
              // 30090 through 30098 are not in the table, so a command in that range fails the
              // decode just as one far outside every block would.
              case 30089:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PK_PLAYER_USED_HERO_RESPONSE;
                break;
              case 30099:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BUY_PLAYER_POINT_RESPONSE;
                break;
              case 30100:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DONATE_PLAYER_POINT_RESPONSE;
                break;
              case 30101:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.QUERY_PLAYER_PK_LEVEL_RESPONSE;
                break;
              case 30102:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PLAYER_LOSE_HISTORY_RESPONSE;
                break;
              case 30103:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.REVENGE_PLAYER_RESPONSE;
                break;
              // Last entry of the 30000 block. Every value from 30105 up to 31000 is rejected.
              case 30104:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PLAYER_VIP_PK_INFO_RESPONSE;
                break;
              // The guild-related commands begin at 31001. Adding a command here means adding a
              // case with its exact number, since the default branch rejects anything not spelled
              // out.
              case 31001:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.CREATE_GUILD_RESPONSE;
                break;
              case 31002:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.APPLY_GUILD_RESPONSE;
                break;
              case 31003:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.AGREE_JOIN_GUILD_RESPONSE;
                break;
              case 31004:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.KICK_OFF_FROM_GUILD_RESPONSE;
                break;
              case 31005:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.EXIT_GUILD_RESPONSE;
                break;
              case 31006:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.ENHANCE_GUILD_RESPONSE;
                break;
              case 31007:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DISBAND_GUILD_RESPONSE;
                break;
              case 31008:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.APPOINT_LEADER_RESPONSE;
                break;
              case 31009:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_GUILD_INFO_RESPONSE;
                break;
              case 31010:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_AROUND_GUILDS_RESPONSE;
                break;
              case 31011:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LOG_RESPONSE;
                break;
              case 31012:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_GUILD_INNER_INFO_RESPONSE;
                break;
              case 31013:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_GUILD_MEMBERS_RESPONSE;
                break;
              case 31014:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.KICK_OFF_RESPONSE;
                break;
              case 31015:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.EXPEL_RESPONSE;
                break;
              case 31016:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_GUILD_REQUEST_RESPONSE;
                break;
              case 31017:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.HANDLE_REQUEST_RESPONSE;
                break;
              case 31018:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RECEIVE_DONATION_RESPONSE;
                break;
              case 31019:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DONATE_RESPONSE;
                break;
              case 31020:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.VICE_PRESIDENT_APPLY_RESPONSE;
                break;
              case 31021:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.VICE_PRESIDENT_INVITE_RESPONSE;
                break;
              case 31022:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.HANDLE_VICE_PRESIDENT_REQUEST_RESPONSE;
                break;
              case 31023:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.VICE_PRESIDENT_OPERATOR_RESPONSE;
                break;
              case 31024:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_SELF_REQUEST_RESPONSE;
                break;
              case 31025:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_GUILD_MEMBER_RESPONSE;
                break;
              case 31026:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GIVE_UP_APPLICATION_RESPONSE;
                break;
              case 31027:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_GUILD_APPLICATION_RESPONSE;
                break;
              case 31028:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEARCH_GUILD_RESPONSE;
                break;
              case 31029:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LOGO_INFO_RESPONSE;
                break;
              case 31030:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPLOAD_GUILD_LOGO_RESPONSE;
                break;
              case 31031:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.REMOVE_CHANLLENGE_TARGET_RESPONSE;
                break;
              case 31032:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAMMATE_RESPONSE;
                break;
              case 31033:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BATTLE_MEMBER_RESPONSE;
                break;
              case 31034:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BATTLE_MEMBER_BACK_RESPONSE;
                break;
              case 31035:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_CHALLENGE_RANK_RESPONSE;
                break;
              case 31036:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_EXCHANGE_GOODS_INFO_RESPONSE;
                break;
              case 31037:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_GOODS_RESPONSE;
                break;
              case 31038:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_GUILD_HISTORY_RESPONSE;
                break;
              case 31039:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NOTICE_UPDATE_DONATE_RESPONSE;
                break;
              case 31040:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NOTICE_ADD_GUILD_HISTORY_RESPONSE;
                break;
              case 31041:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NOTICE_ADD_GUILD_REQUEST_RESPONSE;
                break;
              case 31042:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NOTICE_REMOVE_GUILD_APPLY_RESPONSE;
                break;
              case 310043:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NOTICE_ADD_GUILD_MEMBER_RESPONSE;
                break;
              case 31044:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NOTICE_REMOVE_GUILD_MEMBER_RESPONSE;
                break;
              // 31046 up to 32000 have no case and throw.
              case 31045:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NOTICE_FIGHTING_STATE_RESPONSE;
                break;
              // 32001 to 32014 form one unbroken run, so any value in that span decodes.
              case 32001:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.FORBID_CHAT_BY_OPERATOR_RESPONSE;
                break;
              case 32002:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UNFORBID_CHAT_BY_OPERATOR_RESPONSE;
                break;
              case 32003:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_CHAT_FORBID_LIST_RESPONSE;
                break;
              case 32004:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEND_ROOM_MSG_RESPONSE;
                break;
              case 32005:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEND_WORLD_MSG_RESPONSE;
                break;
              case 32006:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEND_GUILD_MSG_RESPONSE;
                break;
              case 32007:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_CHATSERVER_ID_RESPONSE;
                break;
              case 32008:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.QUERY_CHAT_BODY_RESPONSE;
                break;
              case 32009:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.QUERY_CHAT_HISTORY_RESPONSE;
                break;
              case 32010:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.REMOVE_CHAT_BODY_RESPONSE;
                break;
              case 32011:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_CHAT_BODY_RESPONSE;
                break;
              case 32012:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEND_SPEAKER_MSG_RESPONSE;
                break;
              case 32013:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEND_SPEAKER_QUERY_RESPONSE;
                break;
              case 32014:
                // Last of the 32000 block. 32015 through 33000 reach the default branch.
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.LIKE_OR_DISLIKE_RESPONSE;
                break;
              // 33001 to 33006 are the only values between 33000 and 34000 that decode. 33007 and
              // above in that range throw.
              case 33001:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NEW_TRIGGER_RESPONSE;
                break;
              case 33002:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_TRIGGER_INFO_RESPONSE;
                break;
              case 33003:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DELETE_TRIGGER_RESPONSE;
                break;
              case 33004:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SAVE_GUIDE_INFO_RESPONSE;
                break;
              case 33005:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.ADD_REQUEST_RESPONSE;
                break;
              case 33006:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.ADD_REQUEST_GUILD_RESPONSE;
                break;
              // 34001 to 34059 form one unbroken run of 59 commands, the longest in this table.
              case 34001:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.ADD_HERO_RESPONSE;
                break;
              case 34002:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPDATE_HERO_EXP_RESPONSE;
                break;
              case 34003:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPDATE_HERO_TEAM_RESPONSE;
                break;
              case 34004:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPDATE_HERO_EXP_POOL_RESPONSE;
                break;
              case 34005:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPDATE_EQUIPMENT_RESPONSE;
                break;
              // The two seven-day members sit among all the others. The reader does not limit cmd
              // to them, so a ReceiveSevenDayResponse carrying 21111 decodes without complaint,
              // with cmd set to PING_RESPONSE.
              case 34006:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_SEVEN_DAY_RAGNAROK_INFO_RESPONSE;
                break;
              case 34007:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RECEIVE_SEVEN_DAY_RAGNAROK_AWARD_RESPONSE;
                break;
              case 34008:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_CHAPTER_COEXISTENCE_RESPONSE;
                break;
              case 34009:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.COMPLETE_CHAPTER_TASK_RESPONSE;
                break;
              case 34010:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.WEARIRON_DISJOIN_UNLOCK_RESPONSE;
                break;
              case 34011:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MINING_REPO_INFO_RESPONSE;
                break;
              case 34012:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MINERAL_UPDATE_INFO_RESPONSE;
                break;
              case 34013:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MINERAL_LEVEL_INFO_RESPONSE;
                break;
              case 34014:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MINERAL_UPDATE_RESPONSE;
                break;
              case 34015:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MINERAL_UPDATE_COMPLETE_RESPONSE;
                break;
              case 34016:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MINERAL_LEVEL_UP_RESPONSE;
                break;
              case 34017:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_HERO_LEVEL_INFO_RESPONSE;
                break;
              case 34018:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.HERO_LEVEL_UP_RESPONSE;
                break;
              case 34019:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.HERO_LEVEL_REMOVE_RESPONSE;
                break;
              case 34020:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.HERO_LEVEL_UP_COMPLETE_RESPONSE;
                break;
              case 34021:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RESONATING_CRYSTAL_MODIFY_RESPONSE;
                break;
              case 34022:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RESONATING_CRYSTAL_INFO_RESPONSE;
                break;
              case 34023:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RESONATING_CRYSTAL_OFF_RESPONSE;
                break;
              case 34024:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RESONATING_CRYSTAL_UPDATE_RESPONSE;
                break;
              case 34025:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RESONATING_GET_SPAR_RESPONSE;
                break;
              case 34026:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RESONATING_FIGHT_RESPONSE;
                break;
              case 34027:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RESONATING_COMBO_ON_RESPONSE;
                break;
              case 34028:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RESONATING_COMBO_OFF_RESPONSE;
                break;
              case 34029:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RESONATING_SWEEP_RESPONSE;
                break;
              case 34030:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_GIFT_BAG_RESPONSE;
                break;
              case 34031:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BUY_GIFT_BAG_RESPONSE;
                break;
              case 34032:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PAY_RECORDS_RESPONSE;
                break;
              case 34033:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PAY_SECOND_CONFIRM_RESPONSE;
                break;
              case 34034:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NEW_PAY_NOTIFY_RESPONSE;
                break;
              case 34035:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PAY_FIRST_REQUEST_NOTIFY_RESPONSE;
                break;
              case 34036:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BUY_PYX_INFO_RESPONSE;
                break;
              case 34037:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BUY_PYX_GIFT_EXCHANGE_RESPONSE;
                break;
              case 34038:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RECEIVE_ONLINE_AWARD_RESPONSE;
                break;
              case 34039:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_ONLINE_AWARD_RESPONSE;
                break;
              case 34040:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RECEIVE_GIFT_BAG_RESPONSE;
                break;
              case 34041:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BUY_MONTH_CARD_RESPONSE;
                break;
              case 34042:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_MONTH_CARD_RESPONSE;
                break;
              case 34043:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RECEIVE_MONTH_CARD_RESPONSE;
                break;
              case 34044:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PAY_RECORDS_NEW_RESPONSE;
                break;
              case 34045:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.REFRESH_PLAYER_APPOINTMENT_INFO_RESPONSE;
                break;
              case 34046:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.APPOINTMENT_AIM_BENEFIT_RESPONSE;
                break;
              case 34047:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.APPOINTMENT_TICELET_BENEFIT_RESPONSE;
                break;
              case 34048:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.VERIFY_IDENTITY_INFO_RESPONSE;
                break;
              case 34049:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BEGIN_VERIFY_RESPONSE;
                break;
              case 34050:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PASS_VERIFY_RESPONSE;
                break;
              case 34051:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.VERIFY_UPLOAD_RESPONSE;
                break;
              case 34052:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.VERIFY_DOWNLOAD_RESPONSE;
                break;
              case 34053:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_SPORTS_CAR_RESPONSE;
                break;
              case 34054:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MODIFY_SPORTS_CAR_RESPONSE;
                break;
              case 34055:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_MAP_INFO_RESPONSE;
                break;
              case 34056:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_MAP_DETAIL_INFO_RESPONSE;
                break;
              case 34057:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.HANDLE_CHICKEN_INFO_RESPONSE;
                break;
              case 34058:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SEND_WHISPER_MESSAGE_RESPONSE;
                break;
              // Last of the 34000 block. 34060 up to 35000 have no case.
              case 34059:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.NOTICE_GIVE_RESOURCE_RESPONSE;
                break;
              // The lottery-related commands start at 35001. The values 35001 to 35004 are
              // consecutive.
              case 35001:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.LOTTERY_INFO_RESPONSE;
                break;
              case 35002:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.LOTTERY_INTEGRAL_REWARD_RESPONSE;
                break;
              case 35003:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.ANNOUNCE_ROLL_NUMBER_RESPONSE;
                break;
              case 35004:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.LOTTERY_BY_TEN_TIMES_RESPONSE;
                break;
              // 35005, 35006 and 35007 are not listed, so they throw, while 35008 and 35009
              // decode.
              case 35008:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.ROLL_RESPONSE;
                break;
              case 35009:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.LOTTERY_BY_ONE_TIME_RESPONSE;
                break;
              case 350010:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BUY_CLUB_INFO_RESPONSE;
                break;
              case 350011:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BUY_CLUB_GET_AWARD_RESPONSE;
                break;
              case 350012:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BUY_CLUB_RESPONSE;
                break;
              // 36001 to 36014 are unbroken, and 36015 up to 40000 are all rejected.
              case 36001:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RECRUIT_INFO_RESPONSE;
                break;
              case 36002:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RECRUIT_RESPONSE;
                break;
              case 36003:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DEPLOY_INFORMATION_RESPONSE;
                break;
              case 36004:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DEPLOY_HERO_RESPONSE;
                break;
              case 36005:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.CHEST_INFO_RESPONSE;
                break;
              case 36006:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.CHEST_REWARD_RESPONSE;
                break;
              case 36007:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPDATE_COMBAT_RESPONSE;
                break;
              case 36008:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.EXPEDITION_INFO_RESPONSE;
                break;
              case 36009:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PLAY_EXPEDITION_RESPONSE;
                break;
              case 36010:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.CONNECT_COMBAT_RESPONSE;
                break;
              case 36011:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.CHANGE_HERO_RESPONSE;
                break;
              case 36012:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPDATE_COMBAT_CARD_RESPONSE;
                break;
              case 36013:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_EXPEDITION_RANK_RESPONSE;
                break;
              case 36014:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RESET_HERO_RESPONSE;
                break;
              // 40001 takes three bytes, C1 B8 02. 40001 = 312 × 128 + 65, giving 65 with the
              // continuation bit (0xC1). 312 = 2 × 128 + 56 gives 0xB8, and the final byte is 2.
              // Check: 65 + 56 × 128 + 2 × 16384 = 40001.
              case 40001:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_DIAMOND_BOXES_INFO_RESPONSE;
                break;
              case 40002:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.OPEN_DIAMOND_BOXES_RESPONSE;
                break;
              case 40003:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_DIAMOND_TASK_INFO_RESPONSE;
                break;
              case 40004:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BUY_DIAMOND_TASK_RESPONSE;
                break;
              case 40005:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPDATE_DIAMOND_TASK_RESPONSE;
                break;
              case 40006:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.UPGRADE_DIAMOND_LEVEL_RESPONSE;
                break;
              case 40007:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.FINISH_TASK_RESPONSE;
                break;
              case 40008:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RECEIVE_DIAMOND_REWARD_RESPONSE;
                break;
              case 40009:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.BUY_DIAMOND_TRANS_RESPONSE;
                break;
              case 40010:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PRIVILEGE_TIMES_RESPONSE;
                break;
              case 40011:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PURCHASE_PRIVILEGE_TIMES_RESPONSE;
                break;
              case 40012:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DEVELOP_ATTRIBUTES_RESPONSE;
                break;
              case 40013:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.REPLICATION_ATTRIBUTES_RESPONSE;
                break;
              case 40014:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SKIP_TO_DIAMOND_RESPONSE;
                break;
              case 40015:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PURCHASE_DIAMOND_ONEKEY_RESPONSE;
                break;
              case 40016:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.INTEGRAL_FINISH_FIRST_RESPONSE;
                break;
              case 40017:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DIAMOND_RECEIVE_INTEGRAL_RESPONSE;
                break;
              case 40018:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DIAMOND_RECEIVE_INTEGRAL_VIP_RESPONSE;
                break;
              case 40019:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.INTEGRAL_CRYSTAL_RESPONSE;
                break;
              case 40020:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.RECEIVE_INTEGRAL_ALL_RESPONSE;
                break;
              case 40021:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.INTEGRAL_HINT_RESPONSE;
                break;
              case 40022:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DIAMOND_LEVEL_FINISH_RESPONSE;
                break;
              case 40023:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PURCHASE_INTEGRAL_RESPONSE;
                break;
              case 40024:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.DIAMOND_CALCULATE_INDEX_RESPONSE;
                break;
              case 40025:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PVP_INFO_RESPONSE;
                break;
              case 40026:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.MODIFY_PVP_INFO_RESPONSE;
                break;
              case 40027:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.START_PVP_CHALLENGE_RESPONSE;
                break;
              case 40028:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PVP_RANK_RESPONSE;
                break;
              case 40029:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PVP_RESULT_RESPONSE;
                break;
              case 40030:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PRESET_SELF_INFO_RESPONSE;
                break;
              case 40031:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PURCHASE_PVP_RESPONSE;
                break;
              case 40032:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.SAVE_PVP_INFO_RESPONSE;
                break;
              case 40033:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.APPOINTMENT_PLAYER_RESPONSE;
                break;
              case 40034:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PVP_RECORD_INFO_RESPONSE;
                break;
              case 40035:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PVP_POINT_RESPONSE;
                break;
              case 40036:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PVP_BATTLE_RESPONSE;
                break;
              case 40037:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PEAK_INFO_RESPONSE;
                break;
              case 40038:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PEAK_SIGN_UP_RESPONSE;
                break;
              case 40039:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PEAK_LEGEND_LIST_RESPONSE;
                break;
              case 40040:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PEAK_TOP_LIST_RESPONSE;
                break;
              case 40041:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PEAK_APPOINTMENT_LIST_RESPONSE;
                break;
              case 40042:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PEAK_RANK_GOLD_RESPONSE;
                break;
              case 40043:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PEAK_RANK_FINISH_RESPONSE;
                break;
              case 40044:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.GET_PEAK_DETAIL_RESPONSE;
                break;
              case 40045:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PEAK_BUY_REVIVE_RESPONSE;
                break;
              case 40046:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PEAK_APPOINTMENT_ROOM_RESPONSE;
                break;
              case 40047:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.PEAK_REFRESH_APPOINTMENT_RESPONSE;
                break;
              case 40048:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_INFO_RESPONSE;
                break;
              case 40049:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_SIGN_UP_RESPONSE;
                break;
              case 40050:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_PLAYER_INFO_RESPONSE;
                break;
              case 40051:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_BATTLE_LOGS_RESPONSE;
                break;
              case 40052:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_RANK_LIST_RESPONSE;
                break;
              case 40053:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_LEGEND_RESPONSE;
                break;
              case 40054:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.LOGIN_WORLD_CUP_RESPONSE;
                break;
              case 40055:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_ANNOUNCEMENT_INFO_RESPONSE;
                break;
              case 40056:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_ANNOUNCEMENT_DETAIL_RESPONSE;
                break;
              case 40057:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_SUPPORT_RESPONSE;
                break;
              // Last entry of the 40000 block. 40059 has no case, and neither does 0 or any
              // negative command such as -1, so each of those reaches the default branch.
              case 40058:
                cmdDereived = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_BATTLE_RESPONSE;
                break;
              // Any number not listed above is rejected rather than stored as an out-of-range enum
              // value.
              default:
                // ThrowEnumException raises an exception. Reading stops here and the assignment
                // below is never reached for an unknown command.
                source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), tmp);
                // A switch section may not fall into the next one, so this break is required. It
                // is never executed, because the call above raises and control does not come back.
                break;
            }
            // Only reached after a known case has set cmdDereived, so cmd always holds one of the
            // mapped members.
            instance.cmd = (com.zentalia.message.ProtobufMessageCommand)cmdDereived;
            // Leaves the field switch once cmd is stored. The while condition then reads the next
            // header. For the bytes 08 D3 0F, this point is reached with cmd set to
            // GET_ACTIVITY_INFO_RESPONSE.
            break;
          // Field 2 carries the result code and follows the same pattern as field 1: read a
          // varint, map it through a table, and store it only when the mapping succeeds.
          case 2:
            // This check is needed here too, because field 2 may be the first field of the
            // message. When field 1 came first, instance is already set and the block is skipped.
            if (((object)instance) == null) {
              // Built the same way as in the field-1 branch, so the object is the same whichever
              // field arrives first. For the bytes 10 01 with a null instance, the object is
              // created here and cmd keeps whatever the constructor gave it.
              instance = new com.zentalia.message.activity.ReceiveSevenDayResponse();
              // Only an object built in this method is passed to NoteObject. An instance supplied
              // by the caller is never registered here.
              ProtoReader.NoteObject(instance, source);
            }
            // Result codes can be negative. Under the protobuf rules, a negative int32 is written
            // as a sign-extended varint, for example -10 takes ten bytes on the wire, and
            // ReadInt32 folds it back to -10.
            switch (tmp = (int)source.ReadInt32()) {
              // 0 maps to SUCCESS. The negative values below map to the members named
              // LOCAL_NETWORK_UNAVAILABLE, PROTOCOL_UNSUPPORTED, PROTOCOL_PARSE_FAILED and
              // LOCAL_REQUEST_TIME_OUT, while positive values map to server-side codes.
              case 0:
                // 0 is the single varint byte 00. A field 2 holding 0 sets state to SUCCESS
                // explicitly, which is not the same as a missing field 2, where the earlier state
                // is kept.
                stateDereived = com.zentalia.message.ErrorCode.SUCCESS;
                break;
              // Only four negative codes appear in the table, so a state of -1 or -11, for
              // example, goes to the default branch and aborts the read.
              case -10:
                stateDereived = com.zentalia.message.ErrorCode.LOCAL_NETWORK_UNAVAILABLE;
                break;
              // -100, -101 and -201 are the other negative entries. Values in the gaps between
              // them, such as -102 or -200, are not mapped.
              case -100:
                stateDereived = com.zentalia.message.ErrorCode.PROTOCOL_UNSUPPORTED;
                break;
              case -101:
                stateDereived = com.zentalia.message.ErrorCode.PROTOCOL_PARSE_FAILED;
                break;
              case -201:
                stateDereived = com.zentalia.message.ErrorCode.LOCAL_REQUEST_TIME_OUT;
                break;
              // Positive codes start at 1. 1, 2 and 3 are consecutive, and nothing from 4 to 79 is
              // listed, so a state of 4 throws.
              case 1:
                stateDereived = com.zentalia.message.ErrorCode.DATA_NOT_EXIST;
                break;
              case 2:
                stateDereived = com.zentalia.message.ErrorCode.INVALID_PARAMETER;
                break;
              case 3:
                stateDereived = com.zentalia.message.ErrorCode.DATA_ABNORMAL;
                break;
              // 80 through 88 form the next run. Each fits in one varint byte; 80, for example, is
              // sent as the single byte 0x50.
              case 80:
                stateDereived = com.zentalia.message.ErrorCode.FUNCTION_CLOSED;
                break;
              case 81:
                stateDereived = com.zentalia.message.ErrorCode.PLAYER_DATA_ABNORMAL;
                break;
              case 82:
                stateDereived = com.zentalia.message.ErrorCode.USERID_ALREADY_EXIST;
                break;
              case 83:
                stateDereived = com.zentalia.message.ErrorCode.DEVICE_NOT_EXIST;
                break;
              case 84:
                stateDereived = com.zentalia.message.ErrorCode.FUNCTION_OPEN;
                break;
              case 85:
                stateDereived = com.zentalia.message.ErrorCode.INVALID_USERID;
                break;
              case 86:
                stateDereived = com.zentalia.message.ErrorCode.INVALID_DEVICE_OS;
                break;
              case 87:
                stateDereived = com.zentalia.message.ErrorCode.LOGIN_PARAM_ERROR;
                break;
              case 88:
                stateDereived = com.zentalia.message.ErrorCode.LOGIN_FAIL;
                break;
              // 89 to 99 are unmapped. 100 still takes one byte (0x64), because every value below
              // 128 fits in seven bits.
              case 100:
                stateDereived = com.zentalia.message.ErrorCode.ERROR_PLAYER_EXIST;
                break;
              case 101:
                stateDereived = com.zentalia.message.ErrorCode.PLAYER_INFO_ABNORMAL;
                break;
              case 102:
                stateDereived = com.zentalia.message.ErrorCode.PLAYER_NAME_EXIST;
                break;
              case 103:
                stateDereived = com.zentalia.message.ErrorCode.PLAYER_CANNT_CHAT;
                break;
              case 104:
                stateDereived = com.zentalia.message.ErrorCode.TEAMNAME_NOT_EXIST;
                break;
              case 105:
                stateDereived = com.zentalia.message.ErrorCode.PLAYER_HAVETEAM;
                break;
              case 106:
                stateDereived = com.zentalia.message.ErrorCode.TEAM_TYPE_NOT_EXIST;
                break;
              case 107:
                stateDereived = com.zentalia.message.ErrorCode.TEAM_PLAYER_NOT_EXIST;
                break;
              case 108:
                stateDereived = com.zentalia.message.ErrorCode.TEAM_FULL;
                break;
              case 109:
                stateDereived = com.zentalia.message.ErrorCode.PLAYER_NO_TEAM;
                break;
              case 110:
                stateDereived = com.zentalia.message.ErrorCode.PLAYER_NOT_ADDABLE;
                break;
              case 111:
                stateDereived = com.zentalia.message.ErrorCode.TEAMNAME_ILLEGAL;
                break;
              case 112:
                stateDereived = com.zentalia.message.ErrorCode.NO_LEADER;
                break;
              case 113:
                stateDereived = com.zentalia.message.ErrorCode.TARGET_BLACK_YOU;
                break;
              case 114:
                stateDereived = com.zentalia.message.ErrorCode.ALREADY_HAVE_FRIEND;
                break;
              case 115:
                stateDereived = com.zentalia.message.ErrorCode.CANNOT_SEARCH_SELF;
                break;
              case 116:
                stateDereived = com.zentalia.message.ErrorCode.ROOM_FULL;
                break;
              case 117:
                stateDereived = com.zentalia.message.ErrorCode.ROOM_PERMISSION_DENIED;
                break;
              case 118:
                stateDereived = com.zentalia.message.ErrorCode.ROOM_NOT_IN;
                break;
              case 119:
                stateDereived = com.zentalia.message.ErrorCode.PLAYER_LEVEL_TOO_HIGH;
                break;
              // 100 through 120 form an unbroken run. 120 is the largest listed code that fits in
              // one byte (0x78), and 121 through 129 are unmapped.
              case 120:
                stateDereived = com.zentalia.message.ErrorCode.FORBID_DELETE_FRIEND;
                break;
              // 130 is the first listed code that needs two bytes. Its low seven bits are 2, sent
              // as 0x82 with the continuation bit, followed by 0x01, so it travels as 82 01. Every
              // code from here up to 271 takes two bytes.
              case 130:
                stateDereived = com.zentalia.message.ErrorCode.KIND_NOT_EXISTS;
                break;
              case 131:
                stateDereived = com.zentalia.message.ErrorCode.KIND_DATA_INVALID;
                break;
              case 132:
                stateDereived = com.zentalia.message.ErrorCode.FORBID_UNBIND_TEMPORARILY;
                break;
              // 133 to 139 are skipped, so after 132 the table resumes here. The run from 140 to
              // 156 is unbroken.
              case 140:
                stateDereived = com.zentalia.message.ErrorCode.ACTIVITY_CLOSING;
                break;
              case 141:
                stateDereived = com.zentalia.message.ErrorCode.PACKAGE_DATA_ERROR;
                break;
              case 142:
                stateDereived = com.zentalia.message.ErrorCode.QUEST_RECEIVED;
                break;
              case 143:
                stateDereived = com.zentalia.message.ErrorCode.GROW_QUEST_NOT_FINISH;
                break;
              case 144:
                stateDereived = com.zentalia.message.ErrorCode.ITEM_NOT_USABLE;
                break;
              case 145:
                stateDereived = com.zentalia.message.ErrorCode.ACHIEVEMENT_NOT_FINISH;
                break;
              case 146:
                stateDereived = com.zentalia.message.ErrorCode.SPEAKER_LIMIT;
                break;
              case 147:
                stateDereived = com.zentalia.message.ErrorCode.WHISPER_LIMIT;
                break;
              case 148:
                stateDereived = com.zentalia.message.ErrorCode.PACKAGE_TYPE_NOT_EXIST;
                break;
              case 149:
                stateDereived = com.zentalia.message.ErrorCode.FUNCTION_NOT_OPENED;
                break;
              case 150:
                stateDereived = com.zentalia.message.ErrorCode.ITEM_CAN_BE_SELL;
                break;
              case 151:
                stateDereived = com.zentalia.message.ErrorCode.ITEM_CAN_BE_USE;
                break;
              case 152:
                stateDereived = com.zentalia.message.ErrorCode.SPEAKER_NOT_EXIST;
                break;
              case 153:
                stateDereived = com.zentalia.message.ErrorCode.BUY_INGOT_GOLD_NOT_ENOUGH;
                break;
              case 154:
                stateDereived = com.zentalia.message.ErrorCode.ALREADY_UNBIND;
                break;
              case 155:
                stateDereived = com.zentalia.message.ErrorCode.BIND_COUNTER_NOT_ENOUGH;
                break;
              case 156:
                stateDereived = com.zentalia.message.ErrorCode.FORBIDDEN_BUY;
                break;
              // 157 and 158 are absent, and a state holding either one fails the decode. From 159
              // the codes run without a gap up to 214, 56 values in all.
              case 159:
                stateDereived = com.zentalia.message.ErrorCode.BUY_NUM_NOT_ENOUGH;
                break;
              case 160:
                stateDereived = com.zentalia.message.ErrorCode.AUDIO_SAVE_DISK_ERROR;
                break;
              case 161:
                stateDereived = com.zentalia.message.ErrorCode.CHAT_COIN_LIMIT;
                break;
              case 162:
                stateDereived = com.zentalia.message.ErrorCode.IMAGE_SAVE_DISK_ERROR;
                break;
              case 163:
                stateDereived = com.zentalia.message.ErrorCode.ITEM_NOT_DIRECT_USABLE;
                break;
              case 164:
                stateDereived = com.zentalia.message.ErrorCode.ITEM_UNUSABLE_HERO_NOT_FOUND;
                break;
              case 165:
                stateDereived = com.zentalia.message.ErrorCode.ITEM_USER_FAILED;
                break;
              case 166:
                stateDereived = com.zentalia.message.ErrorCode.ITEM_USER_MONTH_CARD_NOT_FOUND;
                break;
              case 167:
                stateDereived = com.zentalia.message.ErrorCode.REWARD_NOT_AVAILABLE;
                break;
              case 168:
                stateDereived = com.zentalia.message.ErrorCode.REWARD_NOT_ENOUGH;
                break;
              case 169:
                stateDereived = com.zentalia.message.ErrorCode.AUDIO_NOT_FOUND;
                break;
              case 170:
                stateDereived = com.zentalia.message.ErrorCode.TIMEOUT2NATIONAL;
                break;
              case 171:
                stateDereived = com.zentalia.message.ErrorCode.SELLX_GOODS_LIMIT;
                break;
              case 172:
                stateDereived = com.zentalia.message.ErrorCode.SELLX_REFRESH_NOT_ENOUGH;
                break;
              case 173:
                stateDereived = com.zentalia.message.ErrorCode.SELLX_DIAMOND_NOT_ENOUGH;
                break;
              case 174:
                stateDereived = com.zentalia.message.ErrorCode.SELLX_DEMAND_DIAMOND_NOT_ENOUGH;
                break;
              case 175:
                stateDereived = com.zentalia.message.ErrorCode.STORAGE_IS_FULL;
                break;
              case 176:
                stateDereived = com.zentalia.message.ErrorCode.STORAGE_NOT_ENOUGH;
                break;
              case 177:
                stateDereived = com.zentalia.message.ErrorCode.DEPLOYED;
                break;
              case 178:
                stateDereived = com.zentalia.message.ErrorCode.NOT_GRID_LEGALITY;
                break;
              case 179:
                stateDereived = com.zentalia.message.ErrorCode.PERSONAL_MINING_BATCH_FORBIDDEN;
                break;
              case 180:
                stateDereived = com.zentalia.message.ErrorCode.PERSONAL_MINING_NO_LEISURE_MINER;
                break;
              case 181:
                stateDereived = com.zentalia.message.ErrorCode.PERSONAL_MINING_BEYOND_AMOUNT_LIMIT;
                break;
              case 182:
                stateDereived = com.zentalia.message.ErrorCode.PERSONAL_MINING_MINER_IS_BUSY;
                break;
              case 183:
                stateDereived = com.zentalia.message.ErrorCode.DEPLOY_MONTH_CARD;
                break;
              case 184:
                stateDereived = com.zentalia.message.ErrorCode.DEPLOY_NO_PRIVILEGE;
                break;
              case 185:
                stateDereived = com.zentalia.message.ErrorCode.RESONATING_SPAR_COST_TOO_MUCH;
                break;
              case 186:
                stateDereived = com.zentalia.message.ErrorCode.RESONATING_IN_NO_TAG;
                break;
              case 187:
                stateDereived = com.zentalia.message.ErrorCode.COLOR_ALREADY_SETTED;
                break;
              case 188:
                stateDereived = com.zentalia.message.ErrorCode.COLOR_NEED_UNLOCK;
                break;
              case 189:
                stateDereived = com.zentalia.message.ErrorCode.PLAYER_SPORTS_CAR_NOT_FOUND;
                break;
              case 190:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_IS_NOT_EXIST;
                break;
              case 191:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_STUB_IS_NOT_EXIST;
                break;
              case 192:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_BATTERY_IS_NOT_EXIST;
                break;
              case 193:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_NO_TAG_FLAG;
                break;
              case 194:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_NO_MODIFIED_FLAG;
                break;
              case 195:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_NO_SWITCH_EMITTER_FLAG;
                break;
              case 196:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_NO_BOUND_FLAG;
                break;
              case 197:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_NO_PIECE;
                break;
              case 198:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_PIECE_NOT_ENOUGH;
                break;
              case 199:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_REFIT_TIME_SHORT;
                break;
              case 200:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_ALREADY_HAD_LEADER_TAG;
                break;
              case 201:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_IS_NOT_LEADER;
                break;
              case 202:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_MIS_MATCH_COLOR;
                break;
              case 203:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_MIS_MATCH_TYPE;
                break;
              case 204:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_NO_UPDATED;
                break;
              case 205:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_EXCEED_COLOR_LIST;
                break;
              case 206:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_IS_LEADER;
                break;
              case 207:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_MIS_MATCH_LIST;
                break;
              case 208:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_INVALID_ITEM_KIND;
                break;
              case 209:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_ALREADY_HAD_THIS_PIECE;
                break;
              case 210:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_NO_SAME_TYPE_PIECE_COLOR;
                break;
              case 211:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_HAD_SAME_PIECE_ALREADY;
                break;
              case 212:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_COLOR_NUMBER_NOT_MATCH;
                break;
              case 213:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_NOT_BOUNDED_BY_SELF;
                break;
              case 214:
                stateDereived = com.zentalia.message.ErrorCode.SPORTS_CAR_PIECE_BOUNDED;
                break;
              // 215 to 239 are not listed. 240 starts a run that ends at 247.
              case 240:
                stateDereived = com.zentalia.message.ErrorCode.OBJECT_TYPE_NOT_EXIST;
                break;
              case 241:
                stateDereived = com.zentalia.message.ErrorCode.REPORT_OTHER_SELF;
                break;
              case 242:
                stateDereived = com.zentalia.message.ErrorCode.REPORT_TOO_FREQUENTLY;
                break;
              case 243:
                stateDereived = com.zentalia.message.ErrorCode.REPORT_NO_REASON;
                break;
              case 244:
                stateDereived = com.zentalia.message.ErrorCode.ALREADY_FORBID;
                break;
              case 245:
                stateDereived = com.zentalia.message.ErrorCode.NOT_FORBID;
                break;
              case 246:
                stateDereived = com.zentalia.message.ErrorCode.NOTICE_ILLEGAL;
                break;
              case 247:
                stateDereived = com.zentalia.message.ErrorCode.NOTICE_OUTTIMED;
                break;
              // 248 and 249 have no case. 250 begins the run that continues to 260.
              case 250:
                stateDereived = com.zentalia.message.ErrorCode.PERMISSION_DENIED;
                break;
              case 251:
                stateDereived = com.zentalia.message.ErrorCode.CONTENT_ILLEGAL;
                break;
              case 252:
                stateDereived = com.zentalia.message.ErrorCode.INDEX_NOT_FOUND;
                break;
              case 253:
                stateDereived = com.zentalia.message.ErrorCode.CONTENT_MISSING;
                break;
              case 254:
                stateDereived = com.zentalia.message.ErrorCode.CONTENT_TOO_LONG;
                break;
              case 255:
                stateDereived = com.zentalia.message.ErrorCode.PLAYER_ALREADY_FIRENDS;
                break;
              case 256:
                stateDereived = com.zentalia.message.ErrorCode.PLAYER_IN_BLACK_LIST;
                break;
              case 257:
                stateDereived = com.zentalia.message.ErrorCode.FRIEND_NOT_FIND;
                break;
              case 258:
                stateDereived = com.zentalia.message.ErrorCode.AGREE_FRIEND_NOT_EXIT;
                break;
              case 259:
                stateDereived = com.zentalia.message.ErrorCode.FRIEND_ALONE;
                break;
              case 260:
                stateDereived = com.zentalia.message.ErrorCode.SMDD_NAME_NOT_EXIT;
                break;
              // 261 to 269 are not listed, so the table jumps from 260 straight to 270.
              case 270:
                stateDereived = com.zentalia.message.ErrorCode.NOT_IN_CHILD_NODE;
                break;
              // Highest mapped result code. 272 and every larger value go to the default branch
              // and abort the read.
              case 271:
                stateDereived = com.zentalia.message.ErrorCode.NO_VERIFY_DONE;
                break;
              // Any result code missing from this table causes the whole message to fail to
              // decode.
              default:
                // This throws just as the command branch does, so state is not assigned when the
                // code is unknown.
                source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), tmp);
                // Like the break in the command table, this keeps the section well formed. It is
                // never executed, because the call above throws.
                break;
            }
            // Only reached with a mapped value, so state is never set to a number outside the
            // table.
            instance.state = (com.zentalia.message.ErrorCode)stateDereived;
            // Ends field 2. A later field 1 or 2 in the same message can still overwrite cmd or
            // state. If a later field throws, the values already stored stay on the instance,
            // including on an object the caller passed in.
            break;
          // Unrecognised field numbers are not dropped. They are kept on the instance, so a newer
          // reply with extra fields can still be read.
          default:
            // An unknown field may be the first one met, so this branch also has to be able to
            // create the object before the extension data can be attached to it.
            if (((object)instance) == null) {
              // Same construction as in the other branches. For the bytes 18 05 (field 3, wire
              // type 0, value 5) with a null instance, the object is created here and the field
              // ends up in its extension store.
              instance = new com.zentalia.message.activity.ReceiveSevenDayResponse();
              // Registered right after construction, before AppendExtensionData reads anything,
              // which keeps the same order as the field-1 and field-2 branches.
              ProtoReader.NoteObject(instance, source);
            }
            // The cast requires ReceiveSevenDayResponse to implement IExtensible.
            // AppendExtensionData copies this field's raw bytes into the instance's extension
            // store, so writing the object out again keeps them.
            source.AppendExtensionData((IExtensible)instance);
            // Control returns to the while condition with the reader past the copied field, so the
            // next header can be read.
            break;
        }
      }
      // An empty message, or one with no fields at all, still produces a new, registered instance.
      // A non-null result is returned whenever no exception was thrown.
      if (((object)instance) == null) {
        // Reached only when the message had no fields and the caller passed null. Without this
        // block the method would hand back null for an empty payload.
        instance = new com.zentalia.message.activity.ReceiveSevenDayResponse();
        // Registered like the objects created inside the loop, so whichever path builds the
        // object, it is passed to NoteObject once.
        ProtoReader.NoteObject(instance, source);
      }
      // This is the same object that was passed in when one was given, otherwise the one created
      // above.
      return instance;
    }
  }
