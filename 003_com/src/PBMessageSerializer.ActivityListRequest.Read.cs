/*
 * Deserializes a protobuf stream into an ActivityListRequest, one field at a time. The reader
 * supplies field headers until the message ends. Field 1 carries an int32 that is translated into
 * a ProtobufMessageCommand through an explicit table of wire values, and the result is stored in
 * obj.cmd. Any other field number is kept as extension data on the same instance. The target
 * object is created only when needed, and it is registered with the reader when created. The
 * method always returns a non-null instance, even for an empty message.
 */
using Meta = ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Reads one ActivityListRequest from source. If obj is non-null, fields found in the stream are
/// merged into that instance, and fields absent from the stream keep their current values. If obj
/// is null, a new instance is built on the first field or at the end. The returned reference is the
/// object the caller should keep, because it may differ from the argument when null was passed in.
/// </summary>
private static com.zentalia.message.activity.ActivityListRequest Read(com.zentalia.message.activity.ActivityListRequest obj, ProtoBuf.ProtoReader source)
{
// Holds the decoded command between the inner switch and the assignment to obj.cmd. It is
// overwritten on every valid occurrence of field 1, so if field 1 appears twice, the last value
// wins. It is copied to obj only inside case 1, so a message without field 1 leaves obj.cmd as the
// constructor or the caller set it.
global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
// The field number taken from the most recent header. The outer switch dispatches on it.
int fieldNumber;
// ReadFieldHeader returns the next field number, or zero when the message or group ends, so the
// loop stops there. Each branch must consume its field's payload before looping again. Otherwise
// the next header read would start in the middle of a value.
while ((fieldNumber = source.ReadFieldHeader()) > 0)
switch (fieldNumber)
{
// Field 1 is the command code, sent on the wire as an int32.
case 1:
// The instance is created lazily and passed to NoteObject before any payload is read, so the
// reader knows about this object from the moment it exists. The same three-step pattern repeats in
// the default branch and after the loop, so every path that needs obj first makes sure it exists.
if (obj == null) { var tmp = new com.zentalia.message.activity.ActivityListRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; };
// ReadInt32 consumes the whole value of field 1. A negative number is read without complaint here,
// but no case below matches it, so it ends in the default branch.
var tmp0 = source.ReadInt32();
// Maps each accepted wire number to its enum member by hand. Only the numbers listed are accepted,
// and anything else falls to the default case. For example, a field-1 value of 30003 selects
// PB_CS_BUY_WEAPON and 30004 selects PB_SC_BUY_WEAPON. Adding a new command means adding a case
// with its exact wire number here.
switch(tmp0)
{
// The 2000-range codes map to the activity-list pair. Most entries come in pairs of consecutive
// numbers, one CS and one SC, with the CS member on the lower number.
case 2003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_ACTIVITE_LIST; break;
case 2004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_ACTIVITE_LIST; break;
// The 20000-range codes, covering hunting activity info.
case 20001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_HUNTING_ACTIVITY_INFO; break;
case 20002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_HUNTING_ACTIVITY_INFO; break;
// The 21000-range codes, for background list, unlock and group updates. Here 21111 and 22222 stand
// apart from the consecutive run, and each maps to its own single member.
case 21001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_BACKGROUND_LIST; break;
case 21002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_BACKGROUND_LIST; break;
case 21003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_UNLOCK_BACKGROUND; break;
case 21004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_UNLOCK_BACKGROUND; break;
case 21111: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_UPDATE_BG_GROUP; break;
case 22222: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_UPDATE_BG_YT_GROUP; break;
// The 30000-range codes, covering weapons, costumes, pets, rates and related features. They run
// consecutively from 30001 to 30050 in CS/SC pairs. The exceptions are 30019 and 30020, which both
// map to SC members.
case 30001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_WEAPON_LIST; break;
case 30002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_WEAPON_LIST; break;
case 30003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_BUY_WEAPON; break;
case 30004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_BUY_WEAPON; break;
case 30005: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_UPGRADE_WEAPON; break;
case 30006: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_UPGRADE_WEAPON; break;
case 30007: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_TRAIN_WEAPON; break;
case 30008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_TRAIN_WEAPON; break;
case 30009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_REBORN_WEAPON; break;
case 30010: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_REBORN_WEAPON; break;
case 30011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_UPDATE_PARAMETER; break;
case 30012: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_UPDATE_PARAMETER; break;
case 30013: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_BUY_TRIAL_WEAPON; break;
case 30014: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_BUY_TRIAL_WEAPON; break;
case 30015: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_FREE_TRAIN_CNT; break;
case 30016: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_FREE_TRAIN_CNT; break;
case 30017: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_COSTUME_LIST; break;
case 30018: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_COSTUME_LIST; break;
case 30019: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_COSTUME_SIMPLE_LIST; break;
case 30020: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_COSTUME_SIMPLE_LIST_END; break;
case 30021: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_BUY_COSTUME; break;
case 30022: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_BUY_COSTUME; break;
case 30023: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_USE_COSTUME; break;
case 30024: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_USE_COSTUME; break;
case 30025: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_PET_LIST; break;
case 30026: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_PET_LIST; break;
case 30027: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_BUY_PET; break;
case 30028: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_BUY_PET; break;
case 30029: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_USE_PET; break;
case 30030: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_USE_PET; break;
case 30031: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_UNLOCK_RATE; break;
case 30032: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_UNLOCK_RATE; break;
case 30033: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_UNLOCK_RATE; break;
case 30034: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_UNLOCK_RATE; break;
case 30035: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_UPGRADE_RATE; break;
case 30036: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_UPGRADE_RATE; break;
case 30037: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_RATE_REWARD; break;
case 30038: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_RATE_REWARD; break;
case 30039: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_CDK_COMFIRM; break;
case 30040: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_CDK_COMFIRM; break;
case 30041: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_WEAPON_RANK_LIST; break;
case 30042: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_WEAPON_RANK_LIST; break;
case 30043: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_PASS_LIST; break;
case 30044: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_PASS_LIST; break;
case 30045: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_PASS_REWARD; break;
case 30046: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_PASS_REWARD; break;
case 30047: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_BIGGER_MONEY; break;
case 30048: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_BIGGER_MONEY; break;
case 30049: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_QUICK_TRAIN; break;
case 30050: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_QUICK_TRAIN; break;
// The listed run resumes at 30054. The values 30051 through 30053 have no case, so any of them
// reaches the default branch and is rejected.
case 30054: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_QUICK_OPEN_REWARD_CHEST; break;
case 30055: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_QUICK_OPEN_REWARD_CHEST; break;
case 30056: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_GUN_COPY_INFO; break;
case 30057: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_GUN_COPY_INFO; break;
case 30058: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_ACTIVITY_BUY_WEAPON; break;
case 30059: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_ACTIVITY_BUY_WEAPON; break;
case 30060: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_ALL_RATE_REWARD; break;
case 30061: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_ALL_RATE_REWARD; break;
case 30062: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_OLD_WEAPON; break;
case 30063: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_OLD_WEAPON; break;
case 30064: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_UPGRADE_ARM3; break;
case 30065: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_UPGRADE_ARM3; break;
case 30066: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_COSTUME_STRENGTHEN; break;
case 30067: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_COSTUME_STRENGTHEN; break;
case 30068: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_UNLOCK_REDEEM; break;
case 30069: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_UNLOCK_REDEEM; break;
case 30070: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_USE_REDEEM; break;
case 30071: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_USE_REDEEM; break;
case 30072: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_REDEEM_PACK; break;
case 30073: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_REDEEM_PACK; break;
case 30074: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_UNLOCK_SHIELD; break;
case 30075: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_UNLOCK_SHIELD; break;
case 30076: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_SHIELD_LIST; break;
case 30077: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_SHIELD_LIST; break;
case 30078: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SHIELD_STRENGTHEN; break;
case 30079: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SHIELD_STRENGTHEN; break;
case 30080: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_DRAW_COSTUME; break;
case 30081: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_DRAW_COSTUME; break;
case 30082: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_DRAW_COSTUME_BATCH; break;
case 30083: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_DRAW_COSTUME_BATCH; break;
case 30084: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_DRAW_COSTUME_LOG; break;
case 30085: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_DRAW_COSTUME_LOG; break;
case 30086: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_CUR_MY_RANK; break;
case 30087: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_CUR_MY_RANK; break;
case 30088: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_FLUSH_RANK; break;
case 30089: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_FLUSH_RANK; break;
// The listed run resumes at 30099. The values 30090 through 30098 have no case, so a stream
// carrying any of them fails at the default branch.
case 30099: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_WEAPON_COPY; break;
case 30100: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_WEAPON_COPY; break;
case 30101: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_GOD_WEAPON; break;
case 30102: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_GOD_WEAPON; break;
case 30103: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_UPGRADE_KNIFE; break;
case 30104: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_UPGRADE_KNIFE; break;
// The 31000-range codes, covering activity info, gifts, snatch, smelt, treasure packs, season
// cards and the lorry entries.
case 31001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_ACTIVITY_INFO; break;
case 31002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_ACTIVITY_INFO; break;
case 31003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_SUIS_INFO; break;
case 31004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_SUIS_INFO; break;
case 31005: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_TAKE_SUIS_REWARD; break;
case 31006: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_TAKE_SUIS_REWARD; break;
case 31007: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_GIFT_INFO; break;
case 31008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_GIFT_INFO; break;
case 31009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_BUY_GIFT; break;
case 31010: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_BUY_GIFT; break;
case 31011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_WUPEIJI_MAX; break;
case 31012: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_WUPEIJI_MAX; break;
case 31013: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_WUPEIJI; break;
case 31014: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_WUPEIJI; break;
case 31015: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_CUR_SNATCH_WEAPON; break;
case 31016: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_CUR_SNATCH_WEAPON; break;
case 31017: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SNATCH_WEAPON; break;
case 31018: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SNATCH_WEAPON; break;
// 31019 and 31020 both map to SC members and have no CS partner in this table, which breaks the
// usual pairing. The same happens at 31029.
case 31019: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_TIME_PACK; break;
case 31020: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_TIME_PACK; break;
case 31021: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_SMELT; break;
case 31022: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_SMELT; break;
case 31023: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SMELT; break;
case 31024: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SMELT; break;
case 31025: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_TREASURE_PACK_REMAIN; break;
case 31026: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_TREASURE_PACK_REMAIN; break;
case 31027: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_BUY_TREASURE_PACK; break;
case 31028: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_BUY_TREASURE_PACK; break;
case 31029: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_RESET_TIME_PACK; break;
case 31030: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_ACTIVITY_WEAPON; break;
case 31031: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_ACTIVITY_WEAPON; break;
case 31032: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SEASON_CARD; break;
case 31033: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SEASON_CARD; break;
case 31034: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_TAKE_SEASON_CARD_REWARD; break;
case 31035: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_TAKE_SEASON_CARD_REWARD; break;
case 31036: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_ACT_LORRY; break;
case 31037: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_ACT_LORRY; break;
case 31038: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_ACT_LORRY_INFO; break;
case 31039: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_ACT_LORRY_INFO; break;
case 31040: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_ACT_LORRY_BROKEN; break;
case 31041: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_ACT_LORRY_BROKEN; break;
case 31042: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_ACT_LORRY_TREASURE; break;
case 310043: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_ACT_LORRY_TREASURE; break;
case 31044: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_ACT_LORRY_REWARD; break;
case 31045: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_ACT_LORRY_REWARD; break;
// The 32000-range codes, for task lists, task awards and user notices. The values 32005 and 32014
// map to lone SC members.
case 32001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_TASK_LIST; break;
case 32002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_TASK_LIST; break;
case 32003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_PROCESS_GET_TASK_AWARD; break;
case 32004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_PROCESS_GET_TASK_AWARD; break;
case 32005: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_PROCESS_UPDATE_TASK_INFO; break;
case 32006: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_PROCESS_RECEIVE_TASK_AWARD; break;
case 32007: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_PROCESS_RECEIVE_TASK_AWARD; break;
case 32008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_USER_NOTICE; break;
case 32009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_USER_NOTICE; break;
case 32010: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_READ_NOTICE; break;
case 32011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_READ_NOTICE; break;
case 32012: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_RECEIVE_NOTICE; break;
case 32013: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_RECEIVE_NOTICE; break;
case 32014: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_UPDATE_NOTICE; break;
// The 33000-range codes, for the mark list, unlock and use.
case 33001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_MARK_LIST; break;
case 33002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_MARK_LIST; break;
case 33003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_UNLOCK_MARK; break;
case 33004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_UNLOCK_MARK; break;
case 33005: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_USE_MARK; break;
case 33006: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_USE_MARK; break;
// The 34000-range codes, starting with the mail commands in CS/SC pairs from 34001 to 34012.
case 34001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_MAIL_LIST; break;
case 34002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_MAIL_LIST; break;
case 34003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_READ_MAIL; break;
case 34004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_READ_MAIL; break;
case 34005: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_RECEIVE_MAIL; break;
case 34006: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_RECEIVE_MAIL; break;
case 34007: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_RECEIVE_MAIL_ATTACH; break;
case 34008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_RECEIVE_MAIL_ATTACH; break;
case 34009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_DELETE_MAIL; break;
case 34010: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_DELETE_MAIL; break;
case 34011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_DELETE_ALL_MAIL; break;
case 34012: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_DELETE_ALL_MAIL; break;
// From 34013 onward, the table maps the StoryMode members in CS/SC pairs up to 34042. The season
// task codes follow at 34043 to 34046.
case 34013: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeStart; break;
case 34014: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeStart; break;
case 34015: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeFinish; break;
case 34016: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeFinish; break;
case 34017: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeReceive; break;
case 34018: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeReceive; break;
case 34019: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeUpdate; break;
case 34020: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeUpdate; break;
case 34021: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeActivityInfo; break;
case 34022: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeActivityInfo; break;
case 34023: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeTaskReward; break;
case 34024: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeTaskReward; break;
case 34025: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeStageReward; break;
case 34026: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeStageReward; break;
case 34027: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeReLinkServer; break;
case 34028: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeReLinkServer; break;
case 34029: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeServerState; break;
case 34030: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeServerState; break;
case 34031: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeServerEnd; break;
case 34032: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeServerEnd; break;
case 34033: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeServerBoom; break;
case 34034: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeServerBoom; break;
case 34035: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeServerAdd; break;
case 34036: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeServerAdd; break;
case 34037: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeServerEndAdd; break;
case 34038: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeServerEndAdd; break;
case 34039: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeResearchStart; break;
case 34040: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeResearchStart; break;
case 34041: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_StoryModeResearchRefresh; break;
case 34042: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_StoryModeResearchRefresh; break;
case 34043: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_TAKE_SEASON_TASK_REWARD; break;
case 34044: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_TAKE_SEASON_TASK_REWARD; break;
case 34045: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SEASON_CARD_TASK_INFO; break;
case 34046: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SEASON_CARD_TASK_INFO; break;
// The EliteStoryMode members start at 34047. Within the 34000 range they run consecutively up to
// 34059, which is a CS member.
case 34047: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_EliteStoryModeStart; break;
case 34048: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_EliteStoryModeStart; break;
case 34049: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_EliteStoryModeFinish; break;
case 34050: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_EliteStoryModeFinish; break;
case 34051: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_EliteStoryModeReceive; break;
case 34052: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_EliteStoryModeReceive; break;
case 34053: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_EliteStoryModeUpdate; break;
case 34054: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_EliteStoryModeUpdate; break;
case 34055: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_EliteStoryModeActivityInfo; break;
case 34056: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_EliteStoryModeActivityInfo; break;
case 34057: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_EliteStoryModeTaskReward; break;
case 34058: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_EliteStoryModeTaskReward; break;
case 34059: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_EliteStoryModeStageReward; break;
// The elite entries continue at 35001 and 35002, both of which map to SC members, and then at
// 35003 and 35004 as a pair.
case 35001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_EliteStoryModeStageReward; break;
case 35002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_EliteStoryModeReLinkServer; break;
case 35003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_EliteStoryModeServerState; break;
case 35004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_EliteStoryModeServerState; break;
// The values 35005 through 35007 have no case, so they are rejected by the default branch. The
// listed entries pick up again at 35008.
case 35008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_EliteStoryModeServerAdd; break;
case 35009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_EliteStoryModeServerAdd; break;
case 350010: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_EliteStoryModeServerEndAdd; break;
case 350011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_EliteStoryModeServerEndAdd; break;
case 350012: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_MISCRIT_MSG; break;
// The 36000-range codes, for the daily rank, seven-day rank and ten-times smelt commands, in CS/SC
// pairs from 36001 to 36014.
case 36001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_DAILY_RANK_LIST; break;
case 36002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_DAILY_RANK_LIST; break;
case 36003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_DAILY_RANK_EXT; break;
case 36004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_DAILY_RANK_EXT; break;
case 36005: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_DAILY_RANK_REWARD; break;
case 36006: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_DAILY_RANK_REWARD; break;
case 36007: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_SEVEN_DAY_RANK_LIST; break;
case 36008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_SEVEN_DAY_RANK_LIST; break;
case 36009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_SEVEN_DAY_EXT; break;
case 36010: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_SEVEN_DAY_EXT; break;
case 36011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_SEVEN_DAY_REWARD; break;
case 36012: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_SEVEN_DAY_REWARD; break;
case 36013: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_TEN_TIMES_SMELT; break;
case 36014: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_TEN_TIMES_SMELT; break;
// The 40000-range codes, for clan information, membership, resources, roles and clan boss. They
// run in pairs from 40001 to 40058, which is the highest entry in this block.
case 40001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_GET_CLAN_INFO; break;
case 40002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_GET_CLAN_INFO; break;
case 40003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_CS_SELECT_CLAN_MEMBER_LIST; break;
case 40004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PB_SC_SELECT_CLAN_MEMBER_LIST; break;
// From here, the member names use the PBCS_/PBSC_ prefix with no underscore after PB. The wire
// numbers still follow the same odd CS, even SC pairing.
case 40005: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_SELECT_ALL_CLAN_LIST; break;
case 40006: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_SELECT_ALL_CLAN_LIST; break;
case 40007: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_SELECT_APPLY_JOIN_CLAN_LIST; break;
case 40008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_SELECT_APPLY_JOIN_CLAN_LIST; break;
case 40009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_AGREE_APPLY_JOIN_CLAN; break;
case 40010: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_AGREE_APPLY_JOIN_CLAN; break;
case 40011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_REFUSE_APPLY_JOIN_CLAN; break;
case 40012: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_REFUSE_APPLY_JOIN_CLAN; break;
case 40013: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_REFUSE_ALL_APPLY_JOIN_CLAN; break;
case 40014: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_REFUSE_ALL_APPLY_JOIN_CLAN; break;
case 40015: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_CREATE_CLAN; break;
case 40016: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_CREATE_CLAN; break;
case 40017: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_AUTO_AGREE_CLAN_APPLY_JOIN; break;
case 40018: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_AUTO_AGREE_CLAN_APPLY_JOIN; break;
case 40019: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_MODIFY_APPLY_JOIN_LIMIT; break;
case 40020: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_MODIFY_APPLY_JOIN_LIMIT; break;
case 40021: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_APPLY_JOIN_CLAN; break;
case 40022: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_APPLY_JOIN_CLAN; break;
case 40023: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_INVITE_JOIN_CLAN; break;
case 40024: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_INVITE_JOIN_CLAN; break;
case 40025: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_MODIFY_CLAN_NOTICE; break;
case 40026: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_MODIFY_CLAN_NOTICE; break;
case 40027: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_DEPOSIT_CLAN_RESOURCE; break;
case 40028: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_DEPOSIT_CLAN_RESOURCE; break;
case 40029: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_SELECT_CLAN_RESOURCE_LIST; break;
case 40030: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_SELECT_CLAN_RESOURCE_LIST; break;
case 40031: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_GIVE_CLAN_RESOURCE; break;
case 40032: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_GIVE_CLAN_RESOURCE; break;
case 40033: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_CANCEL_CLAN_RESOURCE; break;
case 40034: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_CANCEL_CLAN_RESOURCE; break;
case 40035: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_APPOINT_DummyElse; break;
case 40036: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_APPOINT_DummyElse; break;
case 40037: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_APPOINT_DUMMY_POINT; break;
case 40038: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_APPOINT_DUMMY_POINT; break;
case 40039: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_EXPEL_CLAN_DUMMY; break;
case 40040: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_EXPEL_CLAN_DUMMY; break;
case 40041: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_QUIT_CLAN; break;
case 40042: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_QUIT_CLAN; break;
case 40043: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_DISSOLVE_CLAN; break;
case 40044: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_DISSOLVE_CLAN; break;
case 40045: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_CLAN_DUMMY_INFO; break;
case 40046: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_CLAN_DUMMY_INFO; break;
case 40047: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_CLAN_BOSS_INFO; break;
case 40048: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_CLAN_BOSS_INFO; break;
case 40049: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_CLAN_BOSS_OPEN; break;
case 40050: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_CLAN_BOSS_OPEN; break;
case 40051: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_CLAN_BOSS_FIGHT; break;
case 40052: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_CLAN_BOSS_FIGHT; break;
case 40053: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_CLAN_BOSS_UPDATE; break;
case 40054: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_CLAN_BOSS_UPDATE; break;
case 40055: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_CLAN_BOSS_RECV; break;
case 40056: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_CLAN_BOSS_RECV; break;
case 40057: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBCS_CLAN_BOSS_MYRECV; break;
case 40058: cmd = global::com.zentalia.message.ProtobufMessageCommand.PBSC_CLAN_BOSS_MYRECV; break;
// Every int32 not listed above lands here, including zero, negative values and gaps such as 30051.
// ThrowEnumException raises an error that names the enum type and the offending value. Control
// then leaves the method, so obj.cmd is never assigned from a rejected value.
default:
// The break after the throw keeps the switch syntactically complete. It is only reached if the
// call were to return.
source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), tmp0); break;
};
// This assignment is reached only when one of the listed cases matched. At that point cmd holds
// the member just decoded, not the default value from the declaration. Tracing 36005 gives cmd =
// PB_CS_GET_DAILY_RANK_REWARD, and obj.cmd is then set to it.
obj.cmd = cmd;
// This break ends the handling of field 1 and returns to the loop for the next header.
break;
// Any field number other than 1 comes here, such as a field that a newer sender added. These
// fields are not an error.
default:
// The object must exist before the unknown field can be attached to it. For that reason it is
// created and noted here as well, in the same way as in case 1.
if (obj == null) { var tmp = new com.zentalia.message.activity.ActivityListRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; };
// The reader reads the whole unrecognized field and keeps it with obj as extension data. This
// consumes the payload so the loop stays aligned on the next header, and it lets the field be
// preserved rather than discarded.
source.AppendExtensionData(obj);
break;
}
// When the stream was empty, or held only an end marker, neither branch ran and obj can still be
// null. An instance is created and noted here so the caller never receives null. With no fields
// read, its cmd keeps whatever the constructor assigned.
if (obj == null) { var tmp = new com.zentalia.message.activity.ActivityListRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; };
// This returns the populated instance. It is either the caller's own object merged with the
// stream's fields, or the object created above.
return obj;
}
}
