/*
 * Decodes one BattleChangeModeRequest from a protobuf-net ProtoReader as a static Read overload on
 * the partial PBMessageSerializer model. One loop takes field headers from the reader and
 * dispatches on the field number. Each branch first makes sure a target object exists, then
 * consumes exactly that field's payload so the reader is positioned at the next header. Between
 * iterations only the target reference and the last translated command carry over; the reader's
 * position is shared with the caller and ends past the whole message. Field 1 passes through a
 * fixed table of wire integers, field 2 is copied as text, and any other field becomes extension
 * data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills in a BattleChangeModeRequest from the reader. A caller may pass an existing instance,
    /// and fields read from the stream overwrite its values. A caller may also pass null, and the
    /// object is then built only when it is first needed. The return value is never null: an empty
    /// message still yields a fresh object with default field values. Field 1 is the command code
    /// and field 2 is the mode identifier. Any other field number is kept as extension data rather
    /// than dropped.
    /// </summary>
    private static com.zentalia.message.pvp.BattleChangeModeRequest Read(com.zentalia.message.pvp.BattleChangeModeRequest instance, ProtoBuf.ProtoReader source)
    {
        // Holds the command picked by the switch below. It starts at the enum default, but it is
        // only stored on the instance after a listed code has replaced it, because an unlisted
        // code throws first.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // num holds the field number of the current header. The wire type from the same header
        // stays inside the reader, and the ReadInt32, ReadString or AppendExtensionData call that
        // follows uses it to know how many bytes belong to the field. Declaring num outside the
        // while lets the loop condition assign it and test it in one step.
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the message or sub-message
        // ends. Fields may arrive in any order and may repeat, so each pass handles exactly one
        // field and then loops back.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // For example, field 1 arrives with header byte 0x08 (field number 1, varint) and
                // the value 2003. num is 1, the object is built if needed, 2003 is translated to
                // CTS_REQUEST_CHANGE_BATTLE_MODE, and that member is stored in instance.cmd before
                // the loop asks for the next header.
                case 1:
                    // When the caller supplied an object, this check skips both construction and
                    // NoteObject. This method therefore never passes a supplied object to
                    // NoteObject; only objects it creates itself are registered.
                    if (instance == null)
                    {
                        // This line needs an accessible parameterless constructor on the message
                        // type. Any field the stream does not carry keeps the value that
                        // constructor leaves, and that is the value the caller sees.
                        com.zentalia.message.pvp.BattleChangeModeRequest loc0 = new com.zentalia.message.pvp.BattleChangeModeRequest();
                        // The new object is registered with the reader before any of its fields
                        // are read. This is protobuf-net's hook for reference tracking, so the
                        // object must be noted right after it is built and before it is filled.
                        ProtoBuf.ProtoReader.NoteObject(loc0, source);
                        // Once instance is assigned, every later branch and the check after the
                        // loop see a non-null reference. At most one object is therefore created
                        // per call, however many fields arrive.
                        instance = loc0;
                    }

                    // The command is read as a 32-bit integer and is only then checked against the
                    // known codes. A value that is outside the list but still valid on the wire
                    // reaches the default branch.
                    int value = source.ReadInt32();
                    // This maps each integer on the wire to its enum member through explicit
                    // cases, not a cast. Only the values listed here are accepted. A new enum
                    // member must also get a case here, or messages that carry it will fail to
                    // decode. The wire number is what selects the member, so a case's value must
                    // match what the sender writes, not the member's position in the enum.
                    switch (value)
                    {
                        // Cases are matched by value, not by position, so their order does not
                        // change the result. C# also rejects two cases with the same value, so
                        // each accepted wire number leads to exactly one member.
                        case 2003:
                            // Only the local cmd changes inside this switch. The object is written
                            // once, after the switch, so a code that reaches the default branch
                            // never gets as far as instance.cmd.
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CHANGE_BATTLE_MODE;
                            break;
                        // 2004 is the last accepted code below 20001. A wire value such as 2005 or
                        // 10000 matches no case and goes to the default branch.
                        case 2004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_SWITCH_BATTLE;
                            break;
                        // Codes between 20001 and 22222 are sparse. Only 20001, 20002, 21001 to
                        // 21004, 21111 and 22222 are listed, so values in between, such as 20003
                        // or 21005, are rejected.
                        case 20001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CURRENCY_BATTLE_RESULT;
                            break;
                        // Deleting a case like this one would still compile. A message carrying
                        // 20002 would then fail in the default branch instead of decoding.
                        case 20002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CURRENCY_BATTLE_PAUSE;
                            break;
                        // 21001 to 21004 form a short contiguous run: all four pass, while 21000
                        // and 21005 do not.
                        case 21001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CURRENCY_BATTLE_CHALLENGE;
                            break;
                        // 21002 is above 16383, so its varint takes three bytes after the header
                        // byte 0x08. By comparison, 2003 and 2004 each take two bytes.
                        case 21002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CURRENCY_BATTLE_TEAM;
                            break;
                        case 21003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CURRENCY_BATTLE_STATUS;
                            break;
                        case 21004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CURRENCY_BATTLE_RANK_DETAIL;
                            break;
                        // 21111 stands alone; its neighbours 21110 and 21112 are not listed and
                        // reach the default branch.
                        case 21111:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_CURRENCY_BATTLE_CHALLENGE;
                            break;
                        // Like 21111, 22222 is a single accepted value with no run of codes around
                        // it.
                        case 22222:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_CURRENCY_BATTLE_TEAM;
                            break;
                        // From 30001 the codes run without a gap up to 30050, so any value in that
                        // span finds a case here.
                        case 30001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_JOIN;
                            break;
                        case 30002:
                            // If field 1 comes twice, first as 30002 and then as 2003,
                            // instance.cmd ends as CTS_REQUEST_CHANGE_BATTLE_MODE. The second pass
                            // through this switch replaces both the local and the field on the
                            // object.
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_RELIVE;
                            break;
                        case 30003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_AUTO;
                            break;
                        case 30004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_ACTIONTIME;
                            break;
                        case 30005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_INSPIRE;
                            break;
                        case 30006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_RECORD;
                            break;
                        // For example, a message carrying 30007 ends with instance.cmd equal to
                        // CTS_REQUEST_BOSSBATTLE_GETREALRANK, unless a later field 1 in the same
                        // message replaces it.
                        case 30007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_GETREALRANK;
                            break;
                        case 30008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_INFOSHARE;
                            break;
                        // The table makes no distinction between members whose names start with
                        // CTS and those whose names start with STC. Every listed member is
                        // accepted in field 1 of this message.
                        case 30009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_JOIN;
                            break;
                        case 30010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_RELIVE;
                            break;
                        case 30011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_AUTO;
                            break;
                        case 30012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_ACTIONTIME;
                            break;
                        case 30013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_INSPIRE;
                            break;
                        case 30014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_RECORD;
                            break;
                        case 30015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_GETREALRANK;
                            break;
                        case 30016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_INFOSHARE;
                            break;
                        case 30017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_GETCAMP;
                            break;
                        case 30018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSSBATTLE_ACTIONTIME;
                            break;
                        case 30019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSSBATTLE_CAMPINFO;
                            break;
                        case 30020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSSBATTLE_RESULT;
                            break;
                        case 30021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_CHANGECAMP;
                            break;
                        case 30022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_CHANGECAMP;
                            break;
                        case 30023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSSBATTLE_OPEN;
                            break;
                        case 30024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSSBATTLE_CLOSE;
                            break;
                        case 30025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_BUFFINFO;
                            break;
                        case 30026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_BUFFINFO;
                            break;
                        case 30027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_SKIP_VIDEO;
                            break;
                        case 30028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_SKIP_VIDEO;
                            break;
                        case 30029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_RECORD_DETAIL;
                            break;
                        case 30030:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_RECORD_DETAIL_V2;
                            break;
                        // Suppose field 1 arrives as 30031 and then again as 30052. The first pass
                        // stores CTS_REQUEST_BOSSBATTLE_REFRESH on the object. The second pass
                        // reaches the default branch and throws, so the read fails even though the
                        // first code was accepted.
                        case 30031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_REFRESH;
                            break;
                        case 30032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_REFRESH;
                            break;
                        case 30033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_AUTO_FIGHT;
                            break;
                        case 30034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_AUTO_FIGHT;
                            break;
                        case 30035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_REMOVE_AUTO;
                            break;
                        case 30036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_REMOVE_AUTO;
                            break;
                        case 30037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_STOPAUTO;
                            break;
                        case 30038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_STOPAUTO;
                            break;
                        case 30039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_PLACEMENT;
                            break;
                        case 30040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_PLACEMENT;
                            break;
                        case 30041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSSBATTLE_TEAMHELP;
                            break;
                        case 30042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_TEAMHELP;
                            break;
                        case 30043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSS_SUMMON;
                            break;
                        case 30044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSS_SUMMON;
                            break;
                        case 30045:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSS_SUMMON_VIEW;
                            break;
                        case 30046:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSS_SUMMON_VIEW;
                            break;
                        case 30047:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_GET_KILL_RECORD;
                            break;
                        case 30048:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_GET_KILL_RECORD;
                            break;
                        case 30049:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOITFY_BOSSBATTLE_GET_KILL_RECORD;
                            break;
                        // 30050 closes the contiguous run that began at 30001. The next accepted
                        // value is 30054.
                        case 30050:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSS_BATTLE_CARD_CHOOSE;
                            break;
                        // 30051, 30052 and 30053 have no case. A message with any of them in field
                        // 1 fails in the default branch, even though 30050 and 30054 both pass.
                        case 30054:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSS_BATTLE_CHALLENGE;
                            break;
                        case 30055:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_START_BOSS_BATTLE;
                            break;
                        case 30056:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_START_BOSS_BATTLE;
                            break;
                        case 30057:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_REINFORCE_START;
                            break;
                        case 30058:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_REINFORCE_LIST;
                            break;
                        case 30059:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_REINFORCE_LIST;
                            break;
                        case 30060:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_REINFORCE_DISPATCH_HERO;
                            break;
                        case 30061:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_REINFORCE_DISPATCH_HERO;
                            break;
                        case 30062:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_REINFORCE_RECALL_HERO;
                            break;
                        case 30063:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_REINFORCE_RECALL_HERO;
                            break;
                        case 30064:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_REINFORCE_RECALL_HERO;
                            break;
                        case 30065:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_REINFORCE_CHOOSE_TARGET;
                            break;
                        case 30066:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_START_NEXT_BOSS;
                            break;
                        case 30067:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_MATCH_START_NEXT_BOSS;
                            break;
                        case 30068:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_WAIT_START_NEXT_BOSS;
                            break;
                        case 30069:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_WAIT_ROUND_NEXT_BOSS;
                            break;
                        case 30070:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_WAIT_ACTION_NEXT_BOSS;
                            break;
                        case 30071:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQUEST_COME_BACK_HERO_ROLE;
                            break;
                        case 30072:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_RESPONSE_COME_BACK_HERO_ROLE;
                            break;
                        case 30073:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_COME_BACK_HERO_ROLE_RESULT;
                            break;
                        // The local cmd is shared by every loop iteration, so a value from an
                        // earlier field 1 is still in it when a later one is read. Every case
                        // overwrites it before it is stored, and the default branch throws, so the
                        // old value is never written to the object by mistake.
                        case 30074:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_RESURRECTED_ROLE;
                            break;
                        case 30075:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSS_SUMMON;
                            break;
                        case 30076:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSS_INFO;
                            break;
                        case 30077:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSS_INFO;
                            break;
                        case 30078:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSSBATTLE_PLACEMENT_GROUPON;
                            break;
                        case 30079:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_PLACEMENT_GROUPON;
                            break;
                        case 30080:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSS_JOINMEMBER;
                            break;
                        case 30081:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_NOTIFY_WORLD_BOSSBATTLE_INSPIRE;
                            break;
                        case 30082:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_WORLD_BOSS_INSPIRE_END;
                            break;
                        case 30083:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSS_CAMPINFO;
                            break;
                        case 30084:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSS_PLACEMENT_WATCH_DATA;
                            break;
                        case 30085:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSS_GROUPON_DATA;
                            break;
                        case 30086:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSS_JOIN_VOLUNTEER;
                            break;
                        case 30087:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BOSS_JOIN_VOLUNTEER;
                            break;
                        case 30088:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_BOSS_VOLUNTEER_DATA;
                            break;
                        // 30089 ends the run that began at 30054. The next accepted code is 30099.
                        case 30089:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSS_SUMMON_SYNC;
                            break;
                        // Values 30090 through 30098 match nothing and are rejected. From 30099
                        // the accepted codes continue up to 30104.
                        case 30099:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_DEBUFF_INFO_NOTIFY;
                            break;
                        case 30100:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_KILL_RECORD_SWITCH_TIP_NOTIFY;
                            break;
                        case 30101:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_BOSSBATTLE_PRACTICE_REWARD;
                            break;
                        case 30102:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_CAMP_SWITCH_ACT_INFO;
                            break;
                        case 30103:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CAMP_SWITCH_ACT_INFO;
                            break;
                        // 30104 is the last code in the run that starts at 30099; 30105 reaches
                        // the default branch.
                        case 30104:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BOSSBATTLE_SET_AUTO_RECORD_VIDEO;
                            break;
                        // The codes from 31001 to 31042 form one unbroken run in this table.
                        case 31001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQ_WAR_INFO;
                            break;
                        case 31002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_RESP_WAR_INFO;
                            break;
                        case 31003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_SELF_APPOINT_TEAM;
                            break;
                        case 31004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_OPT_RESULT;
                            break;
                        case 31005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_RESP_SELF_APPOINT_TEAM;
                            break;
                        case 31006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQ_APPOINT_TEAM;
                            break;
                        case 31007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_APPOINT_TEAM_LIST;
                            break;
                        case 31008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_APPOINT_TEAM;
                            break;
                        case 31009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQ_APPOINT_TEAM_CLEAR;
                            break;
                        case 31010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_RESP_APPOINT_TEAM_KICK;
                            break;
                        case 31011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_APPOINT_TEAM_KICK;
                            break;
                        case 31012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_RESP_APPOINT_TEAM_APPROVE;
                            break;
                        case 31013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_APPOINT_TEAM_APPROVE;
                            break;
                        case 31014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_OPEN_WAR_TIPS;
                            break;
                        case 31015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQ_WAR_RULE;
                            break;
                        case 31016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_WAR_RULE;
                            break;
                        case 31017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_EDIT_WAR_RULE;
                            break;
                        case 31018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQ_WAR_RANK_LIST;
                            break;
                        case 31019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_WAR_RANK_LIST;
                            break;
                        case 31020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQ_WAR_INDIVIDUAL_RANK;
                            break;
                        case 31021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQ_WAR_INDIVIDUAL_RANK;
                            break;
                        case 31022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQ_WAR_ENCOURAGE;
                            break;
                        case 31023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_WAR_ENCOURAGE;
                            break;
                        case 31024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_RESP_WARCCORE;
                            break;
                        case 31025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_WARCCORE;
                            break;
                        case 31026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESP_WAR_REWARD;
                            break;
                        case 31027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_MODIFY_TEAM_PARAM;
                            break;
                        case 31028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_MODIFY_TEAM_PARAM;
                            break;
                        case 31029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_MODIFY_TEAM_RECRUIT_PARAM;
                            break;
                        case 31030:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_MODIFY_TEAM_RECRUIT_PARAM;
                            break;
                        case 31031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_RECRUIT_SEARCH;
                            break;
                        case 31032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_RECRUIT_SEARCH;
                            break;
                        case 31033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_QUICK_JOIN;
                            break;
                        case 31034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_QUICK_JOIN;
                            break;
                        case 31035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_JOIN_TEAM;
                            break;
                        case 31036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_WAR_CREW_LOG;
                            break;
                        case 31037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_WAR_CREW_LOG;
                            break;
                        case 31038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_INTERACT_DETAIL;
                            break;
                        case 31039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_INTERACT_DETAIL;
                            break;
                        case 31040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_INTERACT_DO;
                            break;
                        case 31041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_INTERACT_DO;
                            break;
                        case 31042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_MODIFY_WAR_NOTICE;
                            break;
                        case 310043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_MODIFY_WAR_NOTICE;
                            break;
                        case 31044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_LIST_WAR_NOTICE;
                            break;
                        case 31045:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_LIST_WAR_NOTICE;
                            break;
                        // 32001 through 32014 are all accepted; 32015 is not.
                        case 32001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_SIGNUP;
                            break;
                        case 32002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_NEXT;
                            break;
                        case 32003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_LOGRESULT;
                            break;
                        case 32004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_PVP_OFF;
                            break;
                        case 32005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_START;
                            break;
                        case 32006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_RANK_INFO_V3;
                            break;
                        case 32007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_INIT_V3;
                            break;
                        case 32008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_WATCH_LOG_INFO;
                            break;
                        case 32009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_WATCH_LOG_INFO;
                            break;
                        case 32010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_OP_INFO;
                            break;
                        case 32011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_OP_HEROES;
                            break;
                        case 32012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_OP_INFO;
                            break;
                        case 32013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_OP_HEROES;
                            break;
                        case 32014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_PVP_FINAL4;
                            break;
                        // This block holds six codes, 33001 to 33006; 33007 is rejected.
                        case 33001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_ARENA_INIT;
                            break;
                        case 33002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_ARENA_REFRESH_OP;
                            break;
                        case 33003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_ARENA_REFRESH_OP;
                            break;
                        case 33004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_ARENA_CHALLENGE;
                            break;
                        case 33005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_ARENA_CHALLENGE;
                            break;
                        case 33006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_RESPONSE_ARENA_LOGS;
                            break;
                        // 34001 starts an unbroken run that reaches 34059, the longest contiguous
                        // block in this switch.
                        case 34001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PRE_ENTER_BATTLE;
                            break;
                        case 34002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PRE_ENTER_BATTLE;
                            break;
                        case 34003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_CONFIRM_PRE_ENTER_BATTLE_OK;
                            break;
                        case 34004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_ENTER_BATTLE_3PK3;
                            break;
                        case 34005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_4PK3_VOTE;
                            break;
                        case 34006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_PRE_ENTER_BATTLE;
                            break;
                        case 34007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_4PK3_VOTE;
                            break;
                        case 34008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_4PK3_VOTE;
                            break;
                        case 34009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_4PK3_END;
                            break;
                        case 34010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_PRE_ENTER_BATTLE_FORcAPTAIN;
                            break;
                        case 34011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_LOCAL_ACTION_TIME;
                            break;
                        case 34012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_NOTIFY_COUNTDOWN_FINISH;
                            break;
                        case 34013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_GET_ROUND_INFO;
                            break;
                        case 34014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_GET_ROUND_INFO;
                            break;
                        case 34015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_OPERATE_INFO;
                            break;
                        case 34016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_OPERATE_INFO;
                            break;
                        case 34017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFYHERO_OPERATE_INFO;
                            break;
                        case 34018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_PK3LAST1_CELEBRATE;
                            break;
                        case 34019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_AUTO;
                            break;
                        case 34020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_AUTO;
                            break;
                        // For example, field 1 = 34021 yields STC_NOTIFY_PVP_AUTO. If field 2
                        // follows, that command stays in place, because the field 2 branch writes
                        // only warModeId and the two fields never affect each other.
                        case 34021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_PVP_AUTO;
                            break;
                        case 34022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_CANCEL_AUTO;
                            break;
                        case 34023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_CANCEL_AUTO;
                            break;
                        case 34024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_START;
                            break;
                        case 34025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_SELFINFO;
                            break;
                        case 34026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_SELFINFO;
                            break;
                        case 34027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_MATCH_START;
                            break;
                        case 34028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_SELF_START;
                            break;
                        case 34029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_SELF_START;
                            break;
                        case 34030:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_MATCH_START_SHARE;
                            break;
                        case 34031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_CONFIRM_J2;
                            break;
                        case 34032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_CONFIRM_J2;
                            break;
                        case 34033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_MATCH_INFO;
                            break;
                        case 34034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_MATCH_INFO;
                            break;
                        case 34035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_WATCH_LOG;
                            break;
                        case 34036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQUEST_SELECT_1_OF_3;
                            break;
                        case 34037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_SELECT_1_OF_3;
                            break;
                        case 34038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_SELECT_1_OF_3;
                            break;
                        case 34039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_PVP_ACT;
                            break;
                        case 34040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_PVP_ACT_END;
                            break;
                        case 34041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_APPOINT;
                            break;
                        case 34042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_PVP_APPOINT;
                            break;
                        case 34043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_GET_CAMERA_BOUND;
                            break;
                        case 34044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_GET_CAMERA_BOUND;
                            break;
                        case 34045:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_ANNOUNCEMENT;
                            break;
                        case 34046:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQUEST_PVP_ANNOUNCEMENT;
                            break;
                        case 34047:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PVP_LOG;
                            break;
                        case 34048:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQUEST_GAME_PVP;
                            break;
                        case 34049:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_GAME_START_PVP;
                            break;
                        case 34050:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_SELECT_REINFORCE;
                            break;
                        case 34051:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_SELECT_REINFORCE_DONE;
                            break;
                        case 34052:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_QUICK_START;
                            break;
                        case 34053:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_QUICK_START;
                            break;
                        case 34054:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_FINISH_PERFORM;
                            break;
                        case 34055:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_ALLPERFORM;
                            break;
                        case 34056:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_RESPONSE_ROLE_BASE_INFO;
                            break;
                        case 34057:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PVP_REPEAT_JOIN;
                            break;
                        case 34058:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_START_CHANGE_ROUND;
                            break;
                        // 34059 is the last code of its run; 34060 falls to the default branch.
                        case 34059:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_PLOT_SEQ;
                            break;
                        // After the run from 35001 to 35004 there is a gap: 35005, 35006 and 35007
                        // have no case and are rejected.
                        case 35001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PURIFY_MATERIAL_LIST;
                            break;
                        case 35002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQUSET_PURIFY_MATERIAL_LIST;
                            break;
                        case 35003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUSET_PURIFY_DATA;
                            break;
                        case 35004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQUSET_PURIFY_DATA;
                            break;
                        // 35008 and 35009 resume the accepted codes after that gap.
                        case 35008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUSET_UNPURIFY;
                            break;
                        case 35009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQUSET_UNPURIFY;
                            break;
                        case 350010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_PURIFY;
                            break;
                        case 350011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CONFIRM_CHANGE_PURIFY;
                            break;
                        case 350012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_CONFIRM_CHANGE_PURIFY;
                            break;
                        // 36001 to 36014 form one contiguous block; 36015 is rejected.
                        case 36001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQUEST_CORPSBATTLE_STREAMS;
                            break;
                        case 36002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUSET_CORPSBATTLE_WANTJOIN;
                            break;
                        case 36003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CORPSBATTLE_CHANGELINE;
                            break;
                        case 36004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_CORPSBATTLE_AUTO;
                            break;
                        case 36005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_CORPSBATTLE_OFFICER;
                            break;
                        case 36006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_CORPSBATTLE_RECORDCHANGELINE;
                            break;
                        case 36007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CORPSBATTLE_INBOSS;
                            break;
                        case 36008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CORPSBATTLE_AUTO;
                            break;
                        case 36009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQUEST_CORPSBATTLE_RANK;
                            break;
                        case 36010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQUEST_CORPSBATTLE_INSPIRE;
                            break;
                        case 36011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUSET_CORPSBATTLE_STYLE;
                            break;
                        case 36012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CORPSBATTLE_STREAMS;
                            break;
                        case 36013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_CORPSBATTLE_INBOSS;
                            break;
                        case 36014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_NOTIFY_CORPSBATTLE_BATTLERESULT;
                            break;
                        // From 40001 the accepted codes run without a gap up to 40058, the last
                        // case in the switch; 40059 reaches the default branch.
                        case 40001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CELEBRATESIGN;
                            break;
                        case 40002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_CELEBRATESIGN;
                            break;
                        case 40003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_GET_HEROLEADER_POINT;
                            break;
                        case 40004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_HEROLEADER_POINT;
                            break;
                        case 40005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_RESPONSE_HEROLEADER_POINT;
                            break;
                        case 40006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_HEROLEADER_ACTION;
                            break;
                        case 40007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_LORDHALL_OPTION;
                            break;
                        case 40008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_LORDHALL_OPTION;
                            break;
                        case 40009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_RESPONSE_LORDHALL_OPTION;
                            break;
                        case 40010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_LORDHALL_OPTION_RESULT;
                            break;
                        case 40011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_LORDHALL_INFO;
                            break;
                        case 40012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_REQUSET_LORDHALL_INFO;
                            break;
                        case 40013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_ACTION_POINT_LIST;
                            break;
                        case 40014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_ACTION_POINT_LIST;
                            break;
                        case 40015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_ACTION_ADD_LIKE;
                            break;
                        case 40016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_ACTION_ADD_LIKE;
                            break;
                        case 40017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_HEROLEADE_ACTION;
                            break;
                        case 40018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_ACTION_BUTTON;
                            break;
                        case 40019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_ACTION_BUTTON;
                            break;
                        case 40020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_LORDHALL_CALENDAR_INFO;
                            break;
                        case 40021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_LORDHALL_CALENDAR_INFO;
                            break;
                        case 40022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_LORDHALL_GETREWARD;
                            break;
                        case 40023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_LORDHALL_GETREWARD;
                            break;
                        case 40024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_LORDHALL_FIRST;
                            break;
                        case 40025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_LORDHALL_FIRST;
                            break;
                        case 40026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_FIRSTPLACE;
                            break;
                        case 40027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_FIRSTPLACE;
                            break;
                        case 40028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUSET_FIRST_HERO_SHARE;
                            break;
                        case 40029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_BUTTON_EXCHANGE;
                            break;
                        case 40030:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_BUTTON_EXCHANGE;
                            break;
                        case 40031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CELEBRATESIGN_SHARE;
                            break;
                        case 40032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CELEBRATESIGN_LIKE;
                            break;
                        case 40033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_CELEBRATESIGN_LIKE;
                            break;
                        case 40034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_ACTION_POINT;
                            break;
                        case 40035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_ACTION_POINT;
                            break;
                        case 40036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_GET_FIRST_LIST;
                            break;
                        case 40037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_GET_FIRST_LIST;
                            break;
                        case 40038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_GET_FOCUS_LIST;
                            break;
                        case 40039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_GET_FOCUS_LIST;
                            break;
                        case 40040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_FOCUS_ACTION;
                            break;
                        case 40041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_GET_ACTION_INFO;
                            break;
                        case 40042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_GET_ACTION_INFO;
                            break;
                        case 40043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_GET_CROWN_DINNER_INFO;
                            break;
                        case 40044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_GET_CROWN_DINNER_INFO;
                            break;
                        case 40045:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CROWN_DINNERINFO_SHARE;
                            break;
                        case 40046:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_ACTION_CLUE_LIST;
                            break;
                        case 40047:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_SQUARE_LIST;
                            break;
                        case 40048:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_SQUARE_LIST;
                            break;
                        case 40049:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_SAVE_DATA_LIST;
                            break;
                        case 40050:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_SAVE_DATA_LIST;
                            break;
                        case 40051:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_LORD_HALL_CASTLE_INFO;
                            break;
                        case 40052:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_LORD_HALL_CASTLE_INFO;
                            break;
                        case 40053:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_LORD_HALL_CASTLE_GET_REWARD;
                            break;
                        case 40054:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_LORD_HALL_CASTLE_GET_REWARD;
                            break;
                        case 40055:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_CASTLE_DETAIL_LIST;
                            break;
                        case 40056:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_CASTLE_DETAIL_LIST;
                            break;
                        case 40057:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CTS_REQUEST_GET_GLOBAL_LIST;
                            break;
                        case 40058:
                            cmd = com.zentalia.message.ProtobufMessageCommand.STC_RESPONSE_GET_GLOBAL_LIST;
                            break;
                        // A negative number, such as -1, also lands here, because no case matches
                        // it. If this throws after earlier fields were applied to a
                        // caller-supplied object, those changes stay on that object. For example,
                        // a field 2 read first has already replaced warModeId, and a field 1 of
                        // 30001 read first has already set cmd, before a later field 1 of 2005
                        // stops the read.
                        default:
                            // In protobuf-net this throws, so an unlisted code ends the read of
                            // the whole message. It never yields a default command. The break
                            // after it is only there to satisfy the switch syntax.
                            source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                            break;
                    }

                    // If field 1 appears more than once, the last value read wins. Any earlier
                    // command is overwritten.
                    instance.cmd = cmd;
                    // Moves on to the next field header. Falling out of the switch is not allowed
                    // in C#, and continue keeps the loop reading.
                    continue;
                // Field 2 starts with header byte 0x12 (field number 2, length-delimited), then a
                // varint length, then the UTF-8 bytes of the text. A five-character ASCII mode id
                // therefore takes seven bytes in all.
                case 2:

                    // The same lazy construction as for field 1. Whichever field comes first
                    // builds the object, so the order of fields on the wire does not matter.
                    if (instance == null)
                    {
                        // loc0, loc1, loc2 and loc3 are separate locals only because each builder
                        // sits in its own block. All four hold the same kind of new object, and at
                        // most one of them is ever created in a call.
                        com.zentalia.message.pvp.BattleChangeModeRequest loc1 = new com.zentalia.message.pvp.BattleChangeModeRequest();
                        // As in the field 1 branch, registration happens before any value is
                        // stored on the new object.
                        ProtoBuf.ProtoReader.NoteObject(loc1, source);
                        // Pointing instance at the new object here is what lets the warModeId
                        // assignment below work when the caller passed null.
                        instance = loc1;
                    }

                    // The string is read from a length-delimited field. A zero-length value gives
                    // an empty string, not null.
                    string tmp2 = source.ReadString();

                    // A null result leaves whatever mode id the instance already had. An empty
                    // string is still assigned, so it replaces an earlier value.
                    if (tmp2 != null)
                    {
                        // The text is stored exactly as read, with no trimming and no check
                        // against a list of known modes. Field 1 is different: its value must
                        // match the table, whereas any string is accepted here.
                        instance.warModeId = tmp2;
                    }

                    // A repeated field 2 behaves like a repeated field 1: the last string read is
                    // the one kept.
                    continue;
                // Any field number other than 1 or 2 lands here, for example field 3 with header
                // byte 0x18 or field 15. An unknown number alone does not raise an error, and the
                // field's data is not thrown away.
                default:

                    // Unknown fields still need a target object, because the extension data is
                    // stored on the instance itself.
                    if (instance == null)
                    {
                        // This branch can be the one that creates the object, for example when a
                        // message holds only unknown fields. The returned object then has no cmd
                        // or warModeId from the stream, only the extension data.
                        com.zentalia.message.pvp.BattleChangeModeRequest loc2 = new com.zentalia.message.pvp.BattleChangeModeRequest();
                        ProtoBuf.ProtoReader.NoteObject(loc2, source);
                        // From this point the extension data has an object to attach to, even when
                        // the caller passed null.
                        instance = loc2;
                    }

                    // This keeps the raw bytes of fields this reader does not know, so they can be
                    // written out again unchanged. It relies on the message type supporting
                    // extension data. The field must be consumed here either way, so that the next
                    // header read starts in the right place.
                    source.AppendExtensionData(instance);
                    // Each unknown field goes through this branch on its own pass, after which the
                    // loop reads the next header.
                    continue;
            }

        // This is reached when the stream had no fields at all and no instance was supplied. A
        // fresh object is built here so the caller always gets a result it can use.
        if (instance == null)
        {
            // It is registered with the reader in the same way as the lazily built objects inside
            // the loop, so every path leaves it noted.
            com.zentalia.message.pvp.BattleChangeModeRequest loc3 = new com.zentalia.message.pvp.BattleChangeModeRequest();
            // This path runs only when the caller passed null and the loop found no fields at all.
            // It yields a new object whose cmd and warModeId keep the values the constructor gave
            // them.
            ProtoBuf.ProtoReader.NoteObject(loc3, source);
            // This assignment covers the last path that could still reach the return with no
            // object; each other path has already set instance.
            instance = loc3;
        }

        // The returned reference is the caller's own instance when one was passed in, and
        // otherwise the object built during this call.
        return instance;
    }

}
