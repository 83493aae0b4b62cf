/*
 * Decodes a protobuf-encoded RemoveChallengeQuestRequest from a ProtoReader, as a static Read
 * method on a sealed partial TypeModel. The method loops over field headers and handles each one.
 * Field 1 is an integer turned into a ProtobufMessageCommand through an explicit table of accepted
 * numbers. Field 2 is an integer stored as position. Any other field is kept as extension data on
 * the instance. The target is either the instance passed in or one made when the first field
 * arrives, registered with the reader before anything is written to it. An unmatched command
 * number stops the read with an exception, so a returned message's cmd, when present on the wire,
 * always came from the table.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.activity;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Fills a RemoveChallengeQuestRequest from the reader, field by field, until the reader reports no
/// further field header. The message argument may be null, in which case an instance is created on
/// first need. The return value is never null, even when the input holds no fields at all. Fields
/// may arrive in any order. When a field number repeats, the last occurrence wins because each case
/// simply overwrites the member.
/// </summary>
private static com.zentalia.message.activity.RemoveChallengeQuestRequest Read(com.zentalia.message.activity.RemoveChallengeQuestRequest message, ProtoBuf.ProtoReader reader) {
// Holds the mapped enum value for field 1 only. It is assigned to message.cmd only after a wire
// value has matched a case, so a message without field 1 keeps whatever cmd it already had (or the
// type's default for a new instance).
com.zentalia.message.ProtobufMessageCommand command = default(com.zentalia.message.ProtobufMessageCommand);
// Assigned inside the loop condition, so each header is read and tested in one step, once per
// pass. The switch below therefore only ever sees numbers greater than zero and needs no case for
// 0.
int fieldNumber;
// ReadFieldHeader returns 0 at the end of this message's data, which ends the loop. Each case must
// consume its field's payload, or the next header would be read from the middle of a value.
while ((fieldNumber = reader.ReadFieldHeader())>0) {
// Scratch holder for the raw varint of field 1 or field 2, reused by both cases.
int value;
// Dispatches on the field number alone, not on the wire type. Every section ends with continue,
// which jumps straight back to the header read, so no shared code runs after the switch. That is
// why each section has to make sure an instance exists before it writes to it.
switch (fieldNumber) {
case 1 :
// Lazy creation is repeated in every branch so the instance exists before any member is written,
// whichever field comes first.
if (null == ((object)message)) {
// The local named created belongs only to this if block. The same name can therefore be declared
// again in the other sections without clashing.
com.zentalia.message.activity.RemoveChallengeQuestRequest created = new com.zentalia.message.activity.RemoveChallengeQuestRequest();
// The new instance is registered with the reader before any field is read into it. This keeps
// protobuf-net's object tracking in step with the stream, so it has to stay ahead of the reads.
ProtoBuf.ProtoReader.NoteObject(created, reader);
// From here on message is non-null for the rest of the call, so any later field skips creation and
// writes into this same instance. For example, with field 2 first and field 1 second, the case 2
// block creates the instance and this block is skipped.
message = created;
}
// Field 1 is read as a plain 32-bit varint and then mapped case by case to a
// ProtobufMessageCommand member. The enum is not simply cast from the number, so only the wire
// values listed below are accepted.
value = reader.ReadInt32();
// Each case pairs one wire number with one named member. Adding a command means adding a case here
// as well as to the enum, or messages carrying it will fail to load.
switch (value) {
// Trace for wire value 2003: command becomes MSG_GET_MAIN_SIMPLE_DATA_REQUEST. The break leaves
// only this inner switch, so execution reaches the assignment to message.cmd below the table and
// then continues to the next header. C# rejects duplicate case labels, so each wire value appears
// in at most one case and the order of cases does not change the result.
case 2003 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GET_MAIN_SIMPLE_DATA_REQUEST;
break;
case 2004 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GET_MAIN_SIMPLE_DATA_RESPONSE;
break;
// The accepted values are not one dense range. After 2004 the next accepted value is 20001, so
// values such as 2005 or 20000 have no case here and go to the default branch.
case 20001 :
command = com.zentalia.message.ProtobufMessageCommand.LoginRequest;
break;
// Trace for 20002: command becomes LoginResponse. Changing the number on any case changes which
// wire value is accepted for that member, and senders still using the old number would then reach
// the default branch.
case 20002 :
command = com.zentalia.message.ProtobufMessageCommand.LoginResponse;
break;
// Values 21001 to 21004 form a run of four consecutive cases, each mapped to its own member.
case 21001 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GET_DEVELOPMODL_REQUEST;
break;
case 21002 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GET_DEVELOPMODL_RESPONSE;
break;
case 21003 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_SET_DEVELOPMODL_REQUEST;
break;
case 21004 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_SET_DEVELOPMODL_RESPONSE;
break;
// 21111 and 22222 are single accepted values with no neighbours. A value such as 21112 has no
// case.
case 21111 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_SYNC_DATA_NTF;
break;
case 22222 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ERROR_MESSAGE_NTF;
break;
// From 30001 through 30050 every integer has a case, so any value in that span maps to a member.
// For instance, 30005 yields MSG_ITEM_PRODUCE_REQ and 30006 yields MSG_ITEM_PRODUCE_RESP.
case 30001 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_BAG_OPERATE_REQ;
break;
case 30002 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_BAG_OPERATE_RESP;
break;
case 30003 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_USE_REQ;
break;
case 30004 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_USE_RESP;
break;
case 30005 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_PRODUCE_REQ;
break;
case 30006 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_PRODUCE_RESP;
break;
case 30007 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SUB_EQ_REQ;
break;
case 30008 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SUB_EQ_RESP;
break;
case 30009 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_GIVEAWAY_REQ;
break;
case 30010 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_GIVEAWAY_RESP;
break;
case 30011 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SUB_EQ_FAKE_YP_REQ;
break;
case 30012 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SUB_EQ_FAKE_YP_RESP;
break;
case 30013 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_TASK_SUBMIT_REQ;
break;
case 30014 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_TASK_ACCPET_REQ;
break;
case 30015 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_TASK_SUBMIT_REQRESP;
break;
case 30016 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_TASK_ACCPET_REQRESP;
break;
case 30017 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SELL_REQ;
break;
case 30018 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_EXP_YOUXIANG_REQ;
break;
case 30019 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_EXP_YOUXIANG_RESP;
break;
case 30020 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_EXP_YOUXIANG_BROADCAST;
break;
case 30021 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_PET_TIME_LIMIT_NFY;
break;
case 30022 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_COMPOUND_REQ;
break;
case 30023 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_COMPOUND_RESP;
break;
case 30024 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_DECOMPOSE_REQ;
break;
case 30025 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_DECOMPOSE_RESP;
break;
case 30026 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SPLIT_REQ;
break;
case 30027 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SPLIT_RESP;
break;
// The members from 30028 to 30032 carry the prefix MPC rather than MSG. They are matched exactly
// like the others, by number only.
case 30028 :
command = com.zentalia.message.ProtobufMessageCommand.MPC_ITEM_SWAP_REQUEST;
break;
case 30029 :
command = com.zentalia.message.ProtobufMessageCommand.MPC_ITEM_USE_BATCH_REQUEST;
break;
case 30030 :
command = com.zentalia.message.ProtobufMessageCommand.MPC_ITEM_USE_BATCH_RESPONSE;
break;
case 30031 :
command = com.zentalia.message.ProtobufMessageCommand.MPC_ITEM_COMPOUND_MIX_REQUEST;
break;
case 30032 :
command = com.zentalia.message.ProtobufMessageCommand.MPC_ITEM_COMPOUND_MIX_RESPONSE;
break;
case 30033 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_LOCK_OR_UNLOCK_REQ;
break;
case 30034 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_LOCK_OR_UNLOCK_RESP;
break;
case 30035 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_DETAIL_REQ;
break;
case 30036 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_DETAIL_RESP;
break;
case 30037 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SEND_ITEM_REQ;
break;
case 30038 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SEND_ITEM_RESP;
break;
case 30039 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SMITHING_REQ;
break;
case 30040 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SMITHING_RESP;
break;
case 30041 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SMITHING_JUST_GET_REQ;
break;
case 30042 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SMITHING_JUST_GET_RESP;
break;
case 30043 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SMITHING_EXP_GET_REQ;
break;
case 30044 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SMITHING_EXP_GET_RESP;
break;
case 30045 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_PUTONGOLDBOX_REQ;
break;
case 30046 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_PUTONGOLDBOX_RESP;
break;
case 30047 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SET_SEPCIAL_ITEM_REQ;
break;
case 30048 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_SET_SEPCIAL_ITEM_RESP;
break;
case 30049 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_UPDATE_SEPCIAL_ITEM_REQ;
break;
case 30050 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_UPDATE_SEPCIAL_ITEM_RESP;
break;
// The run resumes at 30054, so 30051, 30052 and 30053 have no case and reach the default branch.
case 30054 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_BAGFULL_CHOOSE_REQ;
break;
case 30055 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_BAGFULL_CHOOSE_REQ_RESP;
break;
case 30056 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_ITEM_BAGFULL_CHOOSE_REQ_CANCEL;
break;
// Trace for 30057: command becomes MSG_RACE_START_REQUEST and is then stored in message.cmd.
// Nothing here checks whether the command suits this message type.
case 30057 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RACE_START_REQUEST;
break;
case 30058 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RACE_START_RESPONSE;
break;
case 30059 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RACE_OVER_REQUEST;
break;
case 30060 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RACE_OVER_RESPONSE;
break;
case 30061 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RANK_LIST_REQUEST;
break;
case 30062 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RANK_LIST_RESPONSE;
break;
case 30063 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_CHECK_AND_ADD_PET_REQUEST;
break;
case 30064 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_CHECK_AND_ADD_PET_RESPONSE;
break;
case 30065 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_ACHIEVE_REWARD_REQUEST;
break;
case 30066 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_ACHIEVE_REWARD_RESPONSE;
break;
case 30067 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_DAILY_ACHIEVE_REWARD_REQUEST;
break;
case 30068 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_DAILY_ACHIEVE_REWARD_RESPONSE;
break;
case 30069 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_WEEK_ACHIEVE_REWARD_REQUEST;
break;
case 30070 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_WEEK_ACHIEVE_REWARD_RESPONSE;
break;
case 30071 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_VIP_CHESTS_REQUEST;
break;
case 30072 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_VIP_CHESTS_RESPONSE;
break;
case 30073 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_UPDATE_SHIP_REQUEST;
break;
case 30074 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_UPDATE_SHIP_RESPONSE;
break;
// Values 30075 to 30089 map to members whose names start with MSG_GM. Decoding treats them no
// differently from any other accepted value.
case 30075 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_SET_CONFIG_REQUEST;
break;
case 30076 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_SET_CONFIG_RESPONSE;
break;
case 30077 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_GET_CONFIG_REQUEST;
break;
case 30078 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_GET_CONFIG_RESPONSE;
break;
case 30079 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_REMOVE_BAG_ITEM_REQUEST;
break;
case 30080 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_REMOVE_BAG_ITEM_RESPONSE;
break;
case 30081 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_SYNC_DATA_PET_REQUEST;
break;
case 30082 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_SYNC_DATA_PET_RESPONSE;
break;
case 30083 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_ACTIVITY_GOODS_REQUEST;
break;
case 30084 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_ACTIVITY_GOODS_RESPONSE;
break;
// Wire value 30085 maps to MSG_GM_REMOVE_CHALLENGE_QUEST_REQUEST. Any other number listed in this
// table is accepted for this message just as readily, because the mapping is not tied to the
// message type.
case 30085 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_REMOVE_CHALLENGE_QUEST_REQUEST;
break;
case 30086 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_REMOVE_CHALLENGE_QUEST_RESPONSE;
break;
case 30087 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_ADD_FIXED_CHALLENGE_QUEST_REQUEST;
break;
case 30088 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_ADD_FIXED_CHALLENGE_QUEST_RESPONSE;
break;
case 30089 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_SYNC_CHALLLENGE_QUEST_DATA_REQUEST;
break;
// After 30089 the next accepted value is 30099, so every value from 30090 to 30098 falls to the
// default branch.
case 30099 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_SYNC_CHALLLENGE_QUEST_DATA_RESPONSE;
break;
// Values 30100 to 30104 complete this block. No case in the table lies between 30104 and 31001.
case 30100 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_NOVICE_CHEST_REQ;
break;
case 30101 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_NOVICE_CHEST_RESP;
break;
case 30102 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_NOVICE_GOODS_REQ;
break;
case 30103 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_NOVICE_GOODS_RESP;
break;
case 30104 :
command = com.zentalia.message.ProtobufMessageCommand.MSG_GM_BAG_INFO_REQ;
break;
// A new run starts at 31001, and every value from 31001 to 31042 has its own case here, in
// ascending order.
case 31001 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_LAND_USE_ITEM_REQ;
break;
case 31002 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_LAND_USE_ITEM_RESP;
break;
case 31003 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_BUY_LAND_REQ;
break;
case 31004 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_BUY_LAND_RESP;
break;
case 31005 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_CHANGE_LAND_STATE_REQ;
break;
case 31006 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_CHANGE_LAND_STATE_RESP;
break;
case 31007 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_SOW_REQ;
break;
case 31008 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_SOW_RESP;
break;
case 31009 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_HARVEST_REQ;
break;
case 31010 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_HARVEST_RESP;
break;
case 31011 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_CLEAR_N_REPLANT_REQ;
break;
case 31012 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_CLEAR_N_REPLANT_RESP;
break;
case 31013 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_STEAL_REQ;
break;
case 31014 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_STEAL_RESP;
break;
case 31015 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_HELP_SOW_REQ;
break;
case 31016 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_HELP_SOW_RESP;
break;
// Trace for 31017: command becomes LobbyServerProto_MSG_HELP_HARVEST_REQ and then message.cmd is
// set to it. A second field 1 later in the stream would replace it.
case 31017 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_HELP_HARVEST_REQ;
break;
case 31018 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_HELP_HARVEST_RESP;
break;
case 31019 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_DREG_COMFIG_UPDATE_NTF;
break;
case 31020 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_VISIT_FRIEND_LAND_REQ;
break;
case 31021 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_VISIT_FRIEND_LAND_RESP;
break;
case 31022 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_LAND_HANLDER_LOG_REQ;
break;
case 31023 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_LAND_HANLDER_LOG_RESP;
break;
case 31024 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_STEAL_LOG_REQ;
break;
case 31025 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_STEAL_LOG_RESP;
break;
case 31026 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_RENT_LAND_REQ;
break;
case 31027 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_RENT_LAND_RESP;
break;
case 31028 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_IMPACH_MASTER_NTF;
break;
case 31029 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FARM_DRIVE_SOW_REQ;
break;
case 31030 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FARM_DRIVE_SOW_RESP;
break;
case 31031 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FARM_YELLOWSHIP_REQ;
break;
case 31032 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FARM_YELLOWSHIP_RESP;
break;
case 31033 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_YELLOWSHIP_SOW_REQ;
break;
case 31034 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_YELLOWSHIP_SOW_RESP;
break;
case 31035 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_YELLOWSHIP_HARVEST_REQ;
break;
case 31036 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_YELLOWSHIP_HARVEST_RESP;
break;
case 31037 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FARM_NTF;
break;
case 31038 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_BASE_LAND_FARM_NTF;
break;
case 31039 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TIME_FARM_NTF;
break;
case 31040 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_YELLOWSHIP_LOG_NTF;
break;
case 31041 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FARM_DRIVE_LOG_NTF;
break;
case 31042 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_CHANGE_PETMASTER_REQ;
break;
case 310043 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_CHANGE_PETMASTER_RESP;
break;
case 31044 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_GOD_CRYSTAL_NTF;
break;
case 31045 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_SEED_CONFIG_UPDATE_NTF;
break;
// Values 32001 to 32014 form one contiguous run, each mapped to its own member.
case 32001 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PETBASE_USE_ITEM_REQ;
break;
case 32002 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PETBASE_USE_ITEM_RESP;
break;
case 32003 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PETBASE_UPDATE_REQ;
break;
case 32004 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PETBASE_UPDATE_RESP;
break;
case 32005 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PET_BASE_ADD_NTF;
break;
case 32006 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PET_BASE_DATA_UPDATE_NTF;
break;
case 32007 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PET_BASE_REMOVE_NTF;
break;
case 32008 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PET_BASE_QUICK_HELP_REQ;
break;
case 32009 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PET_BASE_QUICK_HELP_RESP;
break;
case 32010 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PRODUCTE_ANIMAL_REQ;
break;
case 32011 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PRODUCTE_ANIMAL_RESP;
break;
case 32012 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PRODUCTE_EXP_ANIMAL_REQ;
break;
case 32013 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PRODUCTE_EXP_ANIMAL_RESP;
break;
case 32014 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_PETBASE_RECYCLE_REQ;
break;
// Within the 33000s only 33001 to 33006 are accepted. A value such as 33007 reaches the default
// branch.
case 33001 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FRIEND_INTERACTIVE_USE_REQ;
break;
case 33002 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FRIEND_INTERACTIVE_USE_RESP;
break;
case 33003 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FRIEND_VIP_CARD_ALTER_NTF;
break;
case 33004 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FRIEND_DRIVE_OPERATION_NTF;
break;
case 33005 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FRIEND_PRODUCE_OPERATION_NTF;
break;
case 33006 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_FRIEND_COOK_OPERATION_NTF;
break;
// The run from 34001 to 34059 has no gaps and is the largest block in the table. For example,
// 34016 yields LobbyServerProto_MSG_EQPBASE_OPEN_HOLE_REQ.
case 34001 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_USE_ITEM_REQ;
break;
case 34002 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_USE_ITEM_RESP;
break;
case 34003 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_UPDATE_REQ;
break;
case 34004 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_UPDATE_RESP;
break;
case 34005 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SMELT_REQ;
break;
case 34006 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SMELT_RESP;
break;
case 34007 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_DREG_USE_ITEM_REQ;
break;
case 34008 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_DREG_USE_ITEM_RESP;
break;
case 34009 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_ADD_NTF;
break;
case 34010 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_CHANGE_NTF;
break;
case 34011 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_TIMEOUT_NTF;
break;
case 34012 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_IMPACH_NTF;
break;
case 34013 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_IMPACH_CFG_NTF;
break;
case 34014 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_COLOR_REQ;
break;
case 34015 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_COLOR_RESP;
break;
case 34016 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_OPEN_HOLE_REQ;
break;
case 34017 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_OPEN_HOLE_RESP;
break;
case 34018 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SKILL_INCENT_REQ;
break;
case 34019 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SKILL_INCENT_RESP;
break;
case 34020 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SKILL_CHANGE_REQ;
break;
case 34021 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SKILL_CHANGE_RESP;
break;
case 34022 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_MASTER_REQ;
break;
case 34023 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_MASTER_RESP;
break;
case 34024 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_EXCHANGE_REQ;
break;
case 34025 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_EXCHANGE_RESP;
break;
case 34026 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SPLIT_EXCHANGE_REQ;
break;
case 34027 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SPLIT_EXCHANGE_RESP;
break;
case 34028 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_UNMOSAIC_REQ;
break;
case 34029 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_UNMOSAIC_RESP;
break;
case 34030 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_CHANGE_SKILL_IN_MATERIAL_REQ;
break;
case 34031 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_CHANGE_SKILL_IN_MATERIAL_RESP;
break;
case 34032 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_COMPOSITE_GEN_REQ;
break;
case 34033 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_COMPOSITE_GEN_RESP;
break;
case 34034 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_COMPOSITE_CHANGESTATE_REQ;
break;
case 34035 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_COMPOSITE_CHANGESTATE_RESP;
break;
case 34036 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_COMPOSITE_CONVERT_REQ;
break;
case 34037 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_COMPOSITE_CONVERT_RESP;
break;
case 34038 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_PET_USE_REQ;
break;
case 34039 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_PET_USE_RESP;
break;
case 34040 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_LUCKY_CONVERT_REQ;
break;
case 34041 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_LUCKY_CONVERT_RESP;
break;
case 34042 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_DIFF_CONVERT_REQ;
break;
case 34043 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_DIFF_CONVERT_RESP;
break;
// Trace for 34044: command becomes LobbyServerProto_MSG_EQPBASE_SEVER_DATA_SYNC_REQ. As with every
// case, only the enum member is stored; the raw number is not kept on the message.
case 34044 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SEVER_DATA_SYNC_REQ;
break;
case 34045 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SEVER_DATA_SYNC_RESP;
break;
case 34046 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SEVER_MATCH_DATA_SYNC_REQ;
break;
case 34047 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SEVER_MATCH_DATA_SYNC_RESP;
break;
case 34048 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_JUDGE_INLAND_DATA_STATE_REQ;
break;
case 34049 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_JUDGE_INLAND_DATA_STATE_RESP;
break;
case 34050 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_INLAND_DATA_INIFY_REQ;
break;
case 34051 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_INLAND_DATA_INIFY_RESP;
break;
case 34052 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_INLAND_DATA_SYNC_REQ;
break;
case 34053 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_INLAND_DATA_SYNC_RESP;
break;
case 34054 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SERVER_INIFY_UPDATE_REQ;
break;
case 34055 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SERVER_INIFY_UPDATE_RESP;
break;
case 34056 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SERVER_TRANS_SELECT_REQ;
break;
case 34057 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_SERVER_TRANS_SELECT_RESP;
break;
case 34058 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_ONESELF_TRANS_SELECT_REQ;
break;
case 34059 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EQPBASE_ONESELF_TRANS_SELECT_RESP;
break;
// In the 35000s the values 35001 to 35004 are accepted here, while 35005 to 35007 have no case and
// reach the default branch.
case 35001 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TASKBASE_SUBMIT_REQ;
break;
case 35002 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TASKBASE_SUBMIT_RESP;
break;
case 35003 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TASKBASE_TIMER_UPDATE_REQ;
break;
case 35004 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TASKBASE_TIMER_UPDATE_RESP;
break;
case 35008 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TASKBASE_ADD_NTF;
break;
case 35009 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TASKBASE_DATA_UPDATE_NTF;
break;
case 350010 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TASKBASE_REMOVE_NTF;
break;
case 350011 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TASKBASE_ACCEPT_REQ;
break;
case 350012 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TASKBASE_ACCEPT_RESP;
break;
// The values from 36001 to 36014 are all accepted, with no gaps between them.
case 36001 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EXPLOREBASE_BEGIN_EXPLOR_REQ;
break;
case 36002 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EXPLOREBASE_BEGIN_EXPLOR_RESP;
break;
case 36003 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EXPLOREBASE_END_EXPLOR_REQ;
break;
case 36004 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EXPLOREBASE_END_EXPLOR_RESP;
break;
case 36005 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EXPLOREBASE_ADD_NTF;
break;
case 36006 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EXPLOREBASE_UPDATE_NTF;
break;
case 36007 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EXPLOREBASE_REMOVE_NTF;
break;
// Trace for 36008: command becomes LobbyServerProto_MSG_CALL_BACK_BASE_NTF, and the same command
// value could equally arrive inside any other message that uses this table.
case 36008 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_CALL_BACK_BASE_NTF;
break;
case 36009 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_ACCEPT_REWARD_REQ;
break;
case 36010 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_ACCEPT_REWARD_RESP;
break;
case 36011 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_CALL_BACK_BASE_REQ;
break;
case 36012 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_CALL_BACK_BASE_RESP;
break;
case 36013 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EXP_YINSHIYUSHU_REQ;
break;
case 36014 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_EXP_YINSHIYUSHU_RESP;
break;
// The final block covers 40001 to 40058 with no gaps.
case 40001 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_LiLian_REQ;
break;
case 40002 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_LiLian_RESP;
break;
case 40003 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_YuanZheng_REQ;
break;
case 40004 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_YuanZheng_RESP;
break;
case 40005 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_XianTao_REQ;
break;
case 40006 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_XianTao_RESP;
break;
case 40007 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_MoYang_REQ;
break;
case 40008 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_MoYang_RESP;
break;
case 40009 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_BiaoShen_REQ;
break;
case 40010 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_BiaoShen_RESP;
break;
case 40011 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_Task_Left_NTF;
break;
case 40012 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_LiLian_NTF;
break;
case 40013 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_YuanZheng_NTF;
break;
case 40014 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_XianTao_NTF;
break;
case 40015 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_MoYang_NTF;
break;
case 40016 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_BiaoShen_NTF;
break;
// Trace for 40017: command becomes LobbyServerProto_MSG_TEAM_C_CREATE_REQ. The inner break then
// hands control to the shared assignment that follows the table.
case 40017 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_CREATE_REQ;
break;
case 40018 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_CREATE_RESP;
break;
case 40019 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_JOIN_RAD_REQ;
break;
case 40020 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_JOIN_RAD_RESP;
break;
case 40021 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_CHANGE_POS_REQ;
break;
case 40022 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_CHANGE_POS_RESP;
break;
case 40023 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_KICK_REQ;
break;
case 40024 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_KICK_RESP;
break;
case 40025 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_JOIN_REQ;
break;
case 40026 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_JOIN_RESP;
break;
case 40027 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_START_STATE_CHANGE_REQ;
break;
case 40028 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_START_STATE_CHANGE_RESP;
break;
case 40029 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_REQ;
break;
case 40030 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_RESP;
break;
case 40031 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_RETURN_NTF;
break;
case 40032 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_DEL_NTF;
break;
case 40033 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_ADD_NTF;
break;
case 40034 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_REFUSE_REQ;
break;
case 40035 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_REFUSE_RESP;
break;
case 40036 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_REFUSE_RETURN_NTF;
break;
case 40037 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_DEL_NTF;
break;
case 40038 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_SENCE_START_NTF_NTF;
break;
case 40039 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_SENCE_PATH_RESP;
break;
case 40040 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_SENCE_FINISH_REQ;
break;
case 40041 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_SENCE_FINISH_RESP;
break;
case 40042 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_MEMBER_LEAVE_REQ;
break;
case 40043 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_MEMBER_LEAVE_RESP;
break;
case 40044 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_GLORY_REQ;
break;
case 40045 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_GLORY_RESP;
break;
case 40046 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_MEMBER_REQ;
break;
case 40047 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_MEMBER_RESP;
break;
case 40048 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_MEMBER_NTF;
break;
case 40049 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_DEL_LEAVE_NTF;
break;
case 40050 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_REPLACE_REQ;
break;
case 40051 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_REPLACE_RESP;
break;
case 40052 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_INVITE_CHANGE_NAME_REQ;
break;
case 40053 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_INVITE_CHANGE_NAME_RESP;
break;
case 40054 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_REPLACE_INIT_NAME_REQ;
break;
case 40055 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_REPLACE_INIT_NAME_RESP;
break;
case 40056 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_CHANGE_NAME_NTF;
break;
case 40057 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_C_INVITE_REPLACE_NTF;
break;
// 40058 is the last case before the default branch. Any value not matched by one of the cases
// above, whatever its size, ends at the default.
case 40058 :
command = com.zentalia.message.ProtobufMessageCommand.LobbyServerProto_MSG_TEAM_REPLACE_INIT_NAME_NTF;
break;
// Any wire value without a case, including 0 and negative numbers, ends up here.
default:
// ThrowEnumException raises an exception naming the enum type and the offending value. Control
// therefore never reaches the assignment to message.cmd for an unknown command, and the partly
// filled message is not returned.
reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
// This break is required because C# forbids falling out of a switch section, and the compiler does
// not treat the call above as one that always throws.
break;
}
// Reached only for a matched command. A later field 1 in the same stream replaces this value.
message.cmd = command;
// Continue goes back to read the next field header rather than leaving the outer switch.
continue;
// Field 2 holds the position as a signed 32-bit varint. It is stored without any range check, so
// negative values and zero are accepted as they come.
case 2 :
// Field 2 may be the first field in the stream, so this section has its own creation block. It is
// identical to the one under field 1 and must stay in step with it if construction or registration
// changes.
if (null == ((object)message)) {
com.zentalia.message.activity.RemoveChallengeQuestRequest created = new com.zentalia.message.activity.RemoveChallengeQuestRequest();
// Registration comes before position is written, in the same order used for field 1, for unknown
// fields and for the empty case.
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Reuses the scratch variable from field 1. Nothing carries over between sections, because each
// one reads value before using it. Trace: a varint of 7 in field 2 gives value 7 and then position
// 7.
value = reader.ReadInt32();
// A repeated field 2 overwrites the earlier position; only the last one read is kept.
message.position = value;
// Goes back to the header read. C# does not allow this section to fall through into the next
// label.
continue;
// Field numbers other than 1 and 2 land here instead of raising an error, so newer senders can add
// fields without breaking this reader.
default:
// Extension data is stored on an instance, so one has to exist before the unknown field is
// appended. A message made only of unknown fields still produces a new instance here.
if (null == ((object)message)) {
com.zentalia.message.activity.RemoveChallengeQuestRequest created = new com.zentalia.message.activity.RemoveChallengeQuestRequest();
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// The unread field is copied into the message's extension data rather than skipped. It is kept
// with the instance and can be written out again, so values this reader does not understand
// survive a round trip.
reader.AppendExtensionData(message);
// Moves on to the next header once the unknown field has been taken into the extension data, so
// the reader is positioned at the following header.
continue;
}
}
// Covers input with no fields at all (an empty payload), where none of the cases ran. A fresh,
// registered instance with default members is returned instead of null.
if (null == ((object)message)) {
// Reached only when the loop ran zero times and no instance was passed in, because any field of
// any number would already have created one. With a non-null argument and an empty payload, the
// argument comes back unchanged.
com.zentalia.message.activity.RemoveChallengeQuestRequest created = new com.zentalia.message.activity.RemoveChallengeQuestRequest();
// Registering here keeps the empty-payload path the same as the others, so every instance this
// method creates is noted with the reader before it is returned.
ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// This is the caller's instance when one was passed in, otherwise the one created above.
return message;
}
}
