/*
 * Turns the protobuf wire bytes of one FeedbackInviteRequest into an object by reading field
 * headers in a loop until the message ends. Field 1 is an integer command code. It is looked up in
 * a fixed code-to-member table, and a code that is not listed makes the whole read throw. Fields 2
 * to 4 are a string and two booleans copied straight onto the object. Any other field number is
 * kept on the object as extension data. The object is either the one the caller passed, updated in
 * place, or one created on the first field, and each newly created object is registered with the
 * reader before any field is set on it.
 */
using ProtoBuf.Meta;
using ProtoBuf;

/// <summary>
/// Serializer model whose Read overloads each decode one message type. The overload here handles
/// FeedbackInviteRequest.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Decodes one FeedbackInviteRequest from the reader. A non-null instance is merged into, so
    /// fields absent from the stream keep their prior values. A null instance is created on the
    /// first field read. The result is never null.
    /// </summary>
    private static com.zentalia.message.pvp.FeedbackInviteRequest Read(com.zentalia.message.pvp.FeedbackInviteRequest instance, ProtoBuf.ProtoReader source)
    {
        // The starting value only satisfies definite assignment. Every path that reaches the store
        // into instance.cmd has either set it from the switch or thrown first.
        com.zentalia.message.ProtobufMessageCommand command = 0;
        // Holds the field number from the most recent header. The while condition reassigns it
        // before each pass, so no case ever sees the number of an earlier field. A header for
        // field 3 followed by one for field 9 yields 3 on the first pass and 9 on the next, and
        // the loop stops as soon as a header read returns 0.
        int field;
        // ReadFieldHeader returns 0 at the end of this message, so the loop reads each field until
        // then. When a field number repeats, the later value overwrites the earlier one for fields
        // 1, 3 and 4.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Holds the raw wire integer so the default branch can report the exact rejected
            // value.
            int commandValue;
            // Dispatches on the field number alone. Numbers 1 to 4 each end in continue, so they
            // never reach the extension-data step. Any other number, such as 5 or 100, matches no
            // case, leaves the switch normally and falls through to the code after it. The local
            // command keeps its value across passes, but it is only read right after this switch
            // assigns it in the same pass.
            switch (field)
            {
                // Field 1 is the command code, stored as a varint int32 on the wire.
                case 1:
                    // The instance is created lazily inside each field case, not once before the
                    // loop. This lets a caller-supplied instance be merged into and still yields a
                    // fresh object when none was given. The same guard repeats in every case and
                    // after the loop, so every exit path returns a non-null object.
                    if (instance == null)
                    {
                        // Calls the parameterless constructor, so until a case below assigns a
                        // member, that member holds whatever the constructor leaves. The new
                        // object replaces the null parameter for the rest of the method. Later
                        // cases and the post-loop guard therefore find it non-null and never
                        // create a second object in the same read.
                        instance = new com.zentalia.message.pvp.FeedbackInviteRequest();
                        // Registers the new object with the reader right after it is constructed,
                        // before any of its fields are set. The reader can then resolve references
                        // to it during the rest of the read.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Only the integer codes listed below are accepted. Each maps to exactly one
                    // enum member, and any other value, including 0, goes to the default branch.
                    // Adding a command member means adding a case here too, or messages carrying
                    // that code will fail to decode.
                    switch (commandValue = source.ReadInt32())
                    {
                        // Worked example: the bytes 08 D3 0F are a field-1 header (1 << 3 with
                        // varint wire type 0 gives 0x08) followed by the varint 0x53 + 0x0F × 128
                        // = 83 + 1920 = 2003. ReadInt32 returns 2003 and this case picks
                        // ANSWER_SIMILAR_COACH. Codes 2003 and 2004 are the only listed values
                        // below 20001, so any value from 1 to 2002 ends in the default branch.
                        case 2003:
                            // Each case sets only the local. Nothing on the instance changes until
                            // the switch has finished, so a rejected code never leaves a partly
                            // written cmd behind.
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SIMILAR_COACH;
                            break;
                        // Closes the first pair of codes. Every value from 2005 through 20000
                        // matches no case, so a message with 2005 or 10000 in field 1 throws
                        // instead of being stored. A negative int32, which protobuf writes as a
                        // ten-byte varint, also matches no case and throws.
                        case 2004:
                            // Example of a repeated field 1: the bytes 08 D3 0F followed by 08 D4
                            // 0F (0x54 + 0x0F × 128 = 2004) first store ANSWER_SIMILAR_COACH and
                            // then ANSWER_SIMILAR_COAUTHOR. The cmd member ends on the second
                            // value.
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SIMILAR_COAUTHOR;
                            break;
                        // 20001 and 20002 form the next pair. From here every listed code is at
                        // least 16384, which is 2 to the 14th, so its varint takes three bytes,
                        // while 2003 and 2004 take two. The table is written in ascending order,
                        // but order has no effect on matching because a C# switch selects by
                        // value. C# also rejects a repeated case label, so one code can never name
                        // two members.
                        case 20001:
                            command = com.zentalia.message.ProtobufMessageCommand.LOGIN;
                            break;
                        // Nothing from 20003 through 21000 is listed, so any such value reaches
                        // the default branch.
                        case 20002:
                            command = com.zentalia.message.ProtobufMessageCommand.LOGIN_CHECK;
                            break;
                        // 21001 to 21004 are contiguous. After them only 21111 and 22222 are
                        // listed in the 21000s and 22000s, so values such as 21005, 21110 or 22000
                        // all throw.
                        case 21001:
                            command = com.zentalia.message.ProtobufMessageCommand.HERO;
                            break;
                        case 21002:
                            command = com.zentalia.message.ProtobufMessageCommand.HERO_DATA_PUSH;
                            break;
                        case 21003:
                            command = com.zentalia.message.ProtobufMessageCommand.HERO_DATA_MODIFY;
                            break;
                        case 21004:
                            command = com.zentalia.message.ProtobufMessageCommand.HERO_AGITY;
                            break;
                        // An isolated code: 21110 and 21112 are not listed, so only this exact
                        // value maps to HERO_PRIVATE_AGITY.
                        case 21111:
                            command = com.zentalia.message.ProtobufMessageCommand.HERO_PRIVATE_AGITY;
                            break;
                        // Another isolated code. 22221 and 22223 both reach the default branch,
                        // and nothing between 22223 and 30000 is accepted.
                        case 22222:
                            command = com.zentalia.message.ProtobufMessageCommand.HERO_OTHER;
                            break;
                        // Opens an unbroken block in which every value from 30001 through 30050
                        // has its own case, so no code in that range throws.
                        case 30001:
                            command = com.zentalia.message.ProtobufMessageCommand.InitGameDataRequest;
                            break;
                        // Worked example: 30002 = 50 + 106 × 128 + 1 × 16384, so it travels as B2
                        // EA 01 after the 0x08 header, and this case stores InitGameDataResponse.
                        case 30002:
                            command = com.zentalia.message.ProtobufMessageCommand.InitGameDataResponse;
                            break;
                        case 30003:
                            command = com.zentalia.message.ProtobufMessageCommand.SkillUpLevelRequest;
                            break;
                        case 30004:
                            command = com.zentalia.message.ProtobufMessageCommand.CHAT_AGENCY;
                            break;
                        case 30005:
                            command = com.zentalia.message.ProtobufMessageCommand.CHAT_GROUP;
                            break;
                        case 30006:
                            command = com.zentalia.message.ProtobufMessageCommand.LIST_FRIEND_APPLY;
                            break;
                        case 30007:
                            command = com.zentalia.message.ProtobufMessageCommand.FRIEND_APPLY;
                            break;
                        case 30008:
                            command = com.zentalia.message.ProtobufMessageCommand.LIST_FRIEND;
                            break;
                        case 30009:
                            command = com.zentalia.message.ProtobufMessageCommand.FEEDBACK_FRIEND_APPLY;
                            break;
                        case 30010:
                            command = com.zentalia.message.ProtobufMessageCommand.DEL_FRIEND;
                            break;
                        case 30011:
                            command = com.zentalia.message.ProtobufMessageCommand.ATUO_CHAT_WORLD;
                            break;
                        case 30012:
                            command = com.zentalia.message.ProtobufMessageCommand.ATUO_CHAT_AGENCY;
                            break;
                        // Worked example for a three-byte code: 30013 = 61 + 106 × 128 + 1 ×
                        // 16384, so on the wire it is 08 BD EA 01, where 0xBD and 0xEA carry the
                        // continuation bit. ReadInt32 returns 30013, this case sets command to
                        // PVP_INVITE_FRIEND, and after the switch that member is stored in
                        // instance.cmd.
                        case 30013:
                            command = com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_FRIEND;
                            break;
                        case 30014:
                            command = com.zentalia.message.ProtobufMessageCommand.SELECT_PVP_SECORD;
                            break;
                        case 30015:
                            command = com.zentalia.message.ProtobufMessageCommand.PVP_FRIEND_RESULT;
                            break;
                        case 30016:
                            command = com.zentalia.message.ProtobufMessageCommand.PVP_INTED_FRIEND;
                            break;
                        case 30017:
                            command = com.zentalia.message.ProtobufMessageCommand.LIST_RECOMMEND;
                            break;
                        case 30018:
                            command = com.zentalia.message.ProtobufMessageCommand.CHAT_CHANGE_BET_GROUP;
                            break;
                        case 30019:
                            command = com.zentalia.message.ProtobufMessageCommand.MY_AGENCY;
                            break;
                        case 30020:
                            command = com.zentalia.message.ProtobufMessageCommand.CREATE_AGENCY_APPLY;
                            break;
                        case 30021:
                            command = com.zentalia.message.ProtobufMessageCommand.UPDATE_AGENCY;
                            break;
                        case 30022:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_RECOMMEND;
                            break;
                        case 30023:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_APPLY;
                            break;
                        case 30024:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_INVITE;
                            break;
                        case 30025:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_FEEDBACK_APPLY;
                            break;
                        case 30026:
                            command = com.zentalia.message.ProtobufMessageCommand.KICKOUT_AGENCY;
                            break;
                        case 30027:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_PURVIEW_SET;
                            break;
                        case 30028:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_KICK_APPLY;
                            break;
                        case 30029:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_LIST_KICK;
                            break;
                        case 30030:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_FEEDBACK_KICK;
                            break;
                        case 30031:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_CANCEL_KICK;
                            break;
                        case 30032:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_PASS_KICK;
                            break;
                        case 30033:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_MEMBER_GX;
                            break;
                        case 30034:
                            command = com.zentalia.message.ProtobufMessageCommand.OTHER_AGENCY;
                            break;
                        case 30035:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_LIST_BOSS;
                            break;
                        case 30036:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_LIST_BOSS_ATTACK;
                            break;
                        case 30037:
                            command = com.zentalia.message.ProtobufMessageCommand.CREATE_BOSS_TEAM;
                            break;
                        case 30038:
                            command = com.zentalia.message.ProtobufMessageCommand.ENTER_BOSS_TEAM;
                            break;
                        case 30039:
                            command = com.zentalia.message.ProtobufMessageCommand.CANCEL_BOSS_TEAM;
                            break;
                        case 30040:
                            command = com.zentalia.message.ProtobufMessageCommand.LIST_CHANGE_COLOR;
                            break;
                        case 30041:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_WAR;
                            break;
                        case 30042:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_NOT_JOIN;
                            break;
                        case 30043:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_EXIT;
                            break;
                        case 30044:
                            command = com.zentalia.message.ProtobufMessageCommand.ADD_DAMAGE_FRIEND;
                            break;
                        case 30045:
                            command = com.zentalia.message.ProtobufMessageCommand.SEARCH_COACHES_OR_WRITER;
                            break;
                        case 30046:
                            command = com.zentalia.message.ProtobufMessageCommand.LIST_GUIDE_OR_CREATE;
                            break;
                        case 30047:
                            command = com.zentalia.message.ProtobufMessageCommand.BOSS_FIGHT;
                            break;
                        case 30048:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_POW_COUNTER;
                            break;
                        case 30049:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_POW_HARM_COUNTER;
                            break;
                        // Last code of the unbroken 30001 to 30050 block. 30051, 30052 and 30053
                        // have no case and throw, and the sequence picks up again at 30054.
                        case 30050:
                            command = com.zentalia.message.ProtobufMessageCommand.OPEN_SENIOR_COUNTER_UI;
                            break;
                        // Resumes after that gap. From here the cases run without a break up to
                        // 30089.
                        case 30054:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_MY_COACH_WRITER_LIST;
                            break;
                        case 30055:
                            command = com.zentalia.message.ProtobufMessageCommand.APPLY_COACH_OR_WRITER;
                            break;
                        case 30056:
                            command = com.zentalia.message.ProtobufMessageCommand.APPLY_COACH_OR_WRITER_PLAY_CONFIRM;
                            break;
                        case 30057:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_MY_STUDENT_LIST;
                            break;
                        case 30058:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_KICKOUT_STUDENT;
                            break;
                        case 30059:
                            command = com.zentalia.message.ProtobufMessageCommand.APPLY_TO_INVITE_COAUTHOR;
                            break;
                        case 30060:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_HAVE_ARTICLE_ARMY;
                            break;
                        case 30061:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_APPOINT_COAUTHOR;
                            break;
                        case 30062:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_QUT_OR_LAY_OFF_COAUTHOR;
                            break;
                        case 30063:
                            command = com.zentalia.message.ProtobufMessageCommand.CHAT_CHANGE_MYCOACHERWITER_GROUP;
                            break;
                        case 30064:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_FIGHTING_FORCE;
                            break;
                        case 30065:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_COACH_OR_WRITER_LIST;
                            break;
                        case 30066:
                            command = com.zentalia.message.ProtobufMessageCommand.TEACHER_DETAIL;
                            break;
                        case 30067:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_MATCH_TEACHER;
                            break;
                        case 30068:
                            command = com.zentalia.message.ProtobufMessageCommand.TEACH_TUTORING_REWARD;
                            break;
                        case 30069:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_GET_TUTORING_LEVEL;
                            break;
                        case 30070:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_TEACHING_TASK;
                            break;
                        case 30071:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_GET_SOLUTION;
                            break;
                        case 30072:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_COACH_OR_WRITER_CARD;
                            break;
                        case 30073:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_COACH_OR_WRITER_WARMTH;
                            break;
                        case 30074:
                            command = com.zentalia.message.ProtobufMessageCommand.SERVER_SUGGESTION_FOR_AGENCY_COACH_OR_WRITER;
                            break;
                        case 30075:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_COACH_OR_WRITER_PLAY;
                            break;
                        case 30076:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_ARMY_PERSONAL_STUDENT_LIST;
                            break;
                        case 30077:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_SET_AGENCY_COACHER;
                            break;
                        case 30078:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_ARMY_RECOMMEND_COACH_OR_WRITER;
                            break;
                        case 30079:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_SET_AGENCY_COMMISSIONER;
                            break;
                        case 30080:
                            command = com.zentalia.message.ProtobufMessageCommand.ARMY_DEL_PERSONAL_COACH_OR_WRITER;
                            break;
                        case 30081:
                            command = com.zentalia.message.ProtobufMessageCommand.HAVE_AGENCY_COACHER_OR_WRITER;
                            break;
                        case 30082:
                            command = com.zentalia.message.ProtobufMessageCommand.SEARCH_AGENCY_COACHER;
                            break;
                        case 30083:
                            command = com.zentalia.message.ProtobufMessageCommand.SIDS;
                            break;
                        case 30084:
                            command = com.zentalia.message.ProtobufMessageCommand.CHECK_AGENCY_NAME;
                            break;
                        case 30085:
                            command = com.zentalia.message.ProtobufMessageCommand.AGENCY_APPLY_GUIDE;
                            break;
                        case 30086:
                            command = com.zentalia.message.ProtobufMessageCommand.LIST_GUIDE;
                            break;
                        case 30087:
                            command = com.zentalia.message.ProtobufMessageCommand.GUIDE_INFO;
                            break;
                        case 30088:
                            command = com.zentalia.message.ProtobufMessageCommand.GUIDE_UPGRADE;
                            break;
                        // Closes that run. 30090 through 30098 are not listed and throw, and the
                        // next accepted code is 30099.
                        case 30089:
                            command = com.zentalia.message.ProtobufMessageCommand.EXPLOIT_VALUE_FLOW;
                            break;
                        // 30099 through 30104 form the last block of the 30000s. To accept a new
                        // code, a case with that number and its member is added anywhere in this
                        // switch. Placing it in ascending position only keeps the table readable.
                        case 30099:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_COACHING_DATA_DISPLAY;
                            break;
                        case 30100:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_QUERY_DAMAGE;
                            break;
                        case 30101:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_NEWBEE_COUNTER_INFO;
                            break;
                        case 30102:
                            command = com.zentalia.message.ProtobufMessageCommand.NEWBEE_GM_SUBMITINFO;
                            break;
                        case 30103:
                            command = com.zentalia.message.ProtobufMessageCommand.ACQUIRE_BIND_INFO;
                            break;
                        // Highest code in the 30000s. Every value from 30105 up to 31000 reaches
                        // the default branch.
                        case 30104:
                            command = com.zentalia.message.ProtobufMessageCommand.SUBJECT_BIND_INFO;
                            break;
                        // Opens the 31000s block, where the codes follow one after another through
                        // 31042.
                        case 31001:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_LIST;
                            break;
                        case 31002:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_INIT;
                            break;
                        case 31003:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_ENTER;
                            break;
                        case 31004:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_INIT_PROGRESS;
                            break;
                        case 31005:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_INIT_SUCCEED;
                            break;
                        case 31006:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_START;
                            break;
                        case 31007:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_SOLDIER;
                            break;
                        case 31008:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_EQUIPMENT;
                            break;
                        case 31009:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_TIME;
                            break;
                        case 31010:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_LEVEL;
                            break;
                        case 31011:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_COMMAND;
                            break;
                        case 31012:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_SOLDIER_UPLEVEL;
                            break;
                        case 31013:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_FINISH;
                            break;
                        case 31014:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_FINISH_BATTLE;
                            break;
                        case 31015:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_FORMATION;
                            break;
                        // Removing a case here makes its code fall to the default branch, so any
                        // message carrying it would throw rather than decode with a different
                        // member.
                        case 31016:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_CLEAN;
                            break;
                        case 31017:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_RESULT;
                            break;
                        // Among the listed codes only 31018 yields INSTANCES_GO_STAGE. A stream
                        // carrying any other number for that member either maps to a different
                        // member or throws.
                        case 31018:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_GO_STAGE;
                            break;
                        case 31019:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_TRIUMPH_REWARD;
                            break;
                        case 31020:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_REGISTER;
                            break;
                        case 31021:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_EQUIPMENT_LIST;
                            break;
                        case 31022:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_BUY_YUAN_BAO;
                            break;
                        case 31023:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_QUIT;
                            break;
                        case 31024:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_CHANGE_COMMOND;
                            break;
                        case 31025:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_RECORD;
                            break;
                        case 31026:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_SERVER_NPC_LIST;
                            break;
                        case 31027:
                            command = com.zentalia.message.ProtobufMessageCommand.INT_SERVER_NPC_STATE;
                            break;
                        case 31028:
                            command = com.zentalia.message.ProtobufMessageCommand.INST_ANNOUNCEMENT_CLEAR;
                            break;
                        case 31029:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_BUY_YUAN_BAO_DETAIL;
                            break;
                        case 31030:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_VICTORY_REQ_HAND_BACK;
                            break;
                        case 31031:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_VICTORY_HAND_BACK;
                            break;
                        case 31032:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_DYNAMIC_UPDATE;
                            break;
                        case 31033:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_SOLDIER_MATRIX;
                            break;
                        case 31034:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_QUEUE_EXP_USE_NEW_REQ;
                            break;
                        case 31035:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_QUEUE_EXP_USE_NEW_RESULT;
                            break;
                        case 31036:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_FORMATION_NEW_REQ;
                            break;
                        case 31037:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_SOLDIER_EXP_LEVEL_UP_NEW_REQ;
                            break;
                        case 31038:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_SOLDIER_EXP_LEVEL_UP_NEW_RESULT;
                            break;
                        case 31039:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_ALLOW_BUY;
                            break;
                        case 31040:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_CHALLENGE_FORMATION;
                            break;
                        case 31041:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_CHALLENGE_FORMATION_SAVE;
                            break;
                        case 31042:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_SELECT_FORMATION;
                            break;
                        case 310043:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_SKIP_CARD;
                            break;
                        case 31044:
                            command = com.zentalia.message.ProtobufMessageCommand.INSTANCES_HOMEPAGE_NEWEST;
                            break;
                        case 31045:
                            command = com.zentalia.message.ProtobufMessageCommand.EVALUATION_INSTANCE_RESULT;
                            break;
                        // 32001 through 32014 form one contiguous block. 32015 and every value up
                        // to 33000 throw.
                        case 32001:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_LIST_OPEN;
                            break;
                        case 32002:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_LIST_INIT;
                            break;
                        case 32003:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_LIST_HELP;
                            break;
                        case 32004:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_RECRUIT;
                            break;
                        case 32005:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_RECRUIT_TEN;
                            break;
                        case 32006:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_SOLDIER_LIST;
                            break;
                        case 32007:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_SOLDIER_UP_LEVEL;
                            break;
                        case 32008:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_OTHER_SOLDIER_LIST;
                            break;
                        case 32009:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_EQUIPMENT_LIST;
                            break;
                        case 32010:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_CHANGE_GRID;
                            break;
                        case 32011:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_USE_GOODS;
                            break;
                        case 32012:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_SHOP_LIST;
                            break;
                        case 32013:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_BUY;
                            break;
                        case 32014:
                            command = com.zentalia.message.ProtobufMessageCommand.BAG_SOLDIER_UNINSTALL;
                            break;
                        // 33001 to 33006 are the only accepted codes in the 33000s. 33007 and
                        // everything up to 34000 reach the default branch.
                        case 33001:
                            command = com.zentalia.message.ProtobufMessageCommand.ADMIN_REQ_MANUAL;
                            break;
                        case 33002:
                            command = com.zentalia.message.ProtobufMessageCommand.ADMIN_LEVEL_STAGE_GIFT;
                            break;
                        case 33003:
                            command = com.zentalia.message.ProtobufMessageCommand.ADMIN_REFRESH_RECHARGE;
                            break;
                        case 33004:
                            command = com.zentalia.message.ProtobufMessageCommand.ADMIN_REMIND_MARQUEE;
                            break;
                        case 33005:
                            command = com.zentalia.message.ProtobufMessageCommand.ADMIN_REQ_VERSION_NEW_INFO;
                            break;
                        case 33006:
                            command = com.zentalia.message.ProtobufMessageCommand.VERSION_NOTICE_HOMEPAGE_SYNC;
                            break;
                        // Opens the longest run in the table, with a case for every value from
                        // 34001 through 34059.
                        case 34001:
                            command = com.zentalia.message.ProtobufMessageCommand.ARENA;
                            break;
                        case 34002:
                            command = com.zentalia.message.ProtobufMessageCommand.ARENA_RANK_REQ;
                            break;
                        case 34003:
                            command = com.zentalia.message.ProtobufMessageCommand.FIGHT_LOG_REQ;
                            break;
                        case 34004:
                            command = com.zentalia.message.ProtobufMessageCommand.RESET_FIGHT_ATTACK_LIST_REQ;
                            break;
                        case 34005:
                            command = com.zentalia.message.ProtobufMessageCommand.MY_ARENA_INFO_REQ;
                            break;
                        case 34006:
                            command = com.zentalia.message.ProtobufMessageCommand.ENEMY_SOLDIERS_REQ;
                            break;
                        case 34007:
                            command = com.zentalia.message.ProtobufMessageCommand.ARENA_CRITCAL_TIME_REQ;
                            break;
                        case 34008:
                            command = com.zentalia.message.ProtobufMessageCommand.AUTO_ARENA_REQ;
                            break;
                        case 34009:
                            command = com.zentalia.message.ProtobufMessageCommand.ARENA_ROB_INFO_REQ;
                            break;
                        case 34010:
                            command = com.zentalia.message.ProtobufMessageCommand.ARENA_ENTER_FIGHT_STAGE_REQ;
                            break;
                        case 34011:
                            command = com.zentalia.message.ProtobufMessageCommand.ARENA_FIGHT_END_REQ;
                            break;
                        case 34012:
                            command = com.zentalia.message.ProtobufMessageCommand.CHANGE_TO_ARENA_FIGHT_REQ;
                            break;
                        case 34013:
                            command = com.zentalia.message.ProtobufMessageCommand.ARENA_COUNT_DOWN_TIME_REQ;
                            break;
                        case 34014:
                            command = com.zentalia.message.ProtobufMessageCommand.ARENA_FIGHT_START_REQ;
                            break;
                        case 34015:
                            command = com.zentalia.message.ProtobufMessageCommand.ARENA_BUY_REQ;
                            break;
                        // The member names change prefix here, but the codes stay contiguous, so
                        // there is no gap between 34015 and 34016.
                        case 34016:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD;
                            break;
                        case 34017:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_HEART;
                            break;
                        case 34018:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_SOLDIER_MOVE;
                            break;
                        case 34019:
                            command = com.zentalia.message.ProtobufMessageCommand.SOLDIER_ENTER_SCENE;
                            break;
                        case 34020:
                            command = com.zentalia.message.ProtobufMessageCommand.SOLDIER_EXIT_SCENE;
                            break;
                        case 34021:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_FIGHTING;
                            break;
                        case 34022:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_FIGHTING_CHANGE;
                            break;
                        case 34023:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_ORDER;
                            break;
                        case 34024:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_EXPLOIT;
                            break;
                        case 34025:
                            command = com.zentalia.message.ProtobufMessageCommand.RANKINGS;
                            break;
                        case 34026:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_AFK_TICK;
                            break;
                        case 34027:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_AUTO_SET;
                            break;
                        case 34028:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_SHOW_SET;
                            break;
                        case 34029:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_FLAG;
                            break;
                        case 34030:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_GROW;
                            break;
                        case 34031:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_PEER;
                            break;
                        case 34032:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_FIGHT_OVER;
                            break;
                        case 34033:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_START_THING;
                            break;
                        case 34034:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_REWARD;
                            break;
                        case 34035:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_LIST;
                            break;
                        case 34036:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_EXIT;
                            break;
                        case 34037:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_REWARD_INFO;
                            break;
                        case 34038:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_SOLDIER_ADV;
                            break;
                        case 34039:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_SOLDIER_REVIVE;
                            break;
                        case 34040:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_EXIT_EXPLORE;
                            break;
                        case 34041:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_ADV_INFO;
                            break;
                        case 34042:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_ADV_TRIGGER;
                            break;
                        case 34043:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_TRIGGER_HIS;
                            break;
                        case 34044:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_PICK_UP;
                            break;
                        case 34045:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_NEG_CHOICE;
                            break;
                        case 34046:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_STATE;
                            break;
                        case 34047:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_OPEN_BOX;
                            break;
                        case 34048:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_NEG_STATE;
                            break;
                        case 34049:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_NEW_EXIT;
                            break;
                        case 34050:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_NEW_ROOT;
                            break;
                        case 34051:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_NEW_JUNC;
                            break;
                        case 34052:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_NEW_HEART;
                            break;
                        case 34053:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_NEW_TRIGGER;
                            break;
                        case 34054:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_BOSS_WIN;
                            break;
                        case 34055:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_NEW_REWARD;
                            break;
                        case 34056:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_SOLDIER_BACK;
                            break;
                        case 34057:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_SET_TEAM;
                            break;
                        case 34058:
                            command = com.zentalia.message.ProtobufMessageCommand.STRONG_HOLD_PLAY_CG;
                            break;
                        // Last of the 34000s. Values from 34060 up to 35000 have no case and
                        // throw.
                        case 34059:
                            command = com.zentalia.message.ProtobufMessageCommand.CAMP_RANKING;
                            break;
                        // 35001 to 35004 are contiguous. The next listed code is 35008, so 35005,
                        // 35006 and 35007 reach the default branch.
                        case 35001:
                            command = com.zentalia.message.ProtobufMessageCommand.SOLDIER_CHANGE_GRID;
                            break;
                        case 35002:
                            command = com.zentalia.message.ProtobufMessageCommand.SOLDIER_CHANGE_MATRIX;
                            break;
                        case 35003:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_COLLECT_IMPRINT;
                            break;
                        case 35004:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_ACTIVATE_IMPRINT;
                            break;
                        // Picks up again at 35008 after that gap.
                        case 35008:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_SOLDIER_UPSTAR;
                            break;
                        case 35009:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_RESONANCE_MXA_STORY;
                            break;
                        case 350010:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_COLLECT_RESONANCE_MX_STORY;
                            break;
                        case 350011:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_UP_STAR_SUCCESS_PROBABILITY;
                            break;
                        case 350012:
                            command = com.zentalia.message.ProtobufMessageCommand.CONFIRM_SOLDIER_JIEBAN;
                            break;
                        // 36001 through 36014 form one contiguous block. Every value from 36015
                        // through 40000 is unlisted and throws.
                        case 36001:
                            command = com.zentalia.message.ProtobufMessageCommand.COMMON_FORMATION;
                            break;
                        case 36002:
                            command = com.zentalia.message.ProtobufMessageCommand.S_EQUIPMENT_TOUSE;
                            break;
                        case 36003:
                            command = com.zentalia.message.ProtobufMessageCommand.M_EQUIPMENT_TOUSE;
                            break;
                        case 36004:
                            command = com.zentalia.message.ProtobufMessageCommand.FORMATION_INIT;
                            break;
                        case 36005:
                            command = com.zentalia.message.ProtobufMessageCommand.TEAM_NAME;
                            break;
                        case 36006:
                            command = com.zentalia.message.ProtobufMessageCommand.GM_REFLASH;
                            break;
                        case 36007:
                            command = com.zentalia.message.ProtobufMessageCommand.GM_ADD_OPERATIONAL;
                            break;
                        case 36008:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_UNLOCK_FORMATION;
                            break;
                        case 36009:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_UNLOCK_FORMATION_SLOT;
                            break;
                        case 36010:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_RESET_FORMATION_ATTRIBUTES;
                            break;
                        case 36011:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_FORMATION_ATTRIBUTES_INFO;
                            break;
                        case 36012:
                            command = com.zentalia.message.ProtobufMessageCommand.CHANGE_FORMATION_SPEED_DIAL;
                            break;
                        case 36013:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_CHANGE_AID_FORMATION;
                            break;
                        case 36014:
                            command = com.zentalia.message.ProtobufMessageCommand.REQ_FORMATION_ATTR;
                            break;
                        // Opens the last block of the table, with consecutive cases from 40001
                        // through 40058.
                        case 40001:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_LIST_REQ;
                            break;
                        case 40002:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_DETAIL;
                            break;
                        case 40003:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_REFRESH_REQ;
                            break;
                        case 40004:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_DETAIL_USERS;
                            break;
                        case 40005:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_OPERA;
                            break;
                        case 40006:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_MYANSWER;
                            break;
                        case 40007:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_NEXT_LIST;
                            break;
                        case 40008:
                            command = com.zentalia.message.ProtobufMessageCommand.ADD_WATCH;
                            break;
                        case 40009:
                            command = com.zentalia.message.ProtobufMessageCommand.CANCEL_WATCH;
                            break;
                        case 40010:
                            command = com.zentalia.message.ProtobufMessageCommand.GUIDE_QUIZ_LIST;
                            break;
                        case 40011:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_INVITING_ME;
                            break;
                        case 40012:
                            command = com.zentalia.message.ProtobufMessageCommand.DELETE_MY_ANSER;
                            break;
                        case 40013:
                            command = com.zentalia.message.ProtobufMessageCommand.TEST_CREATE_NEW_COMMON_ANSWER;
                            break;
                        case 40014:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_LIST_NOREPLY;
                            break;
                        case 40015:
                            // ANSWER_SIMILAR_GUIDE is at 40015, while ANSWER_SIMILAR_COACH and
                            // ANSWER_SIMILAR_COAUTHOR are at 2003 and 2004 at the top of the
                            // table. Members with related names are not necessarily near each
                            // other in code, so a lookup has to go by the number, not by the name.
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SIMILAR_GUIDE;
                            break;
                        case 40016:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SIMILAR_DETAIL;
                            break;
                        case 40017:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_INVITED;
                            break;
                        case 40018:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SIMILAR_MYANSWER;
                            break;
                        case 40019:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_INVITE;
                            break;
                        case 40020:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SEARCH_TITLE;
                            break;
                        case 40021:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SEARCH_TAG;
                            break;
                        case 40022:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SIMILAR_TAG;
                            break;
                        case 40023:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SEARCH_HOT_ANSWERS_LIST;
                            break;
                        case 40024:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_TOP_COMMENT;
                            break;
                        case 40025:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SEARCH_HOT_TAG_LIST;
                            break;
                        case 40026:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_HOT_COMMENT;
                            break;
                        case 40027:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SIMILAR_TAG_SEARCH;
                            break;
                        case 40028:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_USER_LIST;
                            break;
                        case 40029:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SIMILAR_USER;
                            break;
                        case 40030:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_GUIDE_STATE;
                            break;
                        case 40031:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SIMILAR_RECOMMENDED_USER;
                            break;
                        case 40032:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SEARCH_RECOMMENDED_USER;
                            break;
                        case 40033:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_PUTUNREAD;
                            break;
                        case 40034:
                            command = com.zentalia.message.ProtobufMessageCommand.REQUEST_UNREAD_COUNT;
                            break;
                        case 40035:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_LIST_REQ_UNREAD;
                            break;
                        case 40036:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_DELETE_UNREAD;
                            break;
                        case 40037:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_DELETE_USER_UNREAD;
                            break;
                        case 40038:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_COMMON_REPLY;
                            break;
                        case 40039:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_REPLY_REPLY;
                            break;
                        case 40040:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_PIC_UPLOAD_TOKEN;
                            break;
                        case 40041:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_PIC_DELETE;
                            break;
                        case 40042:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SILK_LIST;
                            break;
                        case 40043:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SILK_HOME_CREDIT_TOP;
                            break;
                        case 40044:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SILK_RICH_TOP;
                            break;
                        case 40045:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_OFF_SILK_RICH_TOP;
                            break;
                        case 40046:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_OFF_SILK_HOME_CREDIT_TOP;
                            break;
                        case 40047:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SOILDER_VOICE_DETAIL;
                            break;
                        case 40048:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SOILDER_VOICE_RANKING_LIST;
                            break;
                        case 40049:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_SOILDER_VOICE_LIKE;
                            break;
                        case 40050:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_COACH_WRITER_HOME_REPLY_LIST;
                            break;
                        case 40051:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_COACH_WRITER_HOME_REPLY;
                            break;
                        case 40052:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWWER_COACH_WRITER_HOME_LIST;
                            break;
                        case 40053:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_COACH_WRITER_INVITATION_LIST;
                            break;
                        case 40054:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_COACH_WRITER_INVITATION_REPLY;
                            break;
                        case 40055:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_COACH_WRITER_INSTITUTION_LSIT;
                            break;
                        case 40056:
                            command = com.zentalia.message.ProtobufMessageCommand.ANSWER_EXPLOIT_VALUE_FLOW;
                            break;
                        case 40057:
                            command = com.zentalia.message.ProtobufMessageCommand.SET_COUNTER_LOGO;
                            break;
                        // The last case. 40059 has no case and goes to the default branch.
                        case 40058:
                            command = com.zentalia.message.ProtobufMessageCommand.GET_COUNTER_LOGO;
                            break;
                        // Unknown codes are not kept as raw numbers and are not stored in
                        // extension data. ThrowEnumException throws, so the whole read fails and
                        // instance.cmd is never assigned an unlisted value.
                        default:
                            // Passes the enum type and the rejected integer to the reader, which
                            // raises the exception carrying that value, for example 30051. Fields
                            // assigned earlier in the loop stay assigned. If the caller passed an
                            // instance and field 3 came before a bad field 1, isAgree has already
                            // changed on that instance when the exception leaves this method. The
                            // break that follows only completes the case for the C# switch rules.
                            source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue);
                            break;
                    }
                    // Reached only after a listed code matched, so command holds a mapped enum
                    // member here.
                    instance.cmd = command;
                    // continue skips the extension-data step below the switch. Known fields are
                    // therefore not also copied into the unknown-field store.
                    continue;
                // Field 2 is the inviter's id, a length-prefixed string.
                case 2:
                    // The same lazy-creation guard as field 1. It is needed here too because field
                    // 2 may be the first field in the stream, for example in a message whose bytes
                    // begin with header 0x12 (2 << 3 with wire type 2).
                    if (instance == null)
                    {
                        // Runs only when no instance came in and no earlier field created one, so
                        // a repeated field 2 never replaces the object.
                        instance = new com.zentalia.message.pvp.FeedbackInviteRequest();
                        // Registers the object before the string is read into it, the same order
                        // used for field 1.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A zero-length string on the wire arrives as a real string value, so it does
                    // replace the stored id.
                    string inviterId = source.ReadString();
                    // The null check means a null result leaves whatever id the instance already
                    // had, instead of clearing it.
                    if (inviterId != null)
                    {
                        // Worked example: the bytes 12 03 61 62 63 give a length of 3 and the text
                        // abc, which is stored here. If field 2 appears twice, the later non-null
                        // string wins, because each pass assigns over the previous one.
                        instance.inviterId = inviterId;
                    }
                    // Skips the extension-data step even when the string was null and nothing was
                    // assigned, so field 2 is never copied into the unknown-field store.
                    continue;
                // Field 3 is whether the player accepts the invitation, read as a varint boolean
                // where any nonzero value means true.
                case 3:
                    // Guard for field 3 arriving first, for example a stream that starts with
                    // header 0x18 (3 << 3 with wire type 0).
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.pvp.FeedbackInviteRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Overwrites any earlier value, including one on an instance passed in for
                    // merging.
                    instance.isAgree = source.ReadBoolean();
                    // Worked example: 18 01 sets isAgree to true, and a following 18 00 leaves it
                    // false. If field 3 is absent, a caller-supplied instance keeps its old value.
                    continue;
                // Field 4 is whether to block further invitations, also a varint boolean.
                case 4:
                    // Guard for field 4 arriving first, whose header is 0x20 (4 << 3 with wire
                    // type 0).
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.pvp.FeedbackInviteRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Example: 20 01 sets shield to true and 20 00 sets it to false. Fields 3 and
                    // 4 are independent, so a message may set shield alone, and isAgree then keeps
                    // whatever value it already had.
                    instance.shield = source.ReadBoolean();
                    // Like the other known fields, ends the pass without touching extension data.
                    continue;
            }
            // Only field numbers other than 1 to 4 reach this point, because every known case ends
            // in continue. The instance may still be null if an unknown field is the first one in
            // the stream, so it is created here before anything is attached to it.
            if (instance == null)
            {
                // Example: a stream holding only 28 05 (field 5 with a varint of 5) matches no
                // case, so this is the first and only place the object is created in that read.
                instance = new com.zentalia.message.pvp.FeedbackInviteRequest();
                // Registration still comes before the extension append, the same order as in the
                // known-field cases.
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Keeps the unknown field's raw bytes on the instance rather than dropping them. This
            // lets the message be written back out with those fields intact, and it advances the
            // reader past the field so the loop can go on.
            source.AppendExtensionData(instance);
        }
        // An empty message never enters any case, so the instance is still null here when none was
        // passed in. A default object is returned rather than null, so callers always get a usable
        // message with all fields at their defaults.
        if (instance == null)
        {
            // Example: a zero-length input makes ReadFieldHeader return 0 on its first call, the
            // loop body never runs, and this line builds the result. When the caller supplied an
            // instance, this block is skipped and that instance comes back unchanged.
            instance = new com.zentalia.message.pvp.FeedbackInviteRequest();
            // Every object this method creates is passed to NoteObject right after construction.
            // An instance supplied by the caller skips all these guards and is never passed to
            // NoteObject in this method.
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // This is either the caller's instance, updated in place, or the one created above. In
        // both cases it has been registered with the reader through NoteObject.
        return instance;
    }
}
