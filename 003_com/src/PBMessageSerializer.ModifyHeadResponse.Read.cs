/*
 * Turns a protobuf-encoded body into a ModifyHeadResponse through one static Read method on this
 * partial serializer class, which derives from the TypeModel type that this using brings in. A
 * loop pulls field headers from the reader until the message ends and dispatches on the field
 * number. Field 1 goes through an explicit number-to-member table into the command enum, field 2
 * goes through a second table into the error-code enum, and any other field is kept as raw
 * extension data. Across iterations the only shared state is the reader's position and the obj
 * reference, which is created and registered on first need.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    #region Read/write methods

    /// <summary>
    /// Reads one ModifyHeadResponse from the wire. If obj is given, fields read here overwrite its
    /// cmd and state; if it is null, a new instance is made the first time any field or the end of
    /// input is reached. The return value is never null.
    /// </summary>
    private static com.zentalia.message.player.ModifyHeadResponse Read(com.zentalia.message.player.ModifyHeadResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      // ReadFieldHeader returns the next field number, or zero or less when the current message or
      // stream ends. A message with no fields leaves the loop at once, and the code after it
      // creates an empty instance.
      while (reader.ReadFieldHeader() > 0)
      {
        // The field number decides the handling. Field 1 holds the command code, field 2 holds the
        // status code, and every other number is kept as extension data.
        int tag = reader.FieldNumber;
        // Only the field number is tested here. The wire type from the same header stays inside
        // the reader and decides how ReadInt32 or AppendExtensionData consume the payload. Under
        // the standard protobuf key layout, a key byte of 0x08 means field 1 as a varint and 0x10
        // means field 2 as a varint, so a typical body starts with one of those two bytes.
        switch(tag)
        {
          // Field 1 is the command code. If it appears more than once, the last valid value wins,
          // because each pass assigns obj.cmd again.
          case 1:
            // The object is created lazily and registered with the reader through NoteObject
            // before any value is stored. Each branch repeats this guard, so whichever field
            // arrives first creates the instance.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ModifyHeadResponse(), reader);
            // The command is read as a 32-bit integer and mapped explicitly to the enum. The value
            // is not cast, so any wire value without a case below cannot reach obj.cmd.
            int cmdValue = reader.ReadInt32();
            // Each case maps one wire number to one ProtobufMessageCommand member. Adding a member
            // to the enum without adding its case here makes messages carrying that number fail to
            // read.
            switch(cmdValue)
            {
              // The numbers are grouped by range, for example 2003-2004, 20001-20002, 21001-21004
              // and 30001 onward. The gaps between ranges are values this reader rejects.
              case 2003: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_LOGIN_REQUEST; break;
              // Cases 2003 and 2004 form the first run. In this run and most runs below, a request
              // number is followed directly by its response number. Even so, only the table
              // decides each member; no arithmetic on the number is involved.
              case 2004: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_LOGIN_RESPONSE; break;
              // The table jumps from 2004 to 20001, so every number from 2005 through 20000 has no
              // case and reaches the default branch. As a worked size example, a cmd of 2003
              // travels as a two-byte varint because it lies between 128 and 16383, while 20001
              // needs three bytes.
              case 20001: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_PLAYERS_INFO_REQUEST; break;
              // Each assignment replaces any cmd already on obj. That includes a value the caller
              // set before passing obj in, and a value stored by an earlier field 1 in the same
              // body.
              case 20002: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_PLAYERS_INFO_RESPONSE; break;
              // Cases 21001 through 21004 are a contiguous run of four. The numbers 20003 through
              // 21000 are not listed, so they are rejected.
              case 21001: obj.cmd = com.zentalia.message.ProtobufMessageCommand.LoginGameRequest; break;
              case 21002: obj.cmd = com.zentalia.message.ProtobufMessageCommand.LoginGameResponse; break;
              case 21003: obj.cmd = com.zentalia.message.ProtobufMessageCommand.HeartbeatRequest; break;
              case 21004: obj.cmd = com.zentalia.message.ProtobufMessageCommand.HeartbeatResponse; break;
              // 21111 and 22222 stand alone, with no neighbours in the table. As a result, 21005
              // through 21110, 21112 through 22221, and 22223 through 30000 all end in the default
              // branch.
              case 21111: obj.cmd = com.zentalia.message.ProtobufMessageCommand.LOTTERY_REQUEST; break;
              case 22222: obj.cmd = com.zentalia.message.ProtobufMessageCommand.FrameInfoRequest; break;
              // From 30001 the table runs without a gap up to 30050. A C# switch on an int matches
              // by value, so the position of a case in this list has no effect on which member is
              // chosen. The ascending order only makes gaps easy to spot.
              case 30001: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROOM_ROULETTE_REQUEST; break;
              case 30002: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROOM_ROULETTE_RESPONSE; break;
              case 30003: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_ROOM_ROULETTE_REQUEST; break;
              case 30004: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_ROOM_ROULETTE_RESPONSE; break;
              case 30005: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_CHIP_BET_REQUEST; break;
              case 30006: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_CHIP_BET_RESPONSE; break;
              case 30007: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_BET_REQUEST; break;
              // Each case assigns obj.cmd, and its break leaves only this inner switch. Control
              // then reaches the break that ends field 1 and goes back to the loop.
              case 30008: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_BET_RESPONSE; break;
              case 30009: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_REBET_REQUEST; break;
              case 30010: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_REBET_RESPONSE; break;
              case 30011: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_DOUBLE_REQUEST; break;
              case 30012: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_DOUBLE_RESPONSE; break;
              // 30013 maps to a member named as a response and 30014 to one named as a request, so
              // the request-then-response pattern of neighbouring cases does not hold here. Take
              // the member for a new case from the enum itself, not from the pattern of its
              // neighbours.
              case 30013: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SelectHeroResponse; break;
              case 30014: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SelectSkillRequest; break;
              case 30015: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ROULETTE_LIST_REQUEST; break;
              case 30016: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ROULETTE_LIST_RESPONSE; break;
              case 30017: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ROULETTE_VIEW_REQUEST; break;
              case 30018: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ROULETTE_VIEW_RESPONSE; break;
              case 30019: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_WINNER_INFO_LIST_REQUEST; break;
              case 30020: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_WINNER_INFO_LIST_RESPONSE; break;
              case 30021: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_RESULT_REQUEST; break;
              case 30022: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_RESULT_RESPONSE; break;
              // Notification members such as those at 30023 to 30025 take one number each and have
              // no paired request or response. From here on the run no longer splits neatly into
              // pairs.
              case 30023: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_START_NTF; break;
              case 30024: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_BET_NTF; break;
              case 30025: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_RESULT_NTF; break;
              case 30026: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_RESULT_NTF_REQUEST; break;
              case 30027: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_WINNER_INFO_NTF_REQUEST; break;
              case 30028: obj.cmd = com.zentalia.message.ProtobufMessageCommand.QUEUE_NTF; break;
              case 30029: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PREPARE_REQUEST; break;
              case 30030: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PREPARE_RESPONSE; break;
              case 30031: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PREPARE_DOUBLE_REQUEST; break;
              case 30032: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PREPARE_DOUBLE_RESPONSE; break;
              case 30033: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PREPARE_NTF; break;
              case 30034: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GAME_PAUSE_NTF; break;
              case 30035: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GAME_CONTINUE_NTF; break;
              case 30036: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_CANCEL_NTF; break;
              case 30037: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_PLAYER_INFO_INFLUNCE_ODDS_NTF; break;
              case 30038: obj.cmd = com.zentalia.message.ProtobufMessageCommand.LOTTERY_NTF; break;
              case 30039: obj.cmd = com.zentalia.message.ProtobufMessageCommand.FINAL_RESULT_NTF; break;
              case 30040: obj.cmd = com.zentalia.message.ProtobufMessageCommand.LARGE_AWARD_LIST_NTF; break;
              case 30041: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_JUST_FINISHED_NTF; break;
              case 30042: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROULETTE_QUEUE_FINISHED_NTF; break;
              case 30043: obj.cmd = com.zentalia.message.ProtobufMessageCommand.FREE_GAME_NTF; break;
              case 30044: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SERVER_REALTIME_NTF; break;
              case 30045: obj.cmd = com.zentalia.message.ProtobufMessageCommand.EXIT_ROULETTE_REQUEST; break;
              case 30046: obj.cmd = com.zentalia.message.ProtobufMessageCommand.EXIT_ROULETTE_RESPONSE; break;
              case 30047: obj.cmd = com.zentalia.message.ProtobufMessageCommand.EXIT_ROULETTE_NTF; break;
              case 30048: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_CHIP_INFO_CHANGE_NTF; break;
              case 30049: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_REBET_INFO_CHANGE_NTF; break;
              // 30050 closes the first part of the 30000 block. A value such as 30051 passes
              // ReadInt32 normally and fails only at this switch, so the reader has already moved
              // past the field's bytes when the exception is raised.
              case 30050: obj.cmd = com.zentalia.message.ProtobufMessageCommand.REBET_FAILURE_NTF; break;
              // The sequence jumps from 30050 to 30054, so 30051 through 30053 fall to the default
              // branch and throw.
              case 30054: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_START_ANIMATION_REQUEST; break;
              // 30054 through 30089 form the next unbroken run, 36 numbers long, from the
              // animation cases down to ANIMATION_NUM_REQUEST.
              case 30055: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_START_ANIMATION_RESPONSE; break;
              case 30056: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_START_ANIMATION_NTF; break;
              case 30057: obj.cmd = com.zentalia.message.ProtobufMessageCommand.FREE_CHIP_LIST_NTF; break;
              case 30058: obj.cmd = com.zentalia.message.ProtobufMessageCommand.AGAIN_BET_NTF; break;
              case 30059: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_BANKER_CHANGE_NTF; break;
              case 30060: obj.cmd = com.zentalia.message.ProtobufMessageCommand.HALF_ROULETTE_PLAYER_INFO_NTF; break;
              case 30061: obj.cmd = com.zentalia.message.ProtobufMessageCommand.STATISTICS_DATA_NTF; break;
              case 30062: obj.cmd = com.zentalia.message.ProtobufMessageCommand.DOWN_BET_MAX_NTF; break;
              case 30063: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_MONEY_GROW_NTF; break;
              case 30064: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BIG_WINNER_ANIMATION_NTF; break;
              case 30065: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BIG_WINNER_NTF; break;
              case 30066: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BET_HISTORY_REQUEST; break;
              case 30067: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BET_HISTORY_RESPONSE; break;
              case 30068: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BET_DETAIL_REQUEST; break;
              case 30069: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BET_DETAIL_RESPONSE; break;
              case 30070: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BET_LIFELIKE_REQUEST; break;
              case 30071: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BET_LIFELIKE_RESPONSE; break;
              case 30072: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BET_LIFELIKE_NTF; break;
              case 30073: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BET_LIFELIKE_BROADCAST; break;
              case 30074: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROOM_TYPE_REQUEST; break;
              case 30075: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROOM_TYPE_RESPONSE; break;
              case 30076: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROOM_TYPE_CHANGE_REQUEST; break;
              case 30077: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROOM_TYPE_CHANGE_RESPONSE; break;
              case 30078: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROOM_TYPE_CHANGE_NTF; break;
              case 30079: obj.cmd = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CHIP_REQUEST; break;
              case 30080: obj.cmd = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CHIP_RESPONSE; break;
              case 30081: obj.cmd = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CHIP_NTF; break;
              case 30082: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GAME_PAUSE_NOTICE_NTF; break;
              case 30083: obj.cmd = com.zentalia.message.ProtobufMessageCommand.NEW_ARRANGE_DATA_NTF; break;
              case 30084: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_BET_RATE_REQUEST; break;
              case 30085: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_BET_RATE_RESPONSE; break;
              case 30086: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BET_RATE_INCREASE_NTF; break;
              case 30087: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GAME_STATUS_CHANGE_NTF; break;
              case 30088: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_ACCOUNT_CHANGE_NTF; break;
              case 30089: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ANIMATION_NUM_REQUEST; break;
              // The sequence jumps from 30089 to 30099, so 30090 through 30098 are rejected.
              case 30099: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_DAILY_BET_TOP_REQUEST; break;
              // 30099 through 30104 are the last six numbers of the 30000 block. After 30104 the
              // table resumes at 31001, so 30105 through 31000 are rejected.
              case 30100: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_DAILY_BET_TOP_RESPONSE; break;
              case 30101: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GAME_LOG_REQUEST; break;
              case 30102: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GAME_LOG_RESPONSE; break;
              case 30103: obj.cmd = com.zentalia.message.ProtobufMessageCommand.MONTH_RUN_TREND_REQUEST; break;
              case 30104: obj.cmd = com.zentalia.message.ProtobufMessageCommand.MONTH_RUN_TREND_RESPONSE; break;
              // 31001 begins a run that reaches 31045 with a single hole at 31043. Every other
              // number in that span has exactly one case.
              case 31001: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TOP_BALANCE_CHANGE_NTF; break;
              case 31002: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TOP_BALANCE_ACTIVITY_END_NTF; break;
              case 31003: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TOP_BALANCE_HISTORY_REQUEST; break;
              case 31004: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TOP_BALANCE_HISTORY_RESPONSE; break;
              case 31005: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TOP_BALANCE_NTF; break;
              case 31006: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TOP_BALANCE_LIST_REQUEST; break;
              case 31007: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TOP_BALANCE_LIST_RESPONSE; break;
              case 31008: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TOP_BALANCE_OFF_REQUEST; break;
              case 31009: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TOP_BALANCE_OFF_RESPONSE; break;
              case 31010: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TOP_BALANCE_OF_SELF_REQUEST; break;
              case 31011: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TOP_BALANCE_OF_SELF_RESPONSE; break;
              case 31012: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CUMULATIVE_BET_REQUEST; break;
              case 31013: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CUMULATIVE_BET_RESPONSE; break;
              case 31014: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CUMULATIVE_BET_SETTLED_NTF; break;
              case 31015: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ANIMATION_INTERFERENCE_NTF; break;
              case 31016: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PKBLACK_START_ANIMATION_REQUEST; break;
              case 31017: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PKBLACK_START_ANIMATION_RESPONSE; break;
              case 31018: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PKBLACK_START_ANIMATION_NTF; break;
              case 31019: obj.cmd = com.zentalia.message.ProtobufMessageCommand.DRAGON_START_ANIMATION_REQUEST; break;
              case 31020: obj.cmd = com.zentalia.message.ProtobufMessageCommand.DRAGON_START_ANIMATION_RESPONSE; break;
              case 31021: obj.cmd = com.zentalia.message.ProtobufMessageCommand.DRAGON_START_ANIMATION_NTF; break;
              case 31022: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ANIMAL_START_ANIMATION_REQUEST; break;
              case 31023: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ANIMAL_START_ANIMATION_RESPONSE; break;
              case 31024: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ANIMALS_START_ANIMATION_NTF; break;
              case 31025: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SELECT_RULE_REQUEST; break;
              case 31026: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SELECT_RULE_RESPONSE; break;
              case 31027: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SELECT_RULE_NTF; break;
              case 31028: obj.cmd = com.zentalia.message.ProtobufMessageCommand.MUITL_OFFLINE_REQUEST; break;
              case 31029: obj.cmd = com.zentalia.message.ProtobufMessageCommand.MUITL_OFFLINE_RESPONSE; break;
              case 31030: obj.cmd = com.zentalia.message.ProtobufMessageCommand.DRAGONFIGHT_TABLE_COLOR_NTF; break;
              case 31031: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ODD_EVEN_TABLE_COLOR_NTF; break;
              case 31032: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CARD_MINIGAME_RESULT_NTF; break;
              case 31033: obj.cmd = com.zentalia.message.ProtobufMessageCommand.COPY_BETCHIPS_REQUEST; break;
              case 31034: obj.cmd = com.zentalia.message.ProtobufMessageCommand.COPY_BETCHIPS_RESPONSE; break;
              case 31035: obj.cmd = com.zentalia.message.ProtobufMessageCommand.NETWORK_MONITORING_REQUEST; break;
              case 31036: obj.cmd = com.zentalia.message.ProtobufMessageCommand.NETWROK_MONITORING_RESPONSE; break;
              case 31037: obj.cmd = com.zentalia.message.ProtobufMessageCommand.NETWORK_MONITORING_NTF; break;
              case 31038: obj.cmd = com.zentalia.message.ProtobufMessageCommand.NETWORK_STATUS_REQUEST; break;
              case 31039: obj.cmd = com.zentalia.message.ProtobufMessageCommand.NETWORK_STATUS_RESPONSE; break;
              case 31040: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SERVER_TIMEOUT_NTF; break;
              case 31041: obj.cmd = com.zentalia.message.ProtobufMessageCommand.IS_NETWORK_STATUS_REQUEST; break;
              case 31042: obj.cmd = com.zentalia.message.ProtobufMessageCommand.IS_NETWORK_STATUS_RESPONSE; break;
              // This case is 310043, not 31043, so 31043 itself has no case and throws. The cases
              // before and after it run 31042 and 31044.
              case 310043: obj.cmd = com.zentalia.message.ProtobufMessageCommand.REBET_OPEN_START_ANIMATION_NTF; break;
              // The run resumes at 31044 and 31045. A wire value of 310043 is below 2,097,152, so
              // it still fits in a three-byte varint and well inside the 32-bit range ReadInt32
              // returns. It is therefore read like any other number before the lookup.
              case 31044: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ANIMATION_OTHER_REQUEST; break;
              case 31045: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ANIMATION_OTHER_RESPONSE; break;
              // The 32000 block covers 32001 through 32014 without gaps. The ranges 31046 through
              // 32000 and 32015 through 33000 are rejected.
              case 32001: obj.cmd = com.zentalia.message.ProtobufMessageCommand.RECOMMAND_RULE_REQUEST; break;
              case 32002: obj.cmd = com.zentalia.message.ProtobufMessageCommand.RECOMMAND_RULE_RESPONSE; break;
              case 32003: obj.cmd = com.zentalia.message.ProtobufMessageCommand.RECOMMAND_OTHER_RULE_REQUEST; break;
              case 32004: obj.cmd = com.zentalia.message.ProtobufMessageCommand.RECOMMAND_OTHER_RULE_RESPONSE; break;
              case 32005: obj.cmd = com.zentalia.message.ProtobufMessageCommand.MORE_BET_INFO_NTF; break;
              case 32006: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_CHECKIN_REQUEST; break;
              case 32007: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_CHECKIN_RESPONSE; break;
              case 32008: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_CHECKIN_NTF; break;
              case 32009: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ODDSSHOW_REQUEST; break;
              case 32010: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ODDSSHOW_RESPONSE; break;
              case 32011: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHOW_EGGMAL_EFFECT_INFO_REQUEST; break;
              case 32012: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHOW_EGGMAL_EFFECT_INFO_RESPONSE; break;
              case 32013: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHOW_EGGMAL_EFFECTNUM_CHANGE_NTF; break;
              case 32014: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CLEAR_ROOM_ROULETTE_REQUEST; break;
              // The 33000 block is short, 33001 through 33006. Numbers 33007 through 34000 fall to
              // the default branch.
              case 33001: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_PARTY_ROOM_REQUEST; break;
              case 33002: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_PARTY_ROOM_RESPONSE; break;
              case 33003: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_PARTY_ROOM_REQUEST; break;
              case 33004: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_PARTY_ROOM_RESPONSE; break;
              case 33005: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SEND_MESSAGE_PARTY_REQUEST; break;
              case 33006: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SEND_MESSAGE_PARTY_RESPONSE; break;
              // 34001 through 34059 form the longest unbroken command run in the table, 59
              // numbers, ending at ACTIVATE_INFO_NTF.
              case 34001: obj.cmd = com.zentalia.message.ProtobufMessageCommand.START_EXCHANGE_NTF; break;
              case 34002: obj.cmd = com.zentalia.message.ProtobufMessageCommand.END_EXCHANGE_NTF; break;
              case 34003: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CHIP_EXCHANGE_RATE_CHANGE_NTF; break;
              case 34004: obj.cmd = com.zentalia.message.ProtobufMessageCommand.MONEY_CHANGE_NTF; break;
              case 34005: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_CHIP_REQUEST; break;
              case 34006: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_CHIP_RESPONSE; break;
              case 34007: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CHIP_CHANGE_VALUE_NTF; break;
              case 34008: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_RATE_AREA_REQUEST; break;
              case 34009: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_RATE_AREA_RESPONSE; break;
              case 34010: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_REVIVE_NTF; break;
              case 34011: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_REVIVE_CHIP_CHANGE_NTF; break;
              case 34012: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_REVIVE_REQUEST; break;
              case 34013: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_REVIVE_RESPONSE; break;
              case 34014: obj.cmd = com.zentalia.message.ProtobufMessageCommand.START_PREVIEW_NEWARANGE_NTF; break;
              case 34015: obj.cmd = com.zentalia.message.ProtobufMessageCommand.END_PREVIEW_NEWARANGE_NTF; break;
              case 34016: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ROOM_COMMON_INFO_NTF; break;
              case 34017: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACTIVATE_INFO_REQUEST; break;
              case 34018: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACTIVATE_INFO_RESPONSE; break;
              case 34019: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_REWARD_REQUEST; break;
              case 34020: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_REWARD_RESPONSE; break;
              case 34021: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVATE_TOP_BALANCE_NTF; break;
              case 34022: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVATE_ONLINE_GIFT_NTF; break;
              case 34023: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ONLINEGIFT_TIME_REQUEST; break;
              case 34024: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ONLINEGIFT_TIME_RESPONSE; break;
              case 34025: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVATE_DAILYLUCKYDRAW_NTF; break;
              case 34026: obj.cmd = com.zentalia.message.ProtobufMessageCommand.DAILYLUCKYDRAW_REQUEST; break;
              case 34027: obj.cmd = com.zentalia.message.ProtobufMessageCommand.DAILYLUCKYDRAW_RESPONSE; break;
              case 34028: obj.cmd = com.zentalia.message.ProtobufMessageCommand.HOT_PROPOSTER_REQUEST; break;
              case 34029: obj.cmd = com.zentalia.message.ProtobufMessageCommand.HOT_PROPOSTER_RESPONSE; break;
              case 34030: obj.cmd = com.zentalia.message.ProtobufMessageCommand.INTEGRAL_REQUEST; break;
              case 34031: obj.cmd = com.zentalia.message.ProtobufMessageCommand.INTEGRAL_RESPONSE; break;
              case 34032: obj.cmd = com.zentalia.message.ProtobufMessageCommand.OVERFULL_CHIP_NTF; break;
              case 34033: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SAVE_TET_LONG_REQUEST; break;
              case 34034: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SAVE_TET_LONG_RESPONSE; break;
              case 34035: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CLEAR_TET_LONG_NTF; break;
              case 34036: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CHOICE_TASK_REQUEST; break;
              case 34037: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CHOICE_TASK_RESPONSE; break;
              case 34038: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVATE_EVERYDAY_TASK_NTF; break;
              case 34039: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_WEIXIN_QRCODE_REQUEST; break;
              case 34040: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_WEIXIN_QRCODE_RESPONSE; break;
              case 34041: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_NOTICE_REQUEST; break;
              case 34042: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_NOTICE_RESPONSE; break;
              case 34043: obj.cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_LIST_REQUEST; break;
              case 34044: obj.cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_LIST_RESPONSE; break;
              case 34045: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SET_READ_MAIL_REQUEST; break;
              case 34046: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SET_READ_MAIL_RESPONSE; break;
              case 34047: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_MAIL_REQUEST; break;
              case 34048: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_MAIL_RESPONSE; break;
              case 34049: obj.cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_MAIL_REQUEST; break;
              case 34050: obj.cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_MAIL_RESPONSE; break;
              case 34051: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_EXCHANGE_REQUEST; break;
              case 34052: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_EXCHANGE_RESPONSE; break;
              case 34053: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CHECK_VERSION_UPDATE_REQUEST; break;
              case 34054: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CHECK_VERSION_UPDATE_RESPONSE; break;
              // Each member name here must exist on the enum exactly as written, or the file fails
              // to compile. A rename in the enum therefore shows up at build time rather than when
              // a message is read.
              case 34055: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_RECHARGE_REBATE_INFO_REQUSET; break;
              case 34056: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_RECHARGE_REBATE_INFO_RESPONSE; break;
              case 34057: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_RECHARGE_REBATE_REQUEST; break;
              case 34058: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_RECHARGE_REBATE_RESPONSE; break;
              case 34059: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVATE_INFO_NTF; break;
              // The 35000 block starts with 35001 through 35004. Numbers 34060 through 35000 and
              // 35005 through 35007 are not listed.
              case 35001: obj.cmd = com.zentalia.message.ProtobufMessageCommand.HEAD_IMAGE_REQUEST; break;
              case 35002: obj.cmd = com.zentalia.message.ProtobufMessageCommand.HEAD_IMAGE_RESPONSE; break;
              case 35003: obj.cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_HEAD_IMAGE_REQUEST; break;
              case 35004: obj.cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_HEAD_IMAGE_RESPONSE; break;
              // 35008 and 35009 follow that gap. After them the table continues with the six-digit
              // cases.
              case 35008: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_VIP_INFO_REQUEST; break;
              case 35009: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_VIP_INFO_RESPONSE; break;
              // These three cases are 350010, 350011 and 350012. The five-digit values 35010
              // through 35012 have no case and are rejected.
              case 350010: obj.cmd = com.zentalia.message.ProtobufMessageCommand.VIP_PER_DAY_RINSES_REQUEST; break;
              // 350011 sits between 350010 and 350012. Each of these six-digit values is below
              // 2,097,152, so each still encodes as a three-byte varint and reads through the same
              // ReadInt32 call as the five-digit numbers.
              case 350011: obj.cmd = com.zentalia.message.ProtobufMessageCommand.VIP_PER_DAY_RINSES_RESPONSE; break;
              case 350012: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_VIP_INFO_NTF; break;
              // 36001 through 36014 make up the 36000 block. Any value from 36015 up to 40000 is
              // rejected.
              case 36001: obj.cmd = com.zentalia.message.ProtobufMessageCommand.LOAD_PROGRESS_REQUEST; break;
              case 36002: obj.cmd = com.zentalia.message.ProtobufMessageCommand.LOAD_PROGRESS_RESPONSE; break;
              case 36003: obj.cmd = com.zentalia.message.ProtobufMessageCommand.LOAD_PROGRESS_RETURN_REQUEST; break;
              case 36004: obj.cmd = com.zentalia.message.ProtobufMessageCommand.LOAD_PROGRESS_RETURN_RESPONSE; break;
              case 36005: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_COIN_COST_REQUEST; break;
              case 36006: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_COIN_COST_RESPOSE; break;
              case 36007: obj.cmd = com.zentalia.message.ProtobufMessageCommand.COIN_COST_REQUEST; break;
              case 36008: obj.cmd = com.zentalia.message.ProtobufMessageCommand.COIN_COST_RESPOSE; break;
              case 36009: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_COIN_PRICE_REQUEST; break;
              case 36010: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_COIN_PRICE_RESPONSE; break;
              case 36011: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ALI_TEST_RECHARGE_REQUEST; break;
              case 36012: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ALI_TEST_RECHARGE_RESPONSE; break;
              case 36013: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ALI_RECHARGE_NOTIFY_REQUEST; break;
              case 36014: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ALI_RECHARGE_NOTIFY_RESPONSE; break;
              // The 40000 block is the last run, 40001 through 40058, with no gaps. Apart from
              // 310043 and 350010 to 350012, no listed number is larger than 40058, so values
              // above it throw.
              case 40001: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_SIGN_IN_REQUEST; break;
              case 40002: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_SIGN_IN_RESPONSE; break;
              case 40003: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SIGN_IN_REQUEST; break;
              case 40004: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SIGN_IN_RESPONSE; break;
              case 40005: obj.cmd = com.zentalia.message.ProtobufMessageCommand.LOTTERY_AWARDS_REQUEST; break;
              case 40006: obj.cmd = com.zentalia.message.ProtobufMessageCommand.LOTTERY_AWARDS_RESPONSE; break;
              case 40007: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_TASKS_REQUEST; break;
              case 40008: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_TASKS_RESPONSE; break;
              case 40009: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CAN_TASK_NEW_REQUEST; break;
              case 40010: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CAN_TASK_NEW_RESPONSE; break;
              case 40011: obj.cmd = com.zentalia.message.ProtobufMessageCommand.CAN_TASK_NEW_NTF; break;
              case 40012: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TASK_NEW_VIEWED_REQUEST; break;
              case 40013: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TASK_NEW_VIEWED_RESPONSE; break;
              case 40014: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVATE_NEW_VIEWED_REQUEST; break;
              case 40015: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVATE_NEW_VIEWED_RESPONSE; break;
              case 40016: obj.cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVATE_CAN_NEW_NTF; break;
              case 40017: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_TASK_NEW_AWARDS_REQUEST; break;
              case 40018: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_TASK_NEW_AWARDS_RESPONSE; break;
              case 40019: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHARE_QQ_ZONE_REQUEST; break;
              case 40020: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHARE_QQ_ZONE_RESPONSE; break;
              case 40021: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHARE_QQ_APP_REQUEST; break;
              case 40022: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHARE_QQ_APP_RESPONSE; break;
              case 40023: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHARE_WEIXIN_CIRCLE_REQUEST; break;
              case 40024: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHARE_WEIXIN_CIRCLE_RESPONSE; break;
              case 40025: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHARE_WEIXIN_APP_REQUEST; break;
              case 40026: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHARE_WEIXIN_APP_RESPONSE; break;
              case 40027: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHARE_WEIBO_REQUEST; break;
              case 40028: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SHARE_WEIBO_RESPONSE; break;
              case 40029: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ONLINE_TASK_REW_STATUS_REQUEST; break;
              case 40030: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ONLINE_TASK_REW_STATUS_RESPONSE; break;
              case 40031: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ONLINE_TASK_REW_REQUEST; break;
              case 40032: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_ONLINE_TASK_REW_RESPONSE; break;
              case 40033: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_SIGN_IN_REFRESH_REQUEST; break;
              case 40034: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_SIGN_IN_REFRESH_RESPONSE; break;
              case 40035: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SET_IOS_QC_AUTHENTICATE_REQUEST; break;
              case 40036: obj.cmd = com.zentalia.message.ProtobufMessageCommand.SET_IOS_QC_AUTHENTICATE_RESPONSE; break;
              case 40037: obj.cmd = com.zentalia.message.ProtobufMessageCommand.IOS_STATE_REQUEST; break;
              case 40038: obj.cmd = com.zentalia.message.ProtobufMessageCommand.IOS_STATE_RESPONSE; break;
              case 40039: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BIND_INVITER_CODE_REQUEST; break;
              case 40040: obj.cmd = com.zentalia.message.ProtobufMessageCommand.BIND_INVITER_CODE_RESPONSE; break;
              case 40041: obj.cmd = com.zentalia.message.ProtobufMessageCommand.QUREY_INVITER_STATUS_REQUEST; break;
              case 40042: obj.cmd = com.zentalia.message.ProtobufMessageCommand.QUREY_INVITER_STATUS_RESPONSE; break;
              case 40043: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_INVITER_INFO_REQUEST; break;
              case 40044: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_INVITER_INFO_RESPONSE; break;
              case 40045: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_INIVTER_REFRESH_REQUEST; break;
              case 40046: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_INIVTER_REFRESH_RESPONSE; break;
              case 40047: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_SIGN_IN_AWARD_USER_REQUEST; break;
              case 40048: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_SIGN_IN_AWARD_USER_RESPONSE; break;
              case 40049: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TASK_NEW_AUTO_REQUEST; break;
              case 40050: obj.cmd = com.zentalia.message.ProtobufMessageCommand.TASK_NEW_AUTO_RESPONSE; break;
              case 40051: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_DAILY_GIFT_REQUEST; break;
              case 40052: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_DAILY_GIFT_RESPONSE; break;
              case 40053: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_NEW_RECHARGE_REWARD_REQUEST; break;
              case 40054: obj.cmd = com.zentalia.message.ProtobufMessageCommand.GET_NEW_RECHARGE_REWARD_RESPONSE; break;
              case 40055: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_GIFT_NAME_REQUEST; break;
              case 40056: obj.cmd = com.zentalia.message.ProtobufMessageCommand.PLAYER_GIFT_NAME_RESPONSE; break;
              case 40057: obj.cmd = com.zentalia.message.ProtobufMessageCommand.IOS_MINE_FIELD_REQUEST; break;
              // 40058 is the final numbered case. The default that follows catches every unlisted
              // number, including zero and all negative values, because no command case is zero or
              // below. An absent field 1 never reaches this switch, so cmd then keeps whatever it
              // held before.
              case 40058: obj.cmd = com.zentalia.message.ProtobufMessageCommand.IOS_MINE_FIELD_RESPONSE; break;
              // Any command number not listed makes ThrowEnumException raise an error, so the
              // whole read stops and no partially filled object is returned to the caller.
              default: reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), cmdValue); break;
            }
            // The closing break of field 1 leaves the outer switch and returns to the loop for the
            // next field header.
            break;
            // Field 2 is the status code. It follows the same lazy creation and last-value-wins
            // rule as field 1.
            case 2:
            // Fields may arrive in either order. If field 2 comes before field 1, this guard
            // creates the object, and the later field 1 branch finds obj already set and skips its
            // own creation. When the caller passed obj in, neither guard runs, and this method
            // never calls NoteObject.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ModifyHeadResponse(), reader);
            // The status is read as a signed 32-bit integer. Negative codes such as -10 and -201
            // are valid values here.
            int stateValue = reader.ReadInt32();
            // Each case maps one status number to one ErrorCode member. Zero maps to SUCCESS, and
            // an omitted field 2 leaves state at whatever default the type gives it.
            switch(stateValue)
            {
              // The negative codes (-10, -100, -101, -201) come first. The positive codes follow
              // in ascending order with gaps, such as 4-79, 89-99, 121-129 and 215-239, and every
              // number in a gap is rejected.
              case 0: obj.state = com.zentalia.message.ErrorCode.SUCCESS; break;
              // When a negative int32 is written as a plain varint, the protobuf standard
              // sign-extends it to 64 bits, so -10 takes ten bytes on the wire. ReadInt32 folds
              // those bytes back to -10, and this case matches.
              case -10: obj.state = com.zentalia.message.ErrorCode.SERVER_TIMEOUT_EXIT; break;
              case -100: obj.state = com.zentalia.message.ErrorCode.RECHARGE_FAILURE; break;
              case -101: obj.state = com.zentalia.message.ErrorCode.ANIMATION_FAILURE; break;
              case -201: obj.state = com.zentalia.message.ErrorCode.LOST_CENTER_ERROR; break;
              // 1 through 3 are the only small positive codes, and 4 through 79 have no case.
              // Zero, handled above, maps to SUCCESS; every other listed number maps to its own
              // distinct member.
              case 1: obj.state = com.zentalia.message.ErrorCode.WRONG_STATUS; break;
              case 2: obj.state = com.zentalia.message.ErrorCode.INNER_EXCEPTION; break;
              case 3: obj.state = com.zentalia.message.ErrorCode.PROTOCOL_INEXISTENCE; break;
              // 80 through 88 form one run. Numbers 89 through 99 are rejected before the next run
              // starts at 100.
              case 80: obj.state = com.zentalia.message.ErrorCode.NAME_EXISTENCE; break;
              case 81: obj.state = com.zentalia.message.ErrorCode.SENSITIVE_WORD; break;
              case 82: obj.state = com.zentalia.message.ErrorCode.OPTHON_OVERRIDE; break;
              case 83: obj.state = com.zentalia.message.ErrorCode.HAS_DIAMOND; break;
              case 84: obj.state = com.zentalia.message.ErrorCode.BET_OVER_LIMIT; break;
              case 85: obj.state = com.zentalia.message.ErrorCode.ORDER_SUPPLY_DIAMOND; break;
              case 86: obj.state = com.zentalia.message.ErrorCode.NOT_DIAMOND; break;
              case 87: obj.state = com.zentalia.message.ErrorCode.MONEY_NOT_ENOUGH_FOR_DOUBLE; break;
              case 88: obj.state = com.zentalia.message.ErrorCode.NOT_DOUBLE; break;
              // 100 through 120 are contiguous, 21 codes in all. The next case is 130, so 121
              // through 129 throw.
              case 100: obj.state = com.zentalia.message.ErrorCode.ROOM_TYPE_WRONGFULNESS; break;
              case 101: obj.state = com.zentalia.message.ErrorCode.BET_POS_WRONGFULNESS; break;
              // As with the command cases, each status case assigns and then breaks out of the
              // inner switch only. Exactly one ErrorCode member is therefore stored for each
              // occurrence of field 2, and a repeated field 2 overwrites the earlier one.
              case 102: obj.state = com.zentalia.message.ErrorCode.ERROR_REQUEST; break;
              case 103: obj.state = com.zentalia.message.ErrorCode.BANKRUPT_RINSES_FAILURE; break;
              case 104: obj.state = com.zentalia.message.ErrorCode.VIP_RINSES_FAILURE; break;
              case 105: obj.state = com.zentalia.message.ErrorCode.ONLINE_GIFT_FINISHED; break;
              case 106: obj.state = com.zentalia.message.ErrorCode.OVERFULL_KILL_FAILURE; break;
              case 107: obj.state = com.zentalia.message.ErrorCode.NOT_SPACE_FOR_REGISTER; break;
              case 108: obj.state = com.zentalia.message.ErrorCode.PHONE_NUMER_EXIST_FAILURE; break;
              case 109: obj.state = com.zentalia.message.ErrorCode.PHONE_VCODE_TOO_MUCH; break;
              case 110: obj.state = com.zentalia.message.ErrorCode.VCODE_FAILURE; break;
              case 111: obj.state = com.zentalia.message.ErrorCode.WRONG_DIALOG_CONFIG; break;
              case 112: obj.state = com.zentalia.message.ErrorCode.INVITE_CODE_NOT_EXIST; break;
              case 113: obj.state = com.zentalia.message.ErrorCode.INVITE_CODE_HASBEEN; break;
              case 114: obj.state = com.zentalia.message.ErrorCode.INVITE_CLOUD_EXIST_CODE; break;
              case 115: obj.state = com.zentalia.message.ErrorCode.HOT_PROPOSTER_SPECIAL_LIMIT; break;
              case 116: obj.state = com.zentalia.message.ErrorCode.HOT_PROPOSTER_INTEGRAL_LIMIT; break;
              case 117: obj.state = com.zentalia.message.ErrorCode.HOT_PRIZE_REWLIMIT; break;
              case 118: obj.state = com.zentalia.message.ErrorCode.MAIL_PRIZE_ALREADY_GET; break;
              case 119: obj.state = com.zentalia.message.ErrorCode.MAIL_NOT_PRIZE; break;
              case 120: obj.state = com.zentalia.message.ErrorCode.NO_MAIL; break;
              // 130 through 132 form a group of three. Numbers 133 through 139 are unlisted, and
              // the table continues at 140.
              case 130: obj.state = com.zentalia.message.ErrorCode.DURATION_NUM_NOT_MATCH; break;
              case 131: obj.state = com.zentalia.message.ErrorCode.DURATION_REWARD_HAS_GET; break;
              case 132: obj.state = com.zentalia.message.ErrorCode.NOT_MATCHING_RECHARGE_REWARD; break;
              // 140 through 156 run without a break, apart from the skip after 156.
              case 140: obj.state = com.zentalia.message.ErrorCode.VIP_CHATACTOR_LOW; break;
              case 141: obj.state = com.zentalia.message.ErrorCode.TIMEOUT_KICK_OUT_ROOM; break;
              case 142: obj.state = com.zentalia.message.ErrorCode.ERROR_REQUEST_ROULETTE_DIAMOND; break;
              case 143: obj.state = com.zentalia.message.ErrorCode.VIP_CHATACTOR_LIMIT_SERVICE; break;
              case 144: obj.state = com.zentalia.message.ErrorCode.INTEGRAL_NUM_NOT_ENOUGH; break;
              case 145: obj.state = com.zentalia.message.ErrorCode.NOT_HAS_NUMORDER_OR_NOT_USER_EFFECT; break;
              case 146: obj.state = com.zentalia.message.ErrorCode.PAUSE_REQUEST_FAILURE; break;
              case 147: obj.state = com.zentalia.message.ErrorCode.CONTINUE_REQUEST_FAILURE; break;
              case 148: obj.state = com.zentalia.message.ErrorCode.MAIL_WORD_OF_DIRTY; break;
              case 149: obj.state = com.zentalia.message.ErrorCode.BET_INFO_NOT_USE; break;
              case 150: obj.state = com.zentalia.message.ErrorCode.SHARE_OTHER_PLATFORM; break;
              case 151: obj.state = com.zentalia.message.ErrorCode.SHARE_SELF_PLATFORM; break;
              case 152: obj.state = com.zentalia.message.ErrorCode.SHARE_AWARD_NOT_TODAY; break;
              case 153: obj.state = com.zentalia.message.ErrorCode.SHARE_AWARD_ALREADY_GET; break;
              case 154: obj.state = com.zentalia.message.ErrorCode.SIGN_IN_AWARD_ALREADY_GET; break;
              case 155: obj.state = com.zentalia.message.ErrorCode.SIGN_IN_AWARD_NUM_NOTENOUGH; break;
              // The sequence skips from 156 to 159, so 157 and 158 throw.
              case 156: obj.state = com.zentalia.message.ErrorCode.IOS_QC_TICKET_FAIL; break;
              // 159 opens the longest status run, which reaches 214 without a gap: 56 codes in
              // all.
              case 159: obj.state = com.zentalia.message.ErrorCode.NICKNAME_ILLEGAL; break;
              case 160: obj.state = com.zentalia.message.ErrorCode.INVITER_CODE_ILLEGAL; break;
              case 161: obj.state = com.zentalia.message.ErrorCode.INVITER_NOT_INPUT_SELF_INVITE_CODE; break;
              case 162: obj.state = com.zentalia.message.ErrorCode.INVITER_ALREADY_BIND; break;
              case 163: obj.state = com.zentalia.message.ErrorCode.INVITER_CODE_IS_YOURSELF; break;
              case 164: obj.state = com.zentalia.message.ErrorCode.INVITER_CODE_NOTEXIST; break;
              case 165: obj.state = com.zentalia.message.ErrorCode.NOT_INVITER_AWARD; break;
              case 166: obj.state = com.zentalia.message.ErrorCode.INVITER_OFF_FUNCTION; break;
              case 167: obj.state = com.zentalia.message.ErrorCode.PARTY_ROOM_INFO_FAIL; break;
              case 168: obj.state = com.zentalia.message.ErrorCode.ROULETTE_FINISH_NO_CANCEL; break;
              case 169: obj.state = com.zentalia.message.ErrorCode.NO_ROULETTE_FINISH_GIFT; break;
              case 170: obj.state = com.zentalia.message.ErrorCode.HAS_CHOICE_TASK; break;
              case 171: obj.state = com.zentalia.message.ErrorCode.ZERO_NO_CHOICE_TASK; break;
              case 172: obj.state = com.zentalia.message.ErrorCode.ACTIVE_LINK_INVALID; break;
              case 173: obj.state = com.zentalia.message.ErrorCode.HERO_EXP_NOT_ENOUGH; break;
              case 174: obj.state = com.zentalia.message.ErrorCode.POOL_NOT_ENOUGH; break;
              case 175: obj.state = com.zentalia.message.ErrorCode.HAS_EXCHANGE_TICKET; break;
              case 176: obj.state = com.zentalia.message.ErrorCode.EXCHANGE_NUM_LIMIT; break;
              case 177: obj.state = com.zentalia.message.ErrorCode.EXCHANGE_OTHER_CHANNEL; break;
              case 178: obj.state = com.zentalia.message.ErrorCode.CAN_NOT_CHOICE_TASK; break;
              case 179: obj.state = com.zentalia.message.ErrorCode.ACTIVITY_NOT_OVER; break;
              case 180: obj.state = com.zentalia.message.ErrorCode.ATIVTIY_HAS_GET_REWARD; break;
              case 181: obj.state = com.zentalia.message.ErrorCode.OVERFULL_CODE_PRIZE; break;
              case 182: obj.state = com.zentalia.message.ErrorCode.CDKEY_TEST_FAIL; break;
              case 183: obj.state = com.zentalia.message.ErrorCode.CDKEY_NUM_LIMIT; break;
              case 184: obj.state = com.zentalia.message.ErrorCode.TODAY_HAS_SETSUIT; break;
              case 185: obj.state = com.zentalia.message.ErrorCode.CDKEY_MIN_CHIP_ONE; break;
              case 186: obj.state = com.zentalia.message.ErrorCode.RECHARGE_INFO_INVALID; break;
              case 187: obj.state = com.zentalia.message.ErrorCode.NEED_REBATE_VALUE_ZERO; break;
              case 188: obj.state = com.zentalia.message.ErrorCode.BET_RATE_NOT_ENOUGH; break;
              case 189: obj.state = com.zentalia.message.ErrorCode.NEVER_REBET; break;
              case 190: obj.state = com.zentalia.message.ErrorCode.BET_RATE_NOT_EFFECTIVE; break;
              case 191: obj.state = com.zentalia.message.ErrorCode.REBET_GOLD_INVALID; break;
              case 192: obj.state = com.zentalia.message.ErrorCode.ALI_ORDERNO_INVALID; break;
              case 193: obj.state = com.zentalia.message.ErrorCode.ALI_PRODUCT_INVALID; break;
              case 194: obj.state = com.zentalia.message.ErrorCode.TOP_BALANCE_REWARD_FULL; break;
              case 195: obj.state = com.zentalia.message.ErrorCode.CODE_USER_NOT_GET_REWARD; break;
              case 196: obj.state = com.zentalia.message.ErrorCode.CODE_USER_NOT_SIGN_IN; break;
              case 197: obj.state = com.zentalia.message.ErrorCode.NOT_CHANGE_APPNAME; break;
              case 198: obj.state = com.zentalia.message.ErrorCode.NO_IOS_MINE_ACTIVE; break;
              case 199: obj.state = com.zentalia.message.ErrorCode.IOS_MINE_BOMB_NO_FOUND; break;
              case 200: obj.state = com.zentalia.message.ErrorCode.IOS_MINE_ALERAY_FIRED; break;
              case 201: obj.state = com.zentalia.message.ErrorCode.IOS_MINE_FIELD_NOT_EXIST; break;
              case 202: obj.state = com.zentalia.message.ErrorCode.IOS_MINE_AREA_INVALID; break;
              case 203: obj.state = com.zentalia.message.ErrorCode.IOS_MINE_ACTIVE_LIMIT; break;
              case 204: obj.state = com.zentalia.message.ErrorCode.NOT_FOUND_NEED_ACTIVATE; break;
              case 205: obj.state = com.zentalia.message.ErrorCode.RENTCODE_INVALID; break;
              case 206: obj.state = com.zentalia.message.ErrorCode.RENTCODE_IS_SELF; break;
              case 207: obj.state = com.zentalia.message.ErrorCode.RENTCODE_BINDED; break;
              case 208: obj.state = com.zentalia.message.ErrorCode.RENTCODE_CAN_NOT_USD; break;
              case 209: obj.state = com.zentalia.message.ErrorCode.RENTCODE_TIME_OUT; break;
              case 210: obj.state = com.zentalia.message.ErrorCode.GET_RENT_INFO_FIRST; break;
              case 211: obj.state = com.zentalia.message.ErrorCode.RENTER_ACC_FIRST_RECHARGE_CHIP_IS_ZERO; break;
              case 212: obj.state = com.zentalia.message.ErrorCode.RENT_DIRECT_REWARD_ALREADY_GET; break;
              case 213: obj.state = com.zentalia.message.ErrorCode.RENT_INDIRECT_REWARD_ALREADY_GET; break;
              case 214: obj.state = com.zentalia.message.ErrorCode.RENTCODE_REWARD_NOT_ENOUGH; break;
              // After 214 the table resumes at 240, so 215 through 239 are unlisted. 240 through
              // 247 follow, and then 248 and 249 are skipped.
              case 240: obj.state = com.zentalia.message.ErrorCode.ROOM_ACC_NOT_JOIN; break;
              case 241: obj.state = com.zentalia.message.ErrorCode.PROP_EXP_NOT_ENOUGH; break;
              case 242: obj.state = com.zentalia.message.ErrorCode.GOODS_NOT_EXIST; break;
              case 243: obj.state = com.zentalia.message.ErrorCode.ROOM_NOT_EXSIT; break;
              case 244: obj.state = com.zentalia.message.ErrorCode.ROOM_PASSWORD_NOT_MATCH; break;
              case 245: obj.state = com.zentalia.message.ErrorCode.MAC_ERR; break;
              case 246: obj.state = com.zentalia.message.ErrorCode.PARTYROOM_DIAMOND_NOT_ENOUGH; break;
              case 247: obj.state = com.zentalia.message.ErrorCode.SERVER_REPEAT_ENTER; break;
              // 250 through 260 form the last long run, 11 codes.
              case 250: obj.state = com.zentalia.message.ErrorCode.PROXY_REPEAT_ENTER; break;
              case 251: obj.state = com.zentalia.message.ErrorCode.PROXY_QUEUEING; break;
              case 252: obj.state = com.zentalia.message.ErrorCode.PROXY_KICKED; break;
              case 253: obj.state = com.zentalia.message.ErrorCode.PROXY_DENY; break;
              case 254: obj.state = com.zentalia.message.ErrorCode.PROXY_UNNORMAL; break;
              case 255: obj.state = com.zentalia.message.ErrorCode.TOKEN_OVERDUE; break;
              case 256: obj.state = com.zentalia.message.ErrorCode.DELETE_NORMAL_TOKEN; break;
              case 257: obj.state = com.zentalia.message.ErrorCode.CLOUDTOKEN_INVALID; break;
              case 258: obj.state = com.zentalia.message.ErrorCode.REQUEST_REJECT_ET; break;
              case 259: obj.state = com.zentalia.message.ErrorCode.BIG_WINNER_GIVE_UP; break;
              case 260: obj.state = com.zentalia.message.ErrorCode.BIG_WINNER_CAUGHT; break;
              // After 260 only 270 and 271 are accepted; 261 through 269 fall to the default
              // branch.
              case 270: obj.state = com.zentalia.message.ErrorCode.ROOM_AWARD_NOT_TODAY; break;
              // 271 is the largest status number accepted. Any value above it, like any number in
              // the gaps, goes to the default branch below.
              case 271: obj.state = com.zentalia.message.ErrorCode.ADVERT_ERED; break;
              // A status number not listed raises an error, so the read fails instead of storing
              // an undefined ErrorCode value.
              default: reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), stateValue); break;
            }
            // This break ends field 2. If a field 1 earlier in the same body was already applied
            // and this field then throws, obj.cmd keeps the value just stored. A caller-supplied
            // instance can therefore be left with cmd changed and state unchanged.
            break;
          // Fields other than 1 and 2 are not interpreted. AppendExtensionData stores their raw
          // data on obj, so they can be written back out and are not silently dropped.
          default:
          // The instance must exist before extension data is attached to it, so it is created here
          // when an unknown field comes first.
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ModifyHeadResponse(), reader);
            // AppendExtensionData consumes the unknown field's payload according to the wire type
            // in its header, so the next ReadFieldHeader starts at the following field. For
            // example, a field 3 carrying a length-delimited string is stored on obj as a whole,
            // and the loop moves on.
            reader.AppendExtensionData(obj);
            // Unknown fields never stop the read. Only an unlisted number inside field 1 or field
            // 2 does.
            break;
        }
      }
      // This covers input with no fields at all, or a loop that ended before any branch ran. In
      // both cases callers still receive an empty, registered instance instead of null.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ModifyHeadResponse(), reader);
      // When the caller passed a non-null obj, this is that same instance, filled in place, so
      // callers merging into an existing object may ignore the return value. When obj started
      // null, the return value is the only way to reach the new instance.
      return obj;
    }

    #endregion
  }
