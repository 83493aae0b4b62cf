/*
 * Decodes one ChallengeQuestListRequest from a protobuf-net stream, and field 1, an int32 command
 * code, is the only field this type interprets itself. The Read method walks field headers from
 * the ProtoReader in wire order. Each command code is checked against a fixed table of
 * ProtobufMessageCommand members, and a match is stored on the instance. Every other field number
 * is kept as extension data on the same object. The object is created lazily and noted with the
 * reader before any member is set. An unlisted command code ends the whole read through the
 * reader's enum exception rather than returning a message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a ChallengeQuestListRequest from a protobuf-net reader. When instance is
    /// null, a new object is created the first time any field is read, or at the end if the message
    /// is empty. The method therefore never returns null. When an existing instance is passed in,
    /// only fields present on the wire are written to it, and other state is left as it was.
    /// Reading stops when ReadFieldHeader reports no further field, so this method consumes exactly
    /// one message or group.
    /// </summary>
    private static global::com.zentalia.message.activity.ChallengeQuestListRequest Read(global::com.zentalia.message.activity.ChallengeQuestListRequest instance, ProtoBuf.ProtoReader source)
    {
      // Holds the decoded command until its code is known to be valid. If field 1 never appears,
      // this default is never copied to instance.cmd, so a caller-supplied instance keeps its
      // earlier cmd.
      global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
      // Receives the field number of each header. Zero means the message or group has ended.
      int field;
      // The loop runs once per field, in wire order. A field that repeats is handled again each
      // time it appears.
      while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
          // Field 1 carries the command code as an int32 varint. Each occurrence overwrites the
          // previous one, so with duplicates the last valid code wins.
          case 1:
            // The instance must exist and be noted with the reader before its members are set.
            // NoteObject registers it with the reader's object tracking, which must happen before
            // contents are assigned.
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::com.zentalia.message.activity.ChallengeQuestListRequest(), source);
            // The raw integer read from the wire. It is not cast to the enum. It is matched
            // against an explicit table, so a value is accepted only if it appears as a case
            // below.
            int value = source.ReadInt32();
            // This table maps wire codes to enum members by name. A member's numeric value in
            // ProtobufMessageCommand therefore does not need to equal its wire code. For example,
            // wire value 30031 yields ID_REQ_CHALLENGE_QUEST_LIST whatever that member's
            // underlying number is. To accept a new command, add both the enum member and a case
            // here. Otherwise messages carrying it fail to deserialize.
            switch (value)
            {
              // Codes in the 2000 range map to the stage commands.
              case 2003:
                // Assigns to the local only. The instance field is written once, after the inner
                // switch, so every case in this table must set cmd before it breaks. A case that
                // skipped the assignment would store whatever cmd still held, either the default
                // or the code from an earlier occurrence of field 1 in the same message.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GAMES_STAGE;
                // This break leaves only the inner switch on value, not the outer switch on field
                // or the while loop. Control then reaches the instance.cmd assignment and the
                // continue below it. A wire value of 2003 therefore goes from the stream to
                // instance.cmd in a single pass of the loop.
                break;
              // As C# case labels, each integer may appear only once in this switch, and a second
              // case 2004 pointing at another member is a build error. Nothing prevents two
              // different codes from naming the same member, though, so only the code column has
              // to stay unique.
              case 2004:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GAMES_STASGE;
                // No case lies between 2004 and 20001. A wire value such as 2005 or 10000
                // therefore reaches the default branch and ends the whole read with an exception,
                // even though it sits close to these stage codes. No code below 2003 is listed
                // either, so 1 or 2002 are rejected the same way.
                break;
              // Codes in the 20000 and 21000 range map to the world boss and exit stage commands.
              case 20001:
                // 20001 and 20002 carry REQ members, and their RSQ partners sit 1000 higher, at
                // 21001 and 21002, not on the next number as in the 30000 block. When pairing a
                // new request code with its response in this range, the offset is 1000 rather than
                // 1.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_WORLD_BOSS_INFO;
                break;
              case 20002:
                // 20002 is the last code in the 20000 range. 20003 up to 21000 have no case, so a
                // command such as 20003 throws, although 21003 further down is accepted.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_WORLD_BOSS_FIGHT;
                break;
              case 21001:
                // 21001 pairs by name with 20001: ID_RSQ_WORLD_BOSS_INFO against
                // ID_REQ_WORLD_BOSS_INFO, an offset of exactly 1000 in the code.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_WORLD_BOSS_INFO;
                break;
              case 21002:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_WORLD_BOSS_FIGHT;
                break;
              case 21003:
                // 21003 and 21004 map to RSQ members whose REQ counterparts have no code in the
                // 20000 range. An inbound 21003 is stored as ID_RSQ_WORLD_BOSS_STATUS, while 20003
                // is rejected.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_WORLD_BOSS_STATUS;
                break;
              case 21004:
                // 21004 closes a run of four consecutive RSQ codes, 21001 to 21004. Codes 21005
                // through 21110 have no case and throw.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_WORLD_BOSS_AWARD;
                break;
              case 21111:
                // 21111 stands alone. The numbers on either side of it, 21110 and 21112, have no
                // case, and neither has anything from 21112 to 22221.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_QUIT_EXP_STAGE;
                break;
              case 22222:
                // 22222 maps to an RSQ member and 21111 to a REQ member. Both names contain
                // QUIT_EXP, but the table treats them as two unrelated codes, and nothing from
                // 22223 to 30000 is accepted.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_QUIT_EXP_BOSS_AWARD;
                break;
              // From here on, most codes come in adjacent pairs, and the names alternate between
              // REQ and RSQ. The pairing is by convention only, and each code is still matched on
              // its own.
              case 30001:
                // C# identifiers are case-sensitive, so lower-case members such as
                // id_req_ActivityInfo are different enum members from any upper-case name. When
                // adding a mapping, the member must be written with its declared casing, or the
                // line refers to a different member or fails to build.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_ActivityInfo;
                break;
              case 30002:
                // 30001 maps to id_req_ActivityInfo and 30002 to id_rsq_ActivityInfo. Neither
                // value is computed from the other. A message carrying 30002 is accepted on its
                // own, whether or not a 30001 was ever read.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_ActivityInfo;
                break;
              case 30003:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_ActivityDetail;
                break;
              case 30004:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_ActivityDetail;
                break;
              case 30005:
                // id_req_GetActivityReward at 30005 is a different member from
                // ID_REQ_CAN_GET_ACTIVITY_REWARD at 30041 and ID_REQ_GET_ACTIVITY_REWARD_2 at
                // 30049. Each of these reward names has its own code and is stored exactly as the
                // table says.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_GetActivityReward;
                break;
              case 30006:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_GetActivityReward;
                break;
              case 30007:
                // The SIMPLE_ACTIVITY entries occupy 30007 through 30028 with no gap: 22 codes,
                // eleven REQ and RSQ pairs in a row, with the REQ member on the odd code each
                // time.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_ACTIVITY_INFO;
                break;
              case 30008:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_ACTIVITY_INFO;
                break;
              case 30009:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_ACTIVITY_FULIZKQ;
                break;
              case 30010:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_ACTIVITY_FULIZKQ;
                break;
              case 30011:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_ACTIVITY_ODER;
                break;
              case 30012:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_ACTIVITY_ODER;
                break;
              case 30013:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_ACTIVITY_ODER_HISTORY;
                break;
              case 30014:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_ACTIVITY_ODER_HISTORY;
                break;
              case 30015:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_ACTIVITY_SEVEN_PAY;
                break;
              case 30016:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_ACTIVITY_SEVEN_PAY;
                break;
              case 30017:
                // DROP, DROP_USE, DROP_DICE and DROP_REWRD take four consecutive pairs, 30017 to
                // 30024. Their names share a prefix, but each code is matched exactly, so 30019 is
                // never stored as ID_REQ_SIMPLE_ACTIVITY_DROP.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_ACTIVITY_DROP;
                break;
              case 30018:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_ACTIVITY_DROP;
                break;
              case 30019:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_ACTIVITY_DROP_USE;
                break;
              case 30020:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_ACTIVITY_DROP_USE;
                break;
              case 30021:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_ACTIVITY_DROP_DICE;
                break;
              case 30022:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_ACTIVITY_DROP_DICE;
                break;
              case 30023:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_ACTIVITY_DROP_REWRD;
                break;
              case 30024:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_ACTIVITY_DROP_REWRD;
                break;
              case 30025:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_ACTIVITY_ONLINE;
                break;
              case 30026:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_ACTIVITY_ONLINE;
                break;
              case 30027:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_ACTIVITY_ICONIFY;
                break;
              case 30028:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_ACTIVITY_ICONIFY;
                break;
              case 30029:
                // 30029 and 30030 map to the CHALLENGE_QUEST members, which are distinct from the
                // CHALLENGE_QUEST_LIST members at 30031 and 30032. A ChallengeQuestListRequest
                // read with 30029 stores ID_REQ_CHALLENGE_QUEST without complaint, because this
                // method never compares the code with the message type.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_CHALLENGE_QUEST;
                break;
              case 30030:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_CHALLENGE_QUEST;
                break;
              // 30031 is the code whose member name matches this message type. Every other listed
              // code is still accepted and stored as given.
              case 30031:
                // Trace for a typical message: header field 1 with varint 30031 enters case 1, the
                // instance is created if none was passed in, and value lands here. cmd is set, the
                // break leaves the inner switch, and ID_REQ_CHALLENGE_QUEST_LIST is stored on
                // instance.cmd before the loop reads the next header.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_CHALLENGE_QUEST_LIST;
                // Suppose field 1 first carries 30031 and later 99999. The first pass sets
                // instance.cmd to ID_REQ_CHALLENGE_QUEST_LIST, and the second pass throws from the
                // default branch. A caller-supplied instance keeps that first assignment, because
                // it was written before the exception.
                break;
              case 30032:
                // 30032 is accepted here as well, although its member is the RSQ partner of the
                // list request code. Nothing in this method rejects a response code on a request
                // type.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_CHALLENGE_QUEST_LIST;
                break;
              case 30033:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_treasure;
                break;
              case 30034:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_treasure;
                break;
              case 30035:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_CAN_GET_PERSIONAL_BOSS_REWARD_ID;
                break;
              case 30036:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_CAN_GET_PERSIONAL_BOSS_REWARD_ID;
                break;
              case 30037:
                // From 30035 to 30044 the names share CAN_GET or GET wording, but each code names
                // one member only. 30037 maps to ID_REQ_CAN_GET_WORLD_BOSS_REWARD and has nothing
                // to do with the 20000 range world boss codes.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_CAN_GET_WORLD_BOSS_REWARD;
                break;
              case 30038:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_CAN_GET_WORLD_BOSS_REWARD;
                break;
              case 30039:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_CAN_GET_CRUSADE_INFO;
                break;
              case 30040:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_CAN_GET_CRUSADE_INFO;
                break;
              case 30041:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_CAN_GET_ACTIVITY_REWARD;
                break;
              case 30042:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_CAN_GET_ACTIVITY_REWARD;
                break;
              case 30043:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GET_AN_ACTIVITY_SCHEDULE;
                break;
              case 30044:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GET_AN_ACTIVITY_SCHEDULE;
                break;
              case 30045:
                // 30045 maps to ID_REQ_GET_ACTIVITY_LIST. Two other list pairs come later, at
                // 30074 and 30088, so code that switches on cmd can see three different list
                // request members, chosen purely by the wire code.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GET_ACTIVITY_LIST;
                break;
              case 30046:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GET_ACTIVITY_LIST;
                break;
              case 30047:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ACTIVITY_END;
                break;
              case 30048:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ACTIVITY_END;
                break;
              case 30049:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GET_ACTIVITY_REWARD_2;
                break;
              case 30050:
                // 30050 ends the unbroken run that starts at 30001. The next listed code is 30054,
                // so 30051, 30052 and 30053 all fall to the default branch and throw.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GET_ACTIVITY_REWARD_2;
                break;
              case 30054:
                // From 30054 the parity flips: the REQ member sits on the even code 30054 and its
                // RSQ partner on the odd code 30055. The hunt, operation and event entries that
                // follow keep this even REQ, odd RSQ layout up to 30089.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_WHILE_FULIZHONGXINYD;
                break;
              case 30055:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_WHILE_FULIZHONGXINYD;
                break;
              case 30056:
                // SIMPLE_HUNT members span 30056 to 30073, 18 codes in nine pairs. They appear
                // once more at 30082 and 30083 for ROLL_BY_GOLD, after the operation activity and
                // KingPK entries.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_HUNT_INFO_OPENED;
                break;
              case 30057:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_HUNT_INFO_OPENED;
                break;
              case 30058:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_HUNT_INFO;
                break;
              case 30059:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_HUNT_INFO;
                break;
              case 30060:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_HUNT_ROLL;
                break;
              case 30061:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_HUNT_ROLL;
                break;
              case 30062:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_HUNT_BUY_DICE;
                break;
              case 30063:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_HUNT_BUY_DICE;
                break;
              case 30064:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_HUNT_RESET;
                break;
              case 30065:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_HUNT_RESET;
                break;
              case 30066:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_HUNT_LOG;
                break;
              case 30067:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_HUNT_LOG;
                break;
              case 30068:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_HUNT_REWARD;
                break;
              case 30069:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_HUNT_REWARD;
                break;
              case 30070:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_HUNT_BUY_TIME;
                break;
              case 30071:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_HUNT_BUY_TIME;
                break;
              case 30072:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_HUNT_ROLL_4_FRIEND;
                break;
              case 30073:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_HUNT_ROLL_4_FRIEND;
                break;
              case 30074:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_OPERATION_ACTIVITY_LIST;
                break;
              case 30075:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_OPERATION_ACTIVITY_LIST;
                break;
              case 30076:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_OPERATION_ACTIVITY_GET;
                break;
              case 30077:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_OPERATION_ACTIVITY_GET;
                break;
              case 30078:
                // id_req_activity at 30078 and id_req_ActivityInfo at 30001 are separate members
                // despite the similar names. Only the code decides which one is stored.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_activity;
                break;
              case 30079:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity;
                break;
              case 30080:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_KingPK_activity_reward;
                break;
              case 30081:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_KingPK_activity_reward;
                break;
              case 30082:
                // 30082 returns to the SIMPLE_HUNT family outside its numeric group. The same
                // family can be split across ranges, so search the whole table before assuming a
                // code is free or that a family's codes are contiguous.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SIMPLE_HUNT_ROLL_BY_GOLD;
                break;
              case 30083:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SIMPLE_HUNT_ROLL_BY_GOLD;
                break;
              case 30084:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_TOURNAMENT_FIGHT_LIST;
                break;
              case 30085:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_TOURNAMENT_FIGHT_LIST;
                break;
              case 30086:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_DOWNLOAD_APP_STATISTICS;
                break;
              case 30087:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_DOWNLOAD_APP_STATISTICS;
                break;
              case 30088:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_EVENT_ACTIVITY_LIST;
                break;
              case 30089:
                // 30089 is the last code before a gap. 30090 through 30098 have no case, and a
                // command of 30095, for example, throws.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_EVENT_ACTIVITY_LIST;
                break;
              case 30099:
                // 30099 puts the REQ member back on an odd code. The NEW_SERVER_GIFT pairs at
                // 30101 to 30104 keep that odd REQ, even RSQ layout.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ACTIVITY_SAIYANGU;
                break;
              case 30100:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ACTIVITY_SAIYANGU;
                break;
              case 30101:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_NEW_SERVER_GIFT;
                break;
              case 30102:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_NEW_SERVER_GIFT;
                break;
              case 30103:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_NEW_SERVER_GIFT_AWARD;
                break;
              case 30104:
                // 30104 is the highest code in the 30000 range. Everything from 30105 up to 31000
                // is rejected by the default branch.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_NEW_SERVER_GIFT_AWARD;
                break;
              // The 31000 block maps to the lucky shoot, edu course and activity commands.
              case 31001:
                // Lower-case id_req and id_rsq members fill this block. The lucky shoot entries
                // take 31001 to 31016, 16 codes in eight pairs, with REQ on the odd code.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_lucky_shoot;
                break;
              case 31002:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_lucky_shoot;
                break;
              case 31003:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_lucky_shoot_left_hits;
                break;
              case 31004:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_lucky_shoot_left_hits;
                break;
              case 31005:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_lucky_shoot_log;
                break;
              case 31006:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_lucky_shoot_log;
                break;
              case 31007:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_lucky_shoot_broadcast;
                break;
              case 31008:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_lucky_shoot_broadcast;
                break;
              case 31009:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_lucky_shoot_rank;
                break;
              case 31010:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_lucky_shoot_rank;
                break;
              case 31011:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_lucky_shoot_rank_reward;
                break;
              case 31012:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_lucky_shoot_rank_reward;
                break;
              case 31013:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_lucky_shoot_exchange;
                break;
              case 31014:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_lucky_shoot_exchange;
                break;
              case 31015:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_lucky_shoot_exchange_item_list;
                break;
              case 31016:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_lucky_shoot_exchange_item_list;
                break;
              case 31017:
                // The edu course pairs run 31017 to 31024 and the hitegg pairs 31025 to 31032. A
                // hitegg code such as 31029 is stored as id_req_activity_hitegg_smash_single,
                // never as the shorter id_req_activity_hitegg.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_edu_course;
                break;
              case 31018:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_edu_course;
                break;
              case 31019:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_edu_course_done;
                break;
              case 31020:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_edu_course_done;
                break;
              case 31021:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_edu_course_item_get;
                break;
              case 31022:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_edu_course_item_get;
                break;
              case 31023:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_edu_course_item_history;
                break;
              case 31024:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_edu_course_item_history;
                break;
              case 31025:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_activity_hitegg;
                break;
              case 31026:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity_hitegg;
                break;
              case 31027:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_activity_hitegg_smash;
                break;
              case 31028:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity_hitegg_smash;
                break;
              case 31029:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_activity_hitegg_smash_single;
                break;
              case 31030:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity_hitegg_smash_single;
                break;
              case 31031:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_activity_hitegg_smash_reward;
                break;
              case 31032:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity_hitegg_smash_reward;
                break;
              case 31033:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_activity_karja_exchange;
                break;
              case 31034:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity_karja_exchange;
                break;
              case 31035:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_activity_xuanjiangmiao;
                break;
              case 31036:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity_xuanjiangmiao;
                break;
              case 31037:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_activity_baishitutt;
                break;
              case 31038:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity_baishitutt;
                break;
              case 31039:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_activity_fulijcb;
                break;
              case 31040:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity_fulijcb;
                break;
              case 31041:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_activity_3366woniuyd;
                break;
              case 31042:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity_3366woniuyd;
                break;
              case 310043:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_activity_siliuzhouam;
                break;
              case 31044:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity_siliuzhouam;
                break;
              case 31045:
                // 31045 maps to an RSQ member on an odd code, right after the RSQ member at 31044.
                // Two consecutive codes can therefore both carry response members, and no REQ code
                // is listed for the awards member.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_activity_siliuzhouam_awards;
                break;
              // The 32000 block maps to the limit exchange, bet, channel gift and group gift
              // commands.
              case 32001:
                // The 32000 block restarts at 32001 with REQ on odd codes. Codes 31046 through
                // 32000 have no case and throw.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_LIMIT_EXCHANGE_ENTER;
                break;
              case 32002:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_LIMIT_EXCHANGE_ENTER;
                break;
              case 32003:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_LIMIT_EXCHANGE_LIST;
                break;
              case 32004:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_LIMIT_EXCHANGE_LIST;
                break;
              case 32005:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_LIMIT_EXCHANGE;
                break;
              case 32006:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_LIMIT_EXCHANGE;
                break;
              case 32007:
                // 32007 to 32010 are the bet encourage pairs. Each case refers to its member
                // exactly as declared in ProtobufMessageCommand, so the name in a case must match
                // the enum spelling character for character or the line does not build.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_BET_ENCOURAGE;
                break;
              case 32008:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_BET_ENCOURAGE;
                break;
              case 32009:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_BET_ENCOURAFG_START;
                break;
              case 32010:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_BET_ENCOURAGE_START;
                break;
              case 32011:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_DIST_CHANNEL_GIFT;
                break;
              case 32012:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_DIST_CHANNEL_GIFT;
                break;
              case 32013:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GROUP_LABOR_GIFT;
                break;
              case 32014:
                // 32014 is the last code of this block. 32015 up to 33000 fall to the default
                // branch.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GROUP_LABOR_GIFT;
                break;
              // The 33000 block maps to the system notify commands.
              case 33001:
                // The sys notify block is the smallest complete block: three pairs, 33001 to
                // 33006. 33007 and everything above it up to 34000 are rejected.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_sys_notify_list;
                break;
              case 33002:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_sys_notify_list;
                break;
              case 33003:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_sys_notify_task_submit;
                break;
              case 33004:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_sys_notify_task_submit;
                break;
              case 33005:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_req_sys_notify_stage_submit;
                break;
              case 33006:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.id_rsq_sys_notify_stage_submit;
                break;
              // The 34000 block maps to the god soldier, god card and angel commands. Not every
              // entry in this block has a response partner.
              case 34001:
                // 34001 has no REQ or RSQ prefix. It maps to ID_GOD_SOLDIVER_GET_FRAGMENT, a
                // member separate from ID_REQ_GOD_SOLDIVER_GET_FRAGMENT and its RSQ partner at
                // 34011 and 34012.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_GOD_SOLDIVER_GET_FRAGMENT;
                break;
              case 34002:
                // After the unprefixed 34001, the pairs shift by one: REQ sits on the even code
                // 34002 and RSQ on the odd 34003, and the same happens at 34005 and 34006. Parity
                // cannot be used to tell requests from responses in this block.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_SOLDIVER_PRAY;
                break;
              case 34003:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_SOLDIVER_PRAY;
                break;
              case 34004:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_GOD_SOLDIVER_ACTIVATE;
                break;
              case 34005:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_SOLDIVER_TOUCH;
                break;
              case 34006:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_SOLDIVER_TOUCH;
                break;
              case 34007:
                // 34007 and 34008 share the ACTIVATE_RESULT name, once without a prefix and once
                // with REQ. From 34009 onward REQ returns to odd codes, as with 34009 and 34010
                // for CARD_RESET.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_GOD_SOLDIVER_ACTIVATE_RESULT;
                break;
              case 34008:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_SOLDIVER_ACTIVATE_RESULT;
                break;
              case 34009:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_SOLDIVER_CARD_RESET;
                break;
              case 34010:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_SOLDIVER_CARD_RESET;
                break;
              case 34011:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_SOLDIVER_GET_FRAGMENT;
                break;
              case 34012:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_SOLDIVER_GET_FRAGMENT;
                break;
              case 34013:
                // 34013 to 34034 hold eleven consecutive REQ and RSQ pairs, 22 codes, for the god
                // detail, card, book and soldiers card members.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_THE_DETAIL;
                break;
              case 34014:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_THE_DETAIL;
                break;
              case 34015:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_CARD_EXCHANGE;
                break;
              case 34016:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_CARD_EXCHANGE;
                break;
              case 34017:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_CARD_LOG;
                break;
              case 34018:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_CARD_LOG;
                break;
              case 34019:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_CARD_LIST;
                break;
              case 34020:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_CARD_LIST;
                break;
              case 34021:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_BOOK;
                break;
              case 34022:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_BOOK;
                break;
              case 34023:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_SOLDIERS_CARD_COMPOSE;
                break;
              case 34024:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_SOLDIERS_CARD_COMPOSE;
                break;
              case 34025:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_SOLDIERS_CARD_STATUS;
                break;
              case 34026:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_SOLDIERS_CARD_STATUS;
                break;
              case 34027:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_CARD_SPEEDING;
                break;
              case 34028:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_CARD_SPEEDING;
                break;
              case 34029:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_CARD_SENIOR_SAVE;
                break;
              case 34030:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_CARD_SENIOR_SAVE;
                break;
              case 34031:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_CARD_PICTURE_RESET;
                break;
              case 34032:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_CARD_PICTURE_RESET;
                break;
              case 34033:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_GOD_SOLDIERS_CARD_SENIOR_COMPOSE;
                break;
              case 34034:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_GOD_SOLDIERS_CARD_SENIOR_COMPOSE;
                break;
              case 34035:
                // 34035 maps to ID_REQ_SOLDIERS_GET_INFO_MONEY. Its name lacks the GOD_ wording of
                // its neighbours, but it is matched like any other entry.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_SOLDIERS_GET_INFO_MONEY;
                break;
              case 34036:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_SOLDIERS_GET_INFO_MONEY;
                break;
              case 34037:
                // The angel members take 34037 to 34058, 22 codes in eleven pairs, and include
                // DARK_ANGEL at 34037 alongside the ANGEL_ entries.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_DARK_ANGEL;
                break;
              case 34038:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_DARK_ANGEL;
                break;
              case 34039:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ANGEL_OPEN_INFO;
                break;
              case 34040:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ANGEL_OPEN_INFO;
                break;
              case 34041:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ANGEL_LIST;
                break;
              case 34042:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ANGEL_LIST;
                break;
              case 34043:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ANGEL_EXCHANGE;
                break;
              case 34044:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ANGEL_EXCHANGE;
                break;
              case 34045:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ANGEL_BUY;
                break;
              case 34046:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ANGEL_BUY;
                break;
              case 34047:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ANGEL_SELL;
                break;
              case 34048:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ANGEL_SELL;
                break;
              case 34049:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ANGEL_TOP;
                break;
              case 34050:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ANGEL_TOP;
                break;
              case 34051:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ANGEL_SEAL;
                break;
              case 34052:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ANGEL_SEAL;
                break;
              case 34053:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ANGEL_HAND;
                break;
              case 34054:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ANGEL_HAND;
                break;
              case 34055:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ANGEL_HELP;
                break;
              case 34056:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ANGEL_HELP;
                break;
              case 34057:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ANGEL_HELP_USE;
                break;
              case 34058:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ANGEL_HELP_USE;
                break;
              case 34059:
                // 34059 ends the block with a REQ member and no RSQ partner. 34060 has no case, so
                // it throws, as does any code up to 35000.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_ID_GOD_DAILY_MEDAL_EXCHANGE;
                break;
              // The 35000 block maps to the per-charge commands. The codes in this block are not
              // contiguous.
              case 35001:
                // 35001 to 35004 hold the per-charge INFO and EXEC pairs. 35005, 35006 and 35007
                // are not listed, so each of them reaches the default branch.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_PER_CHARGE_INFO;
                break;
              case 35002:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_PER_CHARGE_INFO;
                break;
              case 35003:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_PER_CHARGE_EXEC;
                break;
              case 35004:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_PER_CHARGE_EXEC;
                break;
              case 35008:
                // 35008 and 35009 resume the block after that gap, with REQ on the even code 35008
                // and RSQ on the odd 35009.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_PER_CHARGE_ALIPAY;
                break;
              case 35009:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_PER_CHARGE_ALIPAY;
                break;
              case 350010:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_PER_CHARGE_TODAY;
                break;
              case 350011:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_PER_CHARGE_TODAY;
                break;
              case 350012:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_ALIPAY_RESULT;
                break;
              // The 36000 block maps to the horse race commands.
              case 36001:
                // The horse race block runs 36001 to 36014, seven pairs by code with the REQ
                // member on odd codes. It is separate from the horse entries placed inside the
                // 40000 block.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_HORSE_RACE_START;
                break;
              case 36002:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_HORSE_RACE_START;
                break;
              case 36003:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_HORSE_RACE_READY;
                break;
              case 36004:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_HORSE_RACE_READY;
                break;
              case 36005:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_HORSE_RACE_INFO;
                break;
              case 36006:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_HORSE_RACE_INFO;
                break;
              case 36007:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_HORSE_RANK_LIST_INFO;
                break;
              case 36008:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_HORSE_RANK_LIST_INFO;
                break;
              case 36009:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_HORSE_RANK_CELEBRATE;
                break;
              case 36010:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_HORSE_RANK_CELEBRATE;
                break;
              case 36011:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_HORSE_EVENT;
                break;
              case 36012:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_HORSE_EVENT;
                break;
              case 36013:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_HORSE_GET_DIAMOND;
                break;
              case 36014:
                // 36014 maps to a member whose name starts with ID_REQ_ and ends with _RSQ. The
                // code column, not the name prefix, tells which of the two diamond members a
                // message carries. Codes from 36015 to 40000 are rejected.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_HORSE_GET_DIAMOND_RSQ;
                break;
              // The 40000 block maps to the fortune stone and horse commands.
              case 40001:
                // The 40000 block has no gap from 40001 to 40058: 58 codes in twenty-nine pairs,
                // all with the REQ member on the odd code.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_STONE_SHOW;
                break;
              case 40002:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_STONE_SHOW;
                break;
              case 40003:
                // The FORTUNE_STONE entries are not grouped together. The basic stone pairs run
                // 40001 to 40018, and stone codes appear again at 40051 and 40055, after the
                // QIIJIA, QIYIA and horse entries.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_STONE_START;
                break;
              case 40004:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_STONE_START;
                break;
              case 40005:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_STONE_INFO;
                break;
              case 40006:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_STONE_INFO;
                break;
              case 40007:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_STONE_READY;
                break;
              case 40008:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_STONE_READY;
                break;
              case 40009:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_STONE_CHANGE;
                break;
              case 40010:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_STONE_CHANGE;
                break;
              case 40011:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_STONE_USE;
                break;
              case 40012:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_STONE_USE;
                break;
              case 40013:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_STONE_GET;
                break;
              case 40014:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_STONE_GET;
                break;
              case 40015:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_STONE_LIST;
                break;
              case 40016:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_STONE_LIST;
                break;
              case 40017:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_STONE_GET_TUYAO;
                break;
              case 40018:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_STONE_GET_TUYAO;
                break;
              case 40019:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_START;
                break;
              case 40020:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_START;
                break;
              case 40021:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIYIA_INFO;
                break;
              case 40022:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIYIA_INFO;
                break;
              case 40023:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_READY;
                break;
              case 40024:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_READY;
                break;
              case 40025:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_MOVE;
                break;
              case 40026:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_MOVE;
                break;
              case 40027:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_BROADCAST;
                break;
              case 40028:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_BROADCAST;
                break;
              case 40029:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_XIMIN_LIST;
                break;
              case 40030:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_XIMIN_LIST;
                break;
              case 40031:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_LIST;
                break;
              case 40032:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_LIST;
                break;
              case 40033:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_AWARD_START;
                break;
              case 40034:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_AWARD_START;
                break;
              case 40035:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_TREASURE;
                break;
              case 40036:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_TREASURE;
                break;
              case 40037:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_FINISH;
                break;
              case 40038:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_FINISH;
                break;
              case 40039:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORRUNE_QIIJIA_CHANGE;
                break;
              case 40040:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_CHANGE;
                break;
              case 40041:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_USE;
                break;
              case 40042:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_USE;
                break;
              case 40043:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_GET;
                break;
              case 40044:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_GET;
                break;
              case 40045:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_GET_TUYAO;
                break;
              case 40046:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_GET_TUYAO;
                break;
              case 40047:
                // 40047 to 40050 map horse members inside the fortune block. ID_REQ_HORSE_RACE_ONE
                // at 40049 and ID_REQ_HORSE_RACE_START at 36001 are different members with
                // unrelated codes.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_HORSE_REGIST_HORSE;
                break;
              case 40048:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_HORSE_REGIST_HORSE;
                break;
              case 40049:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_HORSE_RACE_ONE;
                break;
              case 40050:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_HORSE_RACE_ONE;
                break;
              case 40051:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_STONE_SWITCh;
                break;
              case 40052:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_STONE_SWITCh;
                break;
              case 40053:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_QIIJIA_SWITCH;
                break;
              case 40054:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_QIIJIA_SWITCH;
                break;
              case 40055:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_FORTUNE_STONE_CHANGE_LIST;
                break;
              case 40056:
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_FORTUNE_STONE_CHANGE_LIST;
                break;
              case 40057:
                // 40057 adds one more horse race member to this block, after the stone and QIIJIA
                // switch pairs and the stone change list pair. Its RSQ partner follows at 40058.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_REQ_HORSE_RACE_ONE_MORE_GAME;
                break;
              case 40058:
                // 40058 is the highest code the table accepts. A command of 40059, or any larger
                // value, reaches the default branch.
                cmd = global::com.zentalia.message.ProtobufMessageCommand.ID_RSQ_HORSE_RACE_ONE_MORE_GAME;
                break;
              // Any code not listed above, including negative values and zero, ends up here.
              default:
                // ThrowEnumException raises an exception naming the enum type and the rejected
                // value. Control does not reach the break, and instance.cmd is not assigned. The
                // caller gets the exception rather than a partly read message. Any instance
                // created before this point is abandoned together with the stream position.
                source.ThrowEnumException(typeof (global::com.zentalia.message.ProtobufMessageCommand), value);
                // C# forbids control from falling through one switch section into the next. The
                // language does not treat ThrowEnumException as ending control, so this break is
                // still needed for the code to build, even though the call raises an exception
                // first.
                break;
            }
            // Reached only after a listed code has been mapped, so cmd always holds a member
            // chosen from the table.
            instance.cmd = cmd;
            // Continues with the next field header. Fields after cmd are still read.
            continue;
          // Every field number other than 1 is treated as unknown to this type.
          default:
            // The instance is created here as well, so that an unknown field arriving first still
            // has a target object to attach to.
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::com.zentalia.message.activity.ChallengeQuestListRequest(), source);
            // Stores the unknown field's raw bytes on the instance. Writing the message back out
            // can then re-emit them, so fields this type does not know are not lost. This cast
            // requires ChallengeQuestListRequest to implement IExtensible. Without it, the cast
            // throws InvalidCastException on the first unknown field.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            // Field order on the wire does not matter. Unknown fields may appear before, after or
            // between occurrences of field 1.
            continue;
        }
      // Covers an empty message, where the loop body never ran. The result is a fresh instance
      // with cmd left at its own default. This keeps the never-null guarantee for a zero-length
      // payload.
      if (instance == null)
        ProtoReader.NoteObject(instance = new global::com.zentalia.message.activity.ChallengeQuestListRequest(), source);
      // Returns the same object the caller passed in when one was given. A new object is returned
      // only when instance started as null.
      return instance;
    }
}
