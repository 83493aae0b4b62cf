/*
 * Reads one SevenDayListResponse from a protobuf-net ProtoReader, either filling an instance the
 * caller passes in or creating one when the first field arrives. A loop pulls field headers until
 * the reader reports the end of the message. Field 1 is read as an int32 and turned by a large
 * switch into a ProtobufMessageCommand stored in cmd. Field 10 is read as a run of
 * length-delimited SevenDayMsgInfo sub-messages through that type's own Read overload, and any
 * other field number is kept on the instance as extension data. An int32 in field 1 with no
 * matching case reaches ThrowEnumException and ends the read with an exception, and the method
 * never returns null, so an empty message still yields a new registered instance.
 */
using pb = global::ProtoBuf;
using System.Collections.Generic;
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Takes the instance to merge into, which may be null, and the reader. It returns the same object
/// when one was passed in, otherwise a new one. A passed-in instance keeps its current values for
/// any field the stream does not carry, so a caller that needs a fresh result should pass null. The
/// loop ends only when ReadFieldHeader returns 0, at the end of the current sub-item or of the
/// input.
/// </summary>
private static global::com.zentalia.message.activity.SevenDayListResponse Read(global::com.zentalia.message.activity.SevenDayListResponse instance, global::ProtoBuf.ProtoReader reader)
{
  // Holds the decoded command between the switch and the write to instance.cmd. It starts at the
  // enum's default, but that value is never stored by itself, because instance.cmd is written only
  // inside case 1 after the switch has either set cmd or thrown.
  global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
  // Field number of the header just read; the loop runs only while it is greater than zero.
  int num;
  // Each pass consumes one field header and then that field's whole payload. Every case must read
  // or store the payload completely, otherwise the next ReadFieldHeader would parse payload bytes
  // as a header. Fields may arrive in any order and may repeat, and each occurrence is handled as
  // it comes.
  while ((num = reader.ReadFieldHeader()) > 0)
    switch (num) {
      // Field 1 carries the command as a varint int32. If it appears more than once, each
      // occurrence is decoded and assigned in turn, so the last one read decides instance.cmd.
      case 1:
        {
          // The instance is created lazily inside each case rather than before the loop. This way
          // a caller-supplied instance is never replaced, and the check works whichever field
          // arrives first; the same three lines recur in case 10, in default and after the loop.
          if (instance == null)
          {
            // Built with the parameterless constructor, so any field absent from the stream keeps
            // whatever that constructor sets.
            instance = new global::com.zentalia.message.activity.SevenDayListResponse();
            // NoteObject registers the new object with the reader right after construction, before
            // any of its fields are read. This lets protobuf-net's reference tracking map a later
            // back-reference onto this object. It is called only for objects this method creates,
            // never for one passed in.
            pb::ProtoReader.NoteObject(instance, reader);
          }
          // The raw wire value, which may be any int32 including zero or negative. It becomes a
          // ProtobufMessageCommand only through the switch below, so only values that have a case
          // label can reach instance.cmd.
          int token = reader.ReadInt32();
          // Maps each accepted integer onto a ProtobufMessageCommand. Most cases name a member;
          // two stretches cast the token itself. For example, a token of 21001 matches case 21001
          // and sets cmd to SEVEN_DAY_LIST_RESPONSE, while 2005 matches no label and reaches
          // default. Accepting a new command value means adding a case here, because the default
          // section rejects everything unlisted.
          switch (token) {
            // 2003 and 2004 are the lowest values accepted. Any token below 2003, including 0 and
            // every negative number, has no case and is rejected.
            case 2003:
              // For a named case, cmd receives the member's own declared value. The token only
              // selects which member is used, so the stored number equals the token only when the
              // enum declares it that way.
              cmd = global::com.zentalia.message.ProtobufMessageCommand.SEVEN_DAY_MONEY_REQUEST;
              break;
            case 2004:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.SEVEN_DAY_STORMCOIN_REQUEST;
              break;
            // 20001 and 20002, then 21001 to 21004, form the next groups. A C# switch on constants
            // matches by value, not by position, so the order in which the cases are written has
            // no effect on the result.
            case 20001:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.SEVEN_DAY_PROGRESS_RESPONSE;
              break;
            case 20002:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.SEVEN_DAY_PRIZE_RESPONSE;
              break;
            case 21001:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.SEVEN_DAY_LIST_RESPONSE;
              break;
            case 21002:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.DAILY_TASK_RESPONSE;
              break;
            case 21003:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.DAILY_SHARE_RESPONSE;
              break;
            case 21004:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.DAILY_PRIZE_RESPONSE;
              break;
            // 21111 and 22222 stand alone between the 21001 group and the 30001 block.
            // Neighbouring tokens such as 21005 or 22221 match nothing and are rejected.
            case 21111:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.SEVEN_DAY_STORMCOIN_RESPONSE;
              break;
            case 22222:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.SEVEN_DAY_MONEY_RESPONSE;
              break;
            // 30001 to 30034 each map to a named member. Together with the cast cases that follow,
            // every value from 30001 to 30050 is accepted, with no gaps.
            case 30001:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_TASK_LIST_REQUEST;
              break;
            case 30002:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_TASK_UPDATE_REQUEST;
              break;
            case 30003:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_TIME_DIAMOND_REQUEST;
              break;
            case 30004:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_TODAY_TASK_RESPONSE;
              break;
            case 30005:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_CURRENT_TASK_RESPONSE;
              break;
            case 30006:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_NEXT_TASK_RESPONSE;
              break;
            case 30007:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_ALL_CYCLE_TASK_RESPONSE;
              break;
            case 30008:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_COMPLETE_TASK_LIST_RESPONSE;
              break;
            case 30009:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_TODAY_TASK_RESPONSE;
              break;
            case 30010:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_CURRENT_TASK_RESPONSE;
              break;
            case 30011:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_NEXT_TASK_RESPONSE;
              break;
            case 30012:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_ALL_CYCLE_TASK_RESPONSE;
              break;
            case 30013:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_COMPLETE_TASK_LIST_RESPONSE;
              break;
            case 30014:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_TODAY_PRIZE_RESPONSE;
              break;
            case 30015:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_CURRENT_PRIZE_RESPONSE;
              break;
            case 30016:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_NEXT_PRIZE_RESPONSE;
              break;
            case 30017:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_CYCLE_TASK_PRIZE_RESPONSE;
              break;
            case 30018:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_COMPLETE_PRIZE_RESPONSE;
              break;
            case 30019:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_TODAY_REWARD_RESPONSE;
              break;
            case 30020:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_CURRENT_REWARD_RESPONSE;
              break;
            case 30021:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_NEXT_REWARD_RESPONSE;
              break;
            case 30022:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_ALL_CYCLE_REWARD_RESPONSE;
              break;
            case 30023:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_COMPLETE_REWARD_RESPONSE;
              break;
            case 30024:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_CURRENT_STATE_NEXT_STATE_RESPONSE;
              break;
            case 30025:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_TODAY_PRIZE2_RESPONSE;
              break;
            case 30026:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_CURRENT_PRIZE2_RESPONSE;
              break;
            case 30027:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_NEXT_PRIZE2_RESPONSE;
              break;
            case 30028:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_CYCLE_TASK_PRIZE2_RESPONSE;
              break;
            case 30029:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_COMPLETE_PRIZE2_RESPONSE;
              break;
            case 30030:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_TODAY_REWARD2_RESPONSE;
              break;
            case 30031:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_CURRENT_REWARD2_RESPONSE;
              break;
            case 30032:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_NEXT_REWARD2_RESPONSE;
              break;
            case 30033:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_ALL_CYCLE_REWARD2_RESPONSE;
              break;
            case 30034:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_COMPLETE_REWARD2_RESPONSE;
              break;
            // From 30035 the cases cast the token straight to the enum instead of naming a member,
            // so cmd holds exactly the number that was read; for example, 30040 becomes
            // (ProtobufMessageCommand)30040. A C# enum can hold a value with no declared name, so
            // this cast succeeds whatever the enum declares, and the case label alone decides
            // which numbers get through.
            case 30035:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30036:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30037:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30038:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30039:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30040:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30041:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30042:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30043:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30044:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30045:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30046:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30047:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30048:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30049:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30050:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            // The cast cases resume at 30054 and run through 30089. 30051, 30052 and 30053 have no
            // case, so a token of 30052 goes to default and throws even though 30050 and 30054 are
            // accepted.
            case 30054:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30055:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30056:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30057:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30058:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30059:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30060:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30061:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30062:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30063:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30064:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30065:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30066:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30067:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30068:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30069:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30070:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30071:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30072:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30073:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30074:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30075:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30076:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30077:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30078:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30079:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30080:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30081:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30082:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30083:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30084:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30085:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30086:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30087:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30088:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            case 30089:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            // After 30089 the next accepted value is 30099, so 30090 to 30098 are rejected. 30099
            // to 30104 map to named members again.
            case 30099:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_SYNC_RESPONSE;
              break;
            case 30100:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_ADD_TIME_DIAMOND_RESPONSE;
              break;
            case 30101:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_CLOSE_MUYU_PANEL_RESPONSE;
              break;
            case 30102:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_TIME_DIAMOND_RESPONSE;
              break;
            case 30103:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_UPDATE_TIME_DIAMOND_2RESPONSE;
              break;
            case 30104:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MUYU_SHOW_RECEIVE_UI_RESPONSE;
              break;
            // 31001 starts a group in which every case names its member explicitly. The label is
            // the number the stream must carry, while cmd receives the member's declared value.
            case 31001:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_TASK_LIST_RESPONSE;
              break;
            case 31002:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_PRIZE_REQUEST;
              break;
            case 31003:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_PRIZE_RESPONSE;
              break;
            case 31004:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_PRIZE_TIPS_RESPONSE;
              break;
            case 31005:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_UPBOUND_RESPONSE;
              break;
            case 31006:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_UPBOUND_TIMER_RESPONSE;
              break;
            case 31007:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.SEND_VIP_CARD_REQUEST;
              break;
            case 31008:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_YEAR_VIP_GET_REQUEST;
              break;
            case 31009:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_VIP_GET_RESPONSE;
              break;
            case 31010:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_MEMBER_GET_RESPONSE;
              break;
            case 31011:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_YEAR_VIP_GET_RESPONSE;
              break;
            case 31012:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_YEAR_VIP_GET_RESPONSE_AGAIN;
              break;
            case 31013:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SRIKE_HERO_GET_REQUEST;
              break;
            case 31014:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SRIKE_CHALLENGE_GET_REQUEST;
              break;
            case 31015:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SRIKE_CROWN_GET_RESPONSE;
              break;
            case 31016:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SRIKE_NEXT_GET_RESPONSE;
              break;
            case 31017:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SRIKE_FIRST_GET_RESPONSE;
              break;
            case 31018:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SRIKE_HERO_GET_RESPONSE;
              break;
            case 31019:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SRIKE_CHALLENGE_GET_RESPONSE;
              break;
            case 31020:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SRIKE_UPBOUND_RESPONSE;
              break;
            case 31021:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_STRIKE_PRIZE_TIPS_RESPONSE;
              break;
            case 31022:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SIGN_TASK_AWARD_REQUEST;
              break;
            case 31023:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SIGN_TASK_AWARD_SINGLE_REQUEST;
              break;
            case 31024:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SIGN_TASK_AWARD_RESPONSE;
              break;
            case 31025:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_STRIKE_VIP_PRIVILEGE_RESPONSE;
              break;
            case 31026:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_UPGRADE_CERTIFICATE_RESPONSE;
              break;
            case 31027:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SRIKE_UPBOUND_REQUEST;
              break;
            case 31028:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SERVER_STATE_CHANGED_NOTIFY;
              break;
            case 31029:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_UPBOUND_RESPONSE_V2;
              break;
            case 31030:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SRIKE_UPBOUND_RESPONSE_V2;
              break;
            case 31031:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_STRIKE_BOX_PRIZE_TIPS_RESPONSE;
              break;
            case 31032:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SERVER_SHOW_LIVE_UPB_STYLE_RESPONSE;
              break;
            case 31033:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SERVER_GET_DIFF_VIVO_TIP;
              break;
            case 31034:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_SERVER_GET_GODSEND_LOG_STR;
              break;
            case 31035:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_GET_VIP_SUCCESS_RESPONSE;
              break;
            case 31036:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_CLIENT_REPORT_SCENARIO;
              break;
            case 31037:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_REPORT_SCENARIO_RESULT_RESPONSE;
              break;
            case 31038:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_UPBOUND_USER_STATUS_REQUEST;
              break;
            case 31039:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_UPBOUND_USER_STATUS_REPONSE;
              break;
            case 31040:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_UPBOUND_USER_LIST_REQUEST;
              break;
            case 31041:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_UPBOUND_USER_LIST_RESPONSE;
              break;
            case 31042:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLLOW_VIP_MERGE_REQUEST;
              break;
            case 310043:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_GET_TOTAL_VIP_RESPONSE;
              break;
            case 31044:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_GET_TOTAL_VIP_RESPONSE_V2;
              break;
            case 31045:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIVE_VIP_MERGE_UPBOUND_RESPONSE;
              break;
            // 32001 to 32014 map to named members. The next label is 33001, so a token such as
            // 32015 is rejected.
            case 32001:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_SYSTEM_INFO_RESPONSE;
              break;
            case 32002:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_WELFARE_LIST_REQUEST;
              break;
            case 32003:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_WELFARE_LIST_RESPONSE;
              break;
            case 32004:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_WELFARE_INFO_RESPONSE;
              break;
            case 32005:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_WELFARE_DRAW_REQUEST;
              break;
            case 32006:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_EXPERIENCE_DURATION_REQUEST;
              break;
            case 32007:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_EXPERIENCE_DURATION_RESPONSE;
              break;
            case 32008:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_WELFARE_STATE_RESPONSE;
              break;
            case 32009:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_DRAW_WELFARE_SUCCESS_RESPONSE;
              break;
            case 32010:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_DRAW_WELFARE_FAILED_RESPONSE;
              break;
            case 32011:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_INTERESTS_GET_START_RESPONSE;
              break;
            case 32012:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.MEMBER_INTERESTS_GET_END_RESPONSE;
              break;
            case 32013:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.SEND_MEMBERSHIP_WELFARE_REQUEST;
              break;
            case 32014:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.SEND_OPEN_MEMBER_REQUEST;
              break;
            // 33001 to 33006 form a short group, and 34001 to 34059 follow as a continuous run.
            // Values between the two groups, such as 33007, have no case.
            case 33001:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.PET_LUCK_REWARD_REQUEST;
              break;
            case 33002:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.PET_LUCK_REWARD_RESPONSE;
              break;
            case 33003:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.PET_SET_BAG_REQUEST;
              break;
            case 33004:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.PET_USED_PET_RESPONSE;
              break;
            case 33005:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.PET_TASK_RESPONSE;
              break;
            case 33006:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.PET_AWARD_TASK_RESPONSE;
              break;
            case 34001:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_FRIEND_ENTER_GAME_RESPONSE;
              break;
            case 34002:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_FRIEND_TASK_DATA_REQUEST;
              break;
            case 34003:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_FRIEND_TASK_DATA_RESPONSE;
              break;
            case 34004:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_GET_AWARD_REQUEST;
              break;
            case 34005:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_GET_AWARD_RESPONSE;
              break;
            case 34006:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_TIMEKEEP_REQUEST;
              break;
            case 34007:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_TIMEKEEP_RESPONSE;
              break;
            case 34008:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_UPBOUND_REQUEST;
              break;
            case 34009:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_UPBOUND_RESPONSE;
              break;
            case 34010:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_TIME_AWARD_LIST_REQUEST;
              break;
            case 34011:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_TIME_AWARD_LIST_RESPONSE;
              break;
            case 34012:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_TIME_AWARD_GET_REQUEST;
              break;
            case 34013:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_TIME_AWARD_GET_RESPONSE;
              break;
            case 34014:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_COMMISSION_DATA_REQUEST;
              break;
            case 34015:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_COMMISSION_DATA_RESPONSE;
              break;
            case 34016:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_UPBOUND_DATA_REQUEST;
              break;
            case 34017:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_UPBOUND_DATA_RESPONSE;
              break;
            case 34018:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_ACTIVITY_STATE_RESPONSE;
              break;
            case 34019:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_NOVICE_DATA_RESPONSE;
              break;
            case 34020:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_NOVICE_GET_REQUEST;
              break;
            case 34021:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_NOVICE_GET_RESPONSE;
              break;
            case 34022:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_NOVICE_GET_SUCC_RESPONSE;
              break;
            case 34023:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_TIMEKEEP_PRIZE_RESPONSE;
              break;
            case 34024:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_TIMEKEEP_PING_RESPONSE;
              break;
            case 34025:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_UPBOUND_GIFT_RESPONSE;
              break;
            case 34026:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_UPBOUND_GAME_RESPONSE;
              break;
            case 34027:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_IS_SHOW_CARD_RESPONSE;
              break;
            case 34028:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_SHOW_CARD_RESPONSE;
              break;
            case 34029:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_INIT_HISTORY_DATA_REQUEST;
              break;
            case 34030:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_INIT_HISTORY_DATA_RESPONSE;
              break;
            case 34031:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_GET_HISTORY_AWARD_REQUEST;
              break;
            case 34032:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_GET_HISTORY_AWARD_RESPONSE;
              break;
            case 34033:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_GET_4399_TASK_REQUEST;
              break;
            case 34034:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_GET_4399_TASK_RESPONSE;
              break;
            case 34035:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_BTN4399_ALLOWED_REQUEST;
              break;
            case 34036:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_BTN4399_ALLOWED_RESPONSE;
              break;
            case 34037:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_GET_IS_SEND4399_RESPONSE;
              break;
            case 34038:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_REGISTER_AMON_4399_RESPONSE;
              break;
            case 34039:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_GET_REGITSD4399_REWARD_RESPONSE;
              break;
            case 34040:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_GET_INVITED4399_COUNT;
              break;
            case 34041:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_INVITED4399_SUCESS_RESPONSE;
              break;
            case 34042:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_DONE_TASK_REPPORT_REQUEST;
              break;
            case 34043:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_DONE_TASK_REPPORT_RESPONSE;
              break;
            case 34044:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_ZFB_AWARD_REQUEST;
              break;
            case 34045:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_ZFB_AWARD_RESPONSE;
              break;
            case 34046:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_ZFB_AWARD_GETINFO_REQUEST;
              break;
            case 34047:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_ANCHOR_HALL_NOVICE_TASK_RESPONSE;
              break;
            case 34048:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_LEVEL_NOTIFY_USERINFO_RESPONSE;
              break;
            case 34049:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_LEVEL_RENEW_BTN_STATUS_RESPONSE;
              break;
            case 34050:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_LEVEL_NOTIFY_PRIZE_TYPE_RESPONSE;
              break;
            case 34051:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_LEVEL_CHANGE_PRIZE_TYPE_REQUEST;
              break;
            case 34052:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_LEVEL_RENEW_RESPONSEL;
              break;
            case 34053:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_LEVELDownStrikePanelType;
              break;
            case 34054:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_LEVEL_CLEAR_ROLE_INFO_RESPONSE;
              break;
            case 34055:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_QUICK_DATA_REQUEST;
              break;
            case 34056:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_QUICK_FLOW_RESPONSE;
              break;
            case 34057:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_QUICK_RECOMMEND_RESPONSE;
              break;
            case 34058:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_QUICK_DRAW_REQUEST;
              break;
            case 34059:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_QUICK_DRAW_RESPONSE;
              break;
            // 35001 to 35004 are accepted, then 35008 and 35009. 35005 to 35007 have no case and
            // are rejected.
            case 35001:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.K_DAILY_TASK_INFO_RESPONSE;
              break;
            case 35002:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.K_DAILY_TASK_GET_REQUEST;
              break;
            case 35003:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.K_DAILY_TASK_CHANGE_RESPONSE;
              break;
            case 35004:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.K_FREE_GIFT_CHANGE_RESPONSE;
              break;
            case 35008:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.K_UGLIST_RESPONSE;
              break;
            case 35009:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.K_UGBAIL_RESPONSE;
              break;
            case 350010:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.K_UG_UPBUND_RESPONSE;
              break;
            case 350011:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.K_UG_THIS_TASK_LIST_RESPONSE;
              break;
            case 350012:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.K_UG_THIS_TASK_GOT_RESPONSE;
              break;
            // 36001 to 36014 map one to one onto named members. The run stops at 36014, so a token
            // of 36015 is rejected.
            case 36001:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_INFO_RESPONSE;
              break;
            case 36002:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_INFO_REQUEST;
              break;
            case 36003:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_INFO_IF_RESPONSE;
              break;
            case 36004:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_INFO_WATCH_REQUEST;
              break;
            case 36005:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_INFO_ANCHOR_REQUEST;
              break;
            case 36006:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_INFO_ANCHOR_CHECK_IF_RESPONSE;
              break;
            case 36007:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_LIVING_NUM_REQUEST;
              break;
            case 36008:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_LIVING_NUM_RESPONSE;
              break;
            case 36009:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_TIME_INFO_START_REQUEST;
              break;
            case 36010:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_TIME_INFO_STOP_REQUEST;
              break;
            case 36011:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_TIME_INFO_RESPONSE;
              break;
            case 36012:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_SEND_DIAMOND_REQUEST;
              break;
            case 36013:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_SEND_DIAMOND_RESPONSE;
              break;
            case 36014:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_STREAM_TIME_INFO_WATCH_REQUEST;
              break;
            // 40001 to 40057 all map to named members, without gaps.
            case 40001:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_LIST_REQUEST;
              break;
            case 40002:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_LIST_RESPONSE;
              break;
            case 40003:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_WEAR_REQUEST;
              break;
            case 40004:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_WEAR_RESPONSE;
              break;
            case 40005:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_GET_REQUEST;
              break;
            case 40006:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_GET_RESPONSE;
              break;
            case 40007:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_UPGRADE_LIST_REQUEST;
              break;
            case 40008:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_UPGRADE_LIST_RESPONSE;
              break;
            case 40009:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_UPGRADE_REQUEST;
              break;
            case 40010:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_UPGRADE_RESPONSE;
              break;
            case 40011:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_ADD_TIME_REQUEST;
              break;
            case 40012:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_ADD_TIME_RESPONSE;
              break;
            case 40013:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_LIVE_TIME_REQUEST;
              break;
            case 40014:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_LIVE_TIME_RESPONSE;
              break;
            case 40015:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_RECORD_LIST_REQUEST;
              break;
            case 40016:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_RECORD_LIST_RESPONSE;
              break;
            case 40017:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_RECORD_ADD_REQUEST;
              break;
            case 40018:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_RECORD_ADD_RESPONSE;
              break;
            case 40019:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_LIGHT_REQUEST;
              break;
            case 40020:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_LIGHT_RESPONSE;
              break;
            case 40021:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_LIGHT_NOTIFY_RESPONSE;
              break;
            case 40022:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_TIME_NOTIFY_REQUEST;
              break;
            case 40023:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_TIME_NOTIFY_RESPONSE;
              break;
            case 40024:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_WEAR_MEDAL_REQUEST;
              break;
            case 40025:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_WEAR_MEDAL_RESPONSE;
              break;
            case 40026:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_YEAR_RERPORT_REQUEST;
              break;
            case 40027:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_YEAR_RERPORT_RESPONSE;
              break;
            case 40028:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_OTHE_VALUE_REQUEST;
              break;
            case 40029:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_OTHE_VALUE_RESPONSE;
              break;
            case 40030:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_WEAR_MEDAL_LIST_RESPONSE;
              break;
            case 40031:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_FIRST_GET_MEDAL_NOTIFY;
              break;
            case 40032:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_ALLDAYS_RESPONSE;
              break;
            case 40033:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_TOTAL_TIPS_RESPONSE;
              break;
            case 40034:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_REWARD_CONDITION;
              break;
            case 40035:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_YESTERDAY_RERPORT_REQUEST;
              break;
            case 40036:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_YESTERDAY_RERPORT_RESPONSE;
              break;
            case 40037:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MERGE_SEND_REWARD_REQUEST;
              break;
            case 40038:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MERGE_SEND_REWARD_RESPONSE;
              break;
            case 40039:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_EXCHANGE_DIAMOND_REQUEST;
              break;
            case 40040:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_EXCHANGE_DIAMOND_RESPONSE;
              break;
            case 40041:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_CHECK_DIAMOND_EXCHANGE_STATE_REQUEST;
              break;
            case 40042:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_CHECK_DIAMOND_EXCHANGE_STATE_RESPONSE;
              break;
            case 40043:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_DIAMOND_EXCHANGE_STATE_RESPONSE;
              break;
            case 40044:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_DIAMOND_EXCHANGE_PRIZE_RESPONSE;
              break;
            case 40045:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_TOPIC_LIST_REQUEST;
              break;
            case 40046:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_MEDAL_TOPIC_LIST_RESPONSE;
              break;
            case 40047:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_HALL_MEDAL_TOPIC_LIST_REQUEST;
              break;
            case 40048:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_CONTINUE_MEDAL_REQUEST;
              break;
            case 40049:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_CONTINUE_MEDAL_RESPONSE;
              break;
            case 40050:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_CONTINUE_MEDAL_DETAIL_REQUEST;
              break;
            case 40051:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_CONTINUE_MEDAL_DETAIL_RESPONSE;
              break;
            case 40052:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_NEW_MEDAL_LIST_REQUEST;
              break;
            case 40053:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_NEW_MEDAL_LIST_RESPONSE;
              break;
            case 40054:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_NEW_MEDAL_GET_REQUEST;
              break;
            case 40055:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_NEW_MEDAL_GET_RESPONSE;
              break;
            case 40056:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.GETDIAMOND_RESPONSE;
              break;
            case 40057:
              cmd = global::com.zentalia.message.ProtobufMessageCommand.GETDIAMOND_CHECK_REQUEST;
              break;
            // 40058 is the only value in this group handled by casting the token, in the same way
            // as the 30035 stretch.
            case 40058:
              cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
              break;
            // Every token without a label lands here, for example 0, 30052 or 40059.
            default:
              // ThrowEnumException reports the value together with the target enum type, and in
              // protobuf-net it throws. The read therefore stops here and the assignment to
              // instance.cmd below is not reached. A caller-supplied instance keeps any fields
              // already applied from earlier in the stream. The break is still written because C#
              // forbids a switch section from falling through.
              reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), token);
              break;
          }
          // Stored only after the switch has matched, so a rejected token never overwrites
          // instance.cmd. The write happens once for each field-1 occurrence.
          instance.cmd = cmd;

          // Ends case 1 and returns to the loop for the next header.
          break;
        }
      // Field 10 is a repeated SevenDayMsgInfo. Each element is its own length-delimited entry
      // carrying field number 10, which is why this case reads in a loop. If the entries are
      // interleaved with other fields, the outer loop comes back here for each later run, and
      // those items are appended as well.
      case 10:
        {
          // Same lazy creation as in case 1; a message whose first field is 10 creates the
          // instance here.
          if (instance == null)
          {
            instance = new global::com.zentalia.message.activity.SevenDayListResponse();
            pb::ProtoReader.NoteObject(instance, reader);
          }
          // Starts from the list already on the instance, so reading into an instance whose
          // msgList exists appends to its entries instead of replacing them. For example, an
          // instance holding two items that reads three more field-10 entries ends up with five.
          global::System.Collections.Generic.List<global::com.zentalia.message.activity.SevenDayMsgInfo> list = instance.msgList;
          // A null msgList is replaced by a new empty local list, so the Add calls below always
          // have a target.
          if (list == null) list = new global::System.Collections.Generic.List<global::com.zentalia.message.activity.SevenDayMsgInfo>();
          // Remembers the field number that started this run, which is 10 here, so
          // TryReadFieldHeader can recognise further entries of the same field.
          int field = reader.FieldNumber;
          // A do-while is used because ReadFieldHeader has already consumed the first entry's
          // header, so one element must be read before any further header is checked.
          do
          {
            // StartSubItem reads the element's length prefix and limits the reader to that many
            // bytes. It returns the token that EndSubItem needs, and inside that window the nested
            // Read sees the end of the element as the end of its input.
            pb::SubItemToken subItem = pb::ProtoReader.StartSubItem(reader);
            // The nested overload receives null rather than an existing item, so each element is
            // read as an object of its own instead of being merged into a shared one.
            global::com.zentalia.message.activity.SevenDayMsgInfo item = Read((global::com.zentalia.message.activity.SevenDayMsgInfo)null, reader);
            // EndSubItem must be paired with the token from StartSubItem and called before the
            // next header is read. It closes the element's window and restores the outer limit;
            // without it every later field would be read at the wrong offset.
            pb::ProtoReader.EndSubItem(subItem, reader);
            // Elements are appended in the order they appear on the wire.
            list.Add(item);
          }
          while (reader.TryReadFieldHeader(field));
          // Case 10 ends once TryReadFieldHeader meets a header with a different field number, or
          // none. In protobuf-net that header is then left unread, so the outer ReadFieldHeader
          // picks it up next.
          break;
        }
      // Unknown field numbers are not dropped. The instance is created if needed and the field is
      // handed to AppendExtensionData.
      default:
        // Same lazy creation as in the known cases, since an unknown field can be the first one in
        // the message.
        if (instance == null)
        {
          instance = new global::com.zentalia.message.activity.SevenDayListResponse();
          pb::ProtoReader.NoteObject(instance, reader);
        }
        // AppendExtensionData consumes the field's payload and stores it as extension data on the
        // instance, passed as protobuf-net's IExtensible. Unrecognised fields therefore survive a
        // read and can be written back later.
        reader.AppendExtensionData(instance);
        // Returns to the loop; the reader now sits at the next header.
        break;
    }
  // Reached when ReadFieldHeader returns 0. If no field was read at all and no instance was passed
  // in, nothing has created one yet.
  if (instance == null)
  {
    // Ensures the result is never null: an empty payload yields a SevenDayListResponse holding
    // only its constructor's values, registered with NoteObject like the instances created in the
    // loop.
    instance = new global::com.zentalia.message.activity.SevenDayListResponse();
    pb::ProtoReader.NoteObject(instance, reader);
  }
  // Returns the caller's instance when one was passed in, otherwise the one created on the first
  // field or just above.
  return instance;
}

}
