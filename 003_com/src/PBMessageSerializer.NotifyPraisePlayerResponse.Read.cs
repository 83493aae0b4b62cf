/*
 * Reads one NotifyPraisePlayerResponse from protobuf wire data, as one static member of a partial
 * TypeModel serializer. Control runs in a single loop: each field header goes through an outer
 * switch on the field number. Field 1 then passes through an inner switch that turns a wire
 * integer into a ProtobufMessageCommand, and fields 2 and 3 go through string reads. Across
 * iterations the code shares only the reader's position, the instance being filled and the locals
 * num, text and value. The object is made on the first field that needs it, or at the end if the
 * stream held no fields, and each creation is registered with the reader at once.
 */
using com.zentalia.message;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one NotifyPraisePlayerResponse from the protobuf stream. Field 1 is the command
    /// code, field 2 the target id and field 3 the source id. Any other field number is kept as
    /// extension data, so it survives a later re-serialise. When the caller passes an existing
    /// instance, fields found in the stream overwrite it in place. When the caller passes null, a
    /// new object is built on demand. The method always returns a non-null instance.
    /// </summary>
    private static global::com.zentalia.message.pvp.NotifyPraisePlayerResponse Read(global::com.zentalia.message.pvp.NotifyPraisePlayerResponse instance, ProtoBuf.ProtoReader source)
    {
        // Holds the field number from each header. Inside field 1 it also briefly holds the raw
        // enum integer. Reusing it is harmless because the loop condition reads a fresh header
        // before the next comparison.
        int num;
        // Holds the result of each ReadString call for fields 2 and 3. Both branches share it, and
        // each assigns it just before testing it, so a value left over from an earlier field never
        // reaches the instance. It stays unassigned when the stream holds only field 1 or
        // extension fields, which is harmless because nothing reads it then.
        string text;
        // Starts at the enum's default. An unknown code goes to the throwing branch, so this
        // default is never written to the instance by that path.
        com.zentalia.message.ProtobufMessageCommand value = default(ProtobufMessageCommand);
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields may arrive in any order. A field that appears more than once is simply read
        // again, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The switch looks only at the field number. The wire type from the same header is
            // left to the typed read in each branch (ReadInt32, ReadString or
            // AppendExtensionData), which consumes the payload in the form that type expects.
            // Every branch ends in continue, so control always returns to the header read and
            // nothing follows the switch inside the loop body.
            switch (num)
            {
                // Any field number other than 1, 2 or 3 lands here, including numbers a newer
                // sender may add. The reader copies the raw bytes into the instance's extension
                // store instead of failing. A client built against this schema can therefore still
                // read messages that carry extra fields.
                default:
                    // The instance is created lazily, on the first field that needs it. The same
                    // null check appears before every write, so the object is built at most once
                    // per call, whatever field comes first.
                    if (instance == null)
                    {
                        // NoteObject registers the new object with the reader as soon as it
                        // exists, before any of its fields are filled. protobuf-net uses this
                        // registration for reference tracking, so the object must be noted before
                        // nested reads could refer back to it.
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.NotifyPraisePlayerResponse(), source);
                    }
                    // The cast requires the message type to implement IExtensible. If it did not,
                    // this line would throw an invalid cast exception at run time for any unknown
                    // field. The reader consumes the field's payload here, so the stream stays
                    // aligned for the next header.
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    // Goes straight back to the loop for the next header. Nothing after the switch
                    // runs for an extension field.
                    continue;

                // Field 1 carries the command as a varint-encoded int32 on the wire. It is turned
                // into a ProtobufMessageCommand only through the explicit table below, not by a
                // numeric cast. Each wire value maps to exactly one named member, so a member
                // whose numeric value differs from its wire code is still decoded correctly by
                // this mapping.
                case 1:
                    // The same lazy-creation guard as in the default branch. When field 1 is the
                    // first field in the stream, the object is built here. When an earlier field
                    // already built it, or the caller supplied one, this check is false and the
                    // existing object is reused. Removing the guard would make the cmd assignment
                    // below throw a NullReferenceException on a null instance.
                    if (instance == null)
                    {
                        // The assignment sits inside the NoteObject argument, so the local
                        // instance and the registered object are the same reference. The cmd write
                        // below, later field writes and the final return all use that one object.
                        // Creating a second object on a later field would split the fields across
                        // two objects and leave the noted one incomplete.
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.NotifyPraisePlayerResponse(), source);
                    }
                    // Reads the raw command integer. A value that does not fit in 32 bits, or a
                    // truncated varint, fails inside the reader before the table is consulted.
                    num = source.ReadInt32();
                    // Translates the wire code into the enum member. Every accepted code must be
                    // listed here. Adding a command to the protocol without adding a case means
                    // that any notice carrying it is rejected by the default branch. Removing a
                    // case likewise makes that code fatal for this message.
                    switch (num)
                    {
                        // The table begins here and lists accepted wire codes in ascending order.
                        // A worked trace: the varint 2003 arrives, ReadInt32 returns 2003, this
                        // case sets value to CHALLENGE_WORLD_REQUEST, the break leaves the inner
                        // switch, and instance.cmd receives that member. The wire integer itself
                        // is never stored. Only the chosen enum member reaches the instance.
                        case 2003:
                            value = ProtobufMessageCommand.CHALLENGE_WORLD_REQUEST;
                            // This break leaves only the inner switch, not the while loop. Control
                            // then falls to the cmd assignment and the continue after the inner
                            // switch. Every case in the table ends the same way. A case without a
                            // break would not compile, so no two codes can share a path by
                            // accident.
                            break;

                        // 2004 sits next to 2003, and the member named with _RESPONSE follows its
                        // request counterpart. Many later pairs in this table keep that
                        // neighbouring layout, but the decoder relies on no pattern. Each code is
                        // matched on its own exact value.
                        case 2004:
                            value = ProtobufMessageCommand.CHALLENGE_WORLD_RESPONSE;
                            break;

                        // The accepted codes jump from 2004 to 20001. Any integer in between, for
                        // example 2005 or 19999, matches no case and reaches the throwing default
                        // branch. Negative values and zero are also absent from the table, so they
                        // fail the same way.
                        case 20001:
                            value = ProtobufMessageCommand.UPDATE_BOSS_BLOOD_RESPONSE;
                            break;

                        case 20002:
                            value = ProtobufMessageCommand.CHALLENGE_BOSS_BROADCAST;
                            break;

                        // The 21001 to 21004 run is contiguous, then the table jumps to 21111 and
                        // 22222. A code such as 21005 or 21112 is therefore rejected, even though
                        // it lies between accepted values. Membership is decided case by case,
                        // never by range.
                        case 21001:
                            value = ProtobufMessageCommand.HCA_SETTLEMENT_BROADCAST;
                            break;

                        case 21002:
                            value = ProtobufMessageCommand.ENTER_HCA_REQUEST;
                            break;

                        case 21003:
                            value = ProtobufMessageCommand.ENTER_HCA_RESPONSE;
                            break;

                        case 21004:
                            value = ProtobufMessageCommand.ACHIEVE_REWARD;
                            break;

                        case 21111:
                            value = ProtobufMessageCommand.PVP_ACHIEVE_REWARD;
                            break;

                        case 22222:
                            value = ProtobufMessageCommand.IS_ACHIEVE;
                            break;

                        // The 30001 block starts here and is the longest contiguous run in the
                        // table. Each wire code maps to the member written beside it. For example,
                        // 30004 yields REQUEST_FIGHT_START and 30005 yields
                        // REQUEST_FIGHT_START_RESPONSE, each reaching instance.cmd unchanged.
                        case 30001:
                            value = ProtobufMessageCommand.InitGameDataRequest;
                            break;

                        case 30002:
                            value = ProtobufMessageCommand.REQUEST_LOGIN_RESPONSE;
                            break;

                        case 30003:
                            value = ProtobufMessageCommand.REQUEST_LOGINOUT;
                            break;

                        case 30004:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_START;
                            break;

                        case 30005:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_START_RESPONSE;
                            break;

                        case 30006:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_END;
                            break;

                        case 30007:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_END_RESPONSE;
                            break;

                        // The _XM, _TW, _JP and _ASIA variants each get their own wire code, from
                        // 30008 up to 30023. The decoder treats them as unrelated members:
                        // matching 30008 says nothing about 30012. Removing one variant's cases
                        // rejects only that variant's codes.
                        case 30008:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_START_XM;
                            break;

                        case 30009:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_START_RESPONSE_XM;
                            break;

                        case 30010:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_END_XM;
                            break;

                        case 30011:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_END_RESPONSE_XM;
                            break;

                        case 30012:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_START_TW;
                            break;

                        case 30013:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_START_RESPONSE_TW;
                            break;

                        case 30014:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_END_TW;
                            break;

                        case 30015:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_END_RESPONSE_TW;
                            break;

                        case 30016:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_START_JP;
                            break;

                        case 30017:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_START_RESPONSE_JP;
                            break;

                        case 30018:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_END_JP;
                            break;

                        case 30019:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_END_RESPONSE_JP;
                            break;

                        case 30020:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_START_ASIA;
                            break;

                        case 30021:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_START_RESPONSE_ASIA;
                            break;

                        case 30022:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_END_ASIA;
                            break;

                        case 30023:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_END_RESPONSE_ASIA;
                            break;

                        // Codes 30024 to 30049 continue one by one without gaps. A value inside
                        // this run always maps to exactly one member. For example, 30030 sets
                        // value to NOTIFY_FIGHT_START before the break.
                        case 30024:
                            value = ProtobufMessageCommand.CLIENT_REPORT_FIGHT_OF_GOLD;
                            break;

                        case 30025:
                            value = ProtobufMessageCommand.CLIENT_REPORT_FIGHT_OF_GOLD_RESPONSE;
                            break;

                        case 30026:
                            value = ProtobufMessageCommand.REPORT_HIT_2_USER_AOI;
                            break;

                        case 30027:
                            value = ProtobufMessageCommand.REPORT_HIT_2_USER_AOI_RESPONSE;
                            break;

                        case 30028:
                            value = ProtobufMessageCommand.KICK_EVIL_USER;
                            break;

                        case 30029:
                            value = ProtobufMessageCommand.KICK_EVIL_USER_RESPONSE;
                            break;

                        case 30030:
                            value = ProtobufMessageCommand.NOTIFY_FIGHT_START;
                            break;

                        case 30031:
                            value = ProtobufMessageCommand.NOTIFY_FIGHT_START_RESPONSE;
                            break;

                        case 30032:
                            value = ProtobufMessageCommand.NOTIFY_FIGHT_END;
                            break;

                        case 30033:
                            value = ProtobufMessageCommand.NOTIFY_FIGHT_END_RESPONSE;
                            break;

                        case 30034:
                            value = ProtobufMessageCommand.NOTIFY_UPDATE_BOSS_BLOOD_PVP;
                            break;

                        case 30035:
                            value = ProtobufMessageCommand.NOTIFY_UPDATE_BOSS_BLOOD_PVP_RESPONSE;
                            break;

                        case 30036:
                            value = ProtobufMessageCommand.NOTIFY_UPDATE_MONSTER_BLOOD_PVP;
                            break;

                        case 30037:
                            value = ProtobufMessageCommand.NOTIFY_UPDATE_MONSTER_BLOOD_PVP_RESPONSE;
                            break;

                        case 30038:
                            value = ProtobufMessageCommand.NOTIFY_OTHER_USER_INFO_PVP;
                            break;

                        case 30039:
                            value = ProtobufMessageCommand.NOTIFY_OTHER_USER_INFO_PVP_RESPONSE;
                            break;

                        case 30040:
                            value = ProtobufMessageCommand.REQUEST_USER_INFO;
                            break;

                        case 30041:
                            value = ProtobufMessageCommand.REQUEST_USER_INFO_RESPONSE;
                            break;

                        case 30042:
                            value = ProtobufMessageCommand.NOTIFY_SYNC_USER_INFO;
                            break;

                        case 30043:
                            value = ProtobufMessageCommand.NOTIFY_SYNC_USER_INFO_RESPONSE;
                            break;

                        case 30044:
                            value = ProtobufMessageCommand.REPORT_CHARGE;
                            break;

                        case 30045:
                            value = ProtobufMessageCommand.REPORT_CHARGE_RESPONSE;
                            break;

                        case 30046:
                            value = ProtobufMessageCommand.REQUEST_USER_INFO_2_ASIA;
                            break;

                        case 30047:
                            value = ProtobufMessageCommand.REQUEST_USER_INFO_2_RESPONSE_ASIA;
                            break;

                        case 30048:
                            value = ProtobufMessageCommand.REQUEST_USER_INFO_2_TW;
                            break;

                        case 30049:
                            value = ProtobufMessageCommand.REQUEST_USER_INFO_2_RESPONSE_TW;
                            break;

                        // After 30050 the next listed code is 30054. Codes 30051, 30052 and 30053
                        // have no case, so a message carrying any of them fails at the default
                        // branch rather than being given a neighbouring member.
                        case 30050:
                            value = ProtobufMessageCommand.REQUEST_USER_INFO_2_XM;
                            break;

                        case 30054:
                            value = ProtobufMessageCommand.REQUEST_USER_INFO_2_RESPONSE_XM;
                            break;

                        case 30055:
                            value = ProtobufMessageCommand.REPORT_USER_ACHIEVE_ASIA;
                            break;

                        case 30056:
                            value = ProtobufMessageCommand.REPORT_USER_ACHIEVE_ASIA_RESPONSE;
                            break;

                        case 30057:
                            value = ProtobufMessageCommand.REPORT_GET_MESSION_ACHIEVE_ASIA;
                            break;

                        case 30058:
                            value = ProtobufMessageCommand.REPORT_GET_MESSION_ACHIEVE_ASIA_RESPONSE;
                            break;

                        // The REQUEST_DAMAGE family spans 30059 to 30066, with one request and one
                        // response code per variant. As elsewhere, the variants are separate
                        // members, and each needs its own case to be accepted.
                        case 30059:
                            value = ProtobufMessageCommand.REQUEST_DAMAGE;
                            break;

                        case 30060:
                            value = ProtobufMessageCommand.REQUEST_DAMAGE_RESPONSE;
                            break;

                        case 30061:
                            value = ProtobufMessageCommand.REQUEST_DAMAGE_ASIA;
                            break;

                        case 30062:
                            value = ProtobufMessageCommand.REQUEST_DAMAGE_RESPONSE_ASIA;
                            break;

                        case 30063:
                            value = ProtobufMessageCommand.REQUEST_DAMAGE_TW;
                            break;

                        case 30064:
                            value = ProtobufMessageCommand.REQUEST_DAMAGE_RESPONSE_TW;
                            break;

                        case 30065:
                            value = ProtobufMessageCommand.REQUEST_DAMAGE_XM;
                            break;

                        case 30066:
                            value = ProtobufMessageCommand.REQUEST_DAMAGE_RESPONSE_XM;
                            break;

                        case 30067:
                            value = ProtobufMessageCommand.REPORT_SOLO_FUNC_EVENT;
                            break;

                        case 30068:
                            value = ProtobufMessageCommand.REPORT_SOLO_FUNC_EVENT_RESPONSE;
                            break;

                        // The REQUEST_FIGHTTIME codes run from 30069 to 30084 in request/response
                        // pairs. A sender using, say, 30077 gets REQUEST_FIGHTTIME_SELECTION in
                        // cmd, and 30078 gets its _RESPONSE partner.
                        case 30069:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_BASIC_INFO;
                            break;

                        case 30070:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_BASIC_INFO_RESPONSE;
                            break;

                        case 30071:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_BASIC_END;
                            break;

                        case 30072:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_BASIC_END_RESPONSE;
                            break;

                        case 30073:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_DETAINED;
                            break;

                        case 30074:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_DETAINED_RESPONSE;
                            break;

                        case 30075:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_RERANDOM;
                            break;

                        case 30076:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_RERANDOM_RESPONSE;
                            break;

                        case 30077:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_SELECTION;
                            break;

                        case 30078:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_SELECTION_RESPONSE;
                            break;

                        case 30079:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_VICTORY;
                            break;

                        case 30080:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_VICTORY_RESPONSE;
                            break;

                        case 30081:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_FAIL;
                            break;

                        case 30082:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_FAIL_RESPONSE;
                            break;

                        case 30083:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_BUY_COMBO_OPPORTUNITY;
                            break;

                        case 30084:
                            value = ProtobufMessageCommand.REQUEST_FIGHTTIME_BUY_COMBO_OPPORTUNITY_RESPONSE;
                            break;

                        case 30085:
                            value = ProtobufMessageCommand.REQUEST_BASIC_RECOVER;
                            break;

                        case 30086:
                            value = ProtobufMessageCommand.REQUEST_BASIC_RECOVER_RESPONSE;
                            break;

                        case 30087:
                            value = ProtobufMessageCommand.REQUEST_PVP_RECORD;
                            break;

                        case 30088:
                            value = ProtobufMessageCommand.REQUEST_PVP_RECORD_RESPONSE;
                            break;

                        // After 30089 the next listed code is 30099, so 30090 through 30098 are
                        // rejected. Here, 30099 and 30100 both name _RESPONSE members, and 30101
                        // names a member without that suffix. This shows the table keeps no fixed
                        // request-then-response order; each case stands alone.
                        case 30089:
                            value = ProtobufMessageCommand.REQUEST_MINING_LEVEL_BOX_AWARD;
                            break;

                        case 30099:
                            value = ProtobufMessageCommand.REQUEST_MINING_LEVEL_BOX_AWARD_RESPONSE;
                            break;

                        case 30100:
                            value = ProtobufMessageCommand.REQUEST_MINING_COMBO_BOX_AWARD_RESPONSE;
                            break;

                        case 30101:
                            value = ProtobufMessageCommand.REQUEST_MINING_COMBO_BOX_AWARD;
                            break;

                        case 30102:
                            value = ProtobufMessageCommand.REQUEST_MINING_COMBO_ADD_BUFFER;
                            break;

                        case 30103:
                            value = ProtobufMessageCommand.REQUEST_MINING_COMBO_ADD_BUFFER_RESPONSE;
                            break;

                        // 30104 is the last code of the 30001 block. The table then resumes at
                        // 31001, so 30105 through 31000 all reach the throwing default.
                        case 30104:
                            value = ProtobufMessageCommand.REQUEST_STORY_LEVEL_BOX_AWARD;
                            break;

                        // The 31001 block starts here. Apart from one entry, it runs in
                        // consecutive request/response pairs up to 31045. For example, 31005
                        // yields REQUEST_FIGHT_LAND_INFOS and 31006 yields its _RESPONSE partner.
                        case 31001:
                            value = ProtobufMessageCommand.NOTICE_RECOVER;
                            break;

                        case 31002:
                            value = ProtobufMessageCommand.NOTICE_RECOVER_RESPONSE;
                            break;

                        case 31003:
                            value = ProtobufMessageCommand.NOTIFY_STORY_LEVEL_END;
                            break;

                        case 31004:
                            value = ProtobufMessageCommand.NOTIFY_STORY_LEVEL_END_RESPONSE;
                            break;

                        case 31005:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_LAND_INFOS;
                            break;

                        case 31006:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_LAND_INFOS_RESPONSE;
                            break;

                        case 31007:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_LAND_UPDATE_DOMINATOR;
                            break;

                        case 31008:
                            value = ProtobufMessageCommand.REQUEST_FIGHT_LAND_UPDATE_DOMINATOR_RESPONSE;
                            break;

                        case 31009:
                            value = ProtobufMessageCommand.NOTIFY_BROCAST_FIGHT_LAND_UPDATED;
                            break;

                        case 31010:
                            value = ProtobufMessageCommand.NOTIFY_BROCAST_FIGHT_LAND_UPDATED_RESPONSE;
                            break;

                        case 31011:
                            value = ProtobufMessageCommand.REQUEST_USER_ADD_ACTIVE_POINT;
                            break;

                        case 31012:
                            value = ProtobufMessageCommand.REQUEST_USER_ADD_ACTIVE_POINT_RESPONSE;
                            break;

                        case 31013:
                            value = ProtobufMessageCommand.REQUEST_NONSTD_AWARD;
                            break;

                        case 31014:
                            value = ProtobufMessageCommand.REQUEST_NONSTD_AWARD_RESPONSE;
                            break;

                        case 31015:
                            value = ProtobufMessageCommand.REPORT_DAMAGE;
                            break;

                        case 31016:
                            value = ProtobufMessageCommand.REPORT_DAMAGE_RESPONSE;
                            break;

                        case 31017:
                            value = ProtobufMessageCommand.NOTIFY_CHECK_MODIFY;
                            break;

                        case 31018:
                            value = ProtobufMessageCommand.NOTIFY_CHECK_MODIFY_RESPONSE;
                            break;

                        case 31019:
                            value = ProtobufMessageCommand.NOTIFY_LEVEL_FAILED;
                            break;

                        case 31020:
                            value = ProtobufMessageCommand.NOTIFY_LEVEL_FAILED_RESPONSE;
                            break;

                        case 31021:
                            value = ProtobufMessageCommand.REQUEST_MONSTER_ACHIEVE_REWARD_ASIA;
                            break;

                        case 31022:
                            value = ProtobufMessageCommand.REQUEST_MONSTER_ACHIEVE_REWARD_ASIA_RESPONSE;
                            break;

                        // The ranking requests from 31023 onward follow the same pairing. Each
                        // ranking kind has its own request and response code, and no case is
                        // shared between kinds.
                        case 31023:
                            value = ProtobufMessageCommand.REQUEST_USER_RANKING;
                            break;

                        case 31024:
                            value = ProtobufMessageCommand.REQUEST_USER_RANKING_RESPONSE;
                            break;

                        case 31025:
                            value = ProtobufMessageCommand.NOTIFY_PLAYER_COMMENT;
                            break;

                        case 31026:
                            value = ProtobufMessageCommand.NOTIFY_PLAYER_COMMENT_RESPONSE;
                            break;

                        // This pair is the command code that matches this message type. The table
                        // still accepts every known command, though, so nothing here checks that
                        // the code received is this one.
                        case 31027:
                            value = ProtobufMessageCommand.NOTIFY_PRAISE_PLAYER;
                            break;

                        // This code names the _RESPONSE member of the same pair as the case above.
                        // Both values are written to cmd exactly as decoded. The reader does not
                        // compare cmd against the message's own type, so checking that the right
                        // code arrived is left to whoever consumes the object.
                        case 31028:
                            value = ProtobufMessageCommand.NOTIFY_PRAISE_PLAYER_RESPONSE;
                            break;

                        case 31029:
                            value = ProtobufMessageCommand.REQUEST_LEVEL_RANKING;
                            break;

                        case 31030:
                            value = ProtobufMessageCommand.REQUEST_LEVEL_RANKING_RESPONSE;
                            break;

                        case 31031:
                            value = ProtobufMessageCommand.REQUEST_GUILD_RANKING;
                            break;

                        case 31032:
                            value = ProtobufMessageCommand.REQUEST_GUILD_RANKING_RESPONSE;
                            break;

                        case 31033:
                            value = ProtobufMessageCommand.REQUEST_DAILY_CHALLENGE_RANKING;
                            break;

                        case 31034:
                            value = ProtobufMessageCommand.REQUEST_DAILY_CHALLENGE_RANKING_RESPONSE;
                            break;

                        case 31035:
                            value = ProtobufMessageCommand.REQUEST_BOSS_RANKING;
                            break;

                        case 31036:
                            value = ProtobufMessageCommand.REQUEST_BOSS_RANKING_RESPONSE;
                            break;

                        case 31037:
                            value = ProtobufMessageCommand.REQUEST_SEEKING_GUILD_RANKING;
                            break;

                        case 31038:
                            value = ProtobufMessageCommand.REQUEST_SEEKING_GUILD_RANKING_RESPONSE;
                            break;

                        case 31039:
                            value = ProtobufMessageCommand.REQUEST_TITLE_RANKING;
                            break;

                        case 31040:
                            value = ProtobufMessageCommand.REQUEST_TITLE_RANKING_RESPONSE;
                            break;

                        case 31041:
                            value = ProtobufMessageCommand.NOTIFY_GET_USER_REPUTATION_RANKING;
                            break;

                        case 31042:
                            value = ProtobufMessageCommand.NOTIFY_GET_USER_REPUTATION_RANKING_RESPONSE;
                            break;

                        case 310043:
                            value = ProtobufMessageCommand.NOTIFY_GET_USER_COMMENT_RANKING;
                            break;

                        case 31044:
                            value = ProtobufMessageCommand.NOTIFY_GET_USER_COMMENT_RANKING_RESPONSE;
                            break;

                        // 31045 is the highest code in the 31001 block, and it has no paired
                        // neighbour in the table. 31046 is not listed, so it is rejected.
                        case 31045:
                            value = ProtobufMessageCommand.NOTIFY_ACHIEVEMENT_DATA;
                            break;

                        // The 32001 block covers 32001 to 32014 without gaps. For example, 32005
                        // yields NOTIFY_HURT and 32006 yields NOTIFY_HURT_RESPONSE.
                        case 32001:
                            value = ProtobufMessageCommand.BOSS_INFORMATION;
                            break;

                        case 32002:
                            value = ProtobufMessageCommand.BOSS_INFORMATION_RESPONSE;
                            break;

                        case 32003:
                            value = ProtobufMessageCommand.ENTER_BOSS;
                            break;

                        case 32004:
                            value = ProtobufMessageCommand.ENTER_BOSS_RESPONSE;
                            break;

                        case 32005:
                            value = ProtobufMessageCommand.NOTIFY_HURT;
                            break;

                        case 32006:
                            value = ProtobufMessageCommand.NOTIFY_HURT_RESPONSE;
                            break;

                        case 32007:
                            value = ProtobufMessageCommand.LEAVE_BOSS;
                            break;

                        case 32008:
                            value = ProtobufMessageCommand.LEAVE_BOSS_RESPONSE;
                            break;

                        case 32009:
                            value = ProtobufMessageCommand.ACHIEVE_FIGHT_TIME_RANKING_GIFT;
                            break;

                        case 32010:
                            value = ProtobufMessageCommand.ACHIEVE_FIGHT_TIME_RANKING_GIFT_RESPONSE;
                            break;

                        case 32011:
                            value = ProtobufMessageCommand.REQUEST_OTHER_PLAYER_INFOTMATION;
                            break;

                        case 32012:
                            value = ProtobufMessageCommand.REQUEST_OTHER_PLAYER_INFOTMATION_RESPONSE;
                            break;

                        case 32013:
                            value = ProtobufMessageCommand.TOWER_BOSS_DATA_REQUEST;
                            break;

                        case 32014:
                            value = ProtobufMessageCommand.TOWER_BOSS_DATA;
                            break;

                        // The 33001 block holds only six codes, 33001 to 33006. Any other value
                        // from 33007 up to 34000 matches nothing and throws.
                        case 33001:
                            value = ProtobufMessageCommand.AFTER_LEVEL_TW;
                            break;

                        case 33002:
                            value = ProtobufMessageCommand.AFTER_LEVEL_RESPONSE_TW;
                            break;

                        case 33003:
                            value = ProtobufMessageCommand.AFTER_WNLOCK_LEVEL_TW;
                            break;

                        case 33004:
                            value = ProtobufMessageCommand.AFTER_WNLOCK_LEVEL_RESPONSE_TW;
                            break;

                        case 33005:
                            value = ProtobufMessageCommand.AFTER_AIR_LEVEL_RESULT_TW;
                            break;

                        case 33006:
                            value = ProtobufMessageCommand.AFTER_AIR_LEVEL_RESULT_RESPONSE_TW;
                            break;

                        // The 34001 block runs without gaps from 34001 to 34059, mostly in
                        // request/response pairs. 34059 stands alone at the end of the block. For
                        // example, 34005 yields REQUEST_GUILD_CREATE and 34006 its _RESPONSE
                        // partner.
                        case 34001:
                            value = ProtobufMessageCommand.REQUEST_GUILD_INVITE;
                            break;

                        case 34002:
                            value = ProtobufMessageCommand.REQUEST_GUILD_INVITE_RESPONSE;
                            break;

                        case 34003:
                            value = ProtobufMessageCommand.REQUEST_GUILD_ACCEPT_INVITE;
                            break;

                        case 34004:
                            value = ProtobufMessageCommand.REQUEST_GUILD_ACCEPT_INVITE_RESPONSE;
                            break;

                        case 34005:
                            value = ProtobufMessageCommand.REQUEST_GUILD_CREATE;
                            break;

                        case 34006:
                            value = ProtobufMessageCommand.REQUEST_GUILD_CREATE_RESPONSE;
                            break;

                        case 34007:
                            value = ProtobufMessageCommand.REQUEST_GUILD_APPLY;
                            break;

                        case 34008:
                            value = ProtobufMessageCommand.REQUEST_GUILD_APPLY_RESPONSE;
                            break;

                        case 34009:
                            value = ProtobufMessageCommand.REQUEST_GUILD_APPROVE_APPLY;
                            break;

                        case 34010:
                            value = ProtobufMessageCommand.REQUEST_GUILD_APPROVE_APPLY_RESPONSE;
                            break;

                        case 34011:
                            value = ProtobufMessageCommand.REQUEST_GUILD_LIST;
                            break;

                        case 34012:
                            value = ProtobufMessageCommand.REQUEST_GUILD_LIST_RESPONSE;
                            break;

                        case 34013:
                            value = ProtobufMessageCommand.REQUEST_GUILD_INFO;
                            break;

                        case 34014:
                            value = ProtobufMessageCommand.REQUEST_GUILD_INFO_RESPONSE;
                            break;

                        case 34015:
                            value = ProtobufMessageCommand.REQUEST_SET_GUILD_MEMBER_ROLE;
                            break;

                        case 34016:
                            value = ProtobufMessageCommand.REQUEST_SET_GUILD_MEMBER_ROLE_RESPONSE;
                            break;

                        case 34017:
                            value = ProtobufMessageCommand.REQUEST_GUILD_ADVICE;
                            break;

                        case 34018:
                            value = ProtobufMessageCommand.REQUEST_GUILD_ADVICE_RESPONSE;
                            break;

                        case 34019:
                            value = ProtobufMessageCommand.REQUEST_GUILD_MODIFY_APPLY_SETTINGS;
                            break;

                        case 34020:
                            value = ProtobufMessageCommand.REQUEST_GUILD_MODIFY_APPLY_SETTINGS_RESPONSE;
                            break;

                        case 34021:
                            value = ProtobufMessageCommand.REQUEST_GUILD_MEMBER_INFORMATION;
                            break;

                        case 34022:
                            value = ProtobufMessageCommand.REQUEST_GUILD_MEMBER_INFORMATIONR_RESPONSE;
                            break;

                        case 34023:
                            value = ProtobufMessageCommand.REQUEST_GUILD_INSTANCE_STATUS;
                            break;

                        case 34024:
                            value = ProtobufMessageCommand.REQUEST_GUILD_INSTANCE_STATUS_RESPONSE;
                            break;

                        case 34025:
                            value = ProtobufMessageCommand.REQUEST_ENTER_FIGHT_LAND;
                            break;

                        case 34026:
                            value = ProtobufMessageCommand.REQUEST_ENTER_FIGHT_LAND_RESPONSE;
                            break;

                        case 34027:
                            value = ProtobufMessageCommand.REQUEST_OPEN_NEXT_INSTANCE;
                            break;

                        case 34028:
                            value = ProtobufMessageCommand.REQUEST_OPEN_NEXT_INSTANCE_RESPONSE;
                            break;

                        case 34029:
                            value = ProtobufMessageCommand.REQUEST_FIX_FINISH_STATUS_FIGHT;
                            break;

                        case 34030:
                            value = ProtobufMessageCommand.REQUEST_FIX_FINISH_STATUS_FIGHT_RESPONSE;
                            break;

                        case 34031:
                            value = ProtobufMessageCommand.REQUEST_ADD_FIGHT_STATISTICS;
                            break;

                        case 34032:
                            value = ProtobufMessageCommand.REQUEST_ADD_FIGHT_STATISTICS_RESPONSE;
                            break;

                        case 34033:
                            value = ProtobufMessageCommand.REQUEST_COLLECT_ADVICE_LIST;
                            break;

                        case 34034:
                            value = ProtobufMessageCommand.REQUEST_COLLECT_ADVICE_LIST_RESPONSE;
                            break;

                        case 34035:
                            value = ProtobufMessageCommand.REQUEST_PRAISE_ADVICE_LIST;
                            break;

                        case 34036:
                            value = ProtobufMessageCommand.REQUEST_PRAISE_ADVICE_LIST_RESPONSE;
                            break;

                        case 34037:
                            value = ProtobufMessageCommand.REQUEST_GUILD_CONTRIBUTE_NEW_MEMBER;
                            break;

                        case 34038:
                            value = ProtobufMessageCommand.REQUEST_GUILD_CONTRIBUTE_NEW_MEMBER_RESPONSE;
                            break;

                        case 34039:
                            value = ProtobufMessageCommand.REQUEST_GUILD_CONTRIBUTE_GET;
                            break;

                        case 34040:
                            value = ProtobufMessageCommand.REQUEST_GUILD_CONTRIBUTE_GET_RESPONSE;
                            break;

                        case 34041:
                            value = ProtobufMessageCommand.REQUEST_GUILD_GET_APPLY_LIST;
                            break;

                        case 34042:
                            value = ProtobufMessageCommand.REQUEST_GUILD_GET_APPLY_LIST_RESPONSE;
                            break;

                        case 34043:
                            value = ProtobufMessageCommand.REQUEST_GUILD_OPERATE_USER_REQUEST_JOIN_GUILD;
                            break;

                        case 34044:
                            value = ProtobufMessageCommand.REQUEST_GUILD_OPERATE_USER_REQUEST_JOIN_GUILD_RESPONSE;
                            break;

                        case 34045:
                            value = ProtobufMessageCommand.REQUEST_GUILD_TRANSFER_GROUP_LEADER;
                            break;

                        case 34046:
                            value = ProtobufMessageCommand.REQUEST_GUILD_TRANSFER_GROUP_LEADER_RESPONSE;
                            break;

                        case 34047:
                            value = ProtobufMessageCommand.REQUEST_GUILD_SKILL_UPLEVEL;
                            break;

                        case 34048:
                            value = ProtobufMessageCommand.REQUEST_GUILD_SKILL_UPLEVEL_RESPONSE;
                            break;

                        case 34049:
                            value = ProtobufMessageCommand.REQUEST_GUILD_SKILL_POINT_DONATE;
                            break;

                        case 34050:
                            value = ProtobufMessageCommand.REQUEST_GUILD_SKILL_POINT_DONATE_RESPONSE;
                            break;

                        // The REQUEST_CHAT codes 34051 to 34058 are paired like the rest of the
                        // block. Each must stay listed for a message carrying it to decode.
                        case 34051:
                            value = ProtobufMessageCommand.REQUEST_CHAT_USER_LIST;
                            break;

                        case 34052:
                            value = ProtobufMessageCommand.REQUEST_CHAT_USER_LIST_RESPONSE;
                            break;

                        case 34053:
                            value = ProtobufMessageCommand.REQUEST_CHAT_USER_DATA;
                            break;

                        case 34054:
                            value = ProtobufMessageCommand.REQUEST_CHAT_USER_DATA_RESPONSE;
                            break;

                        case 34055:
                            value = ProtobufMessageCommand.REQUEST_ALL_CHAT_MESSAGE_STATUS;
                            break;

                        case 34056:
                            value = ProtobufMessageCommand.REQUEST_ALL_CHAT_MESSAGE_STATUS_RESPONSE;
                            break;

                        case 34057:
                            value = ProtobufMessageCommand.REQUEST_CHAT_TO_USER_ALL_MESSAGE;
                            break;

                        case 34058:
                            value = ProtobufMessageCommand.REQUEST_CHAT_TO_USER_ALL_MESSAGE_RESPONSE;
                            break;

                        case 34059:
                            value = ProtobufMessageCommand.NOTIFY_RECV_GUILD_CHAT_MESSAGE;
                            break;

                        // The 35001 block lists 35001 to 35004, then skips to 35008 and 35009.
                        // Codes 35005, 35006 and 35007 have no case and are rejected by the
                        // default branch.
                        case 35001:
                            value = ProtobufMessageCommand.SEND_GLOBAL_CHAT;
                            break;

                        case 35002:
                            value = ProtobufMessageCommand.SEND_GLOBAL_CHAT_RESPONSE;
                            break;

                        case 35003:
                            value = ProtobufMessageCommand.SEND_GUILD_CHAT;
                            break;

                        case 35004:
                            value = ProtobufMessageCommand.SEND_GUILD_CHAT_RESPONSE;
                            break;

                        case 35008:
                            value = ProtobufMessageCommand.RECV_GUILD_CHAT_MESSAGE;
                            break;

                        case 35009:
                            value = ProtobufMessageCommand.RECV_GLOBAL_CHAT_MESSAGE;
                            break;

                        case 350010:
                            value = ProtobufMessageCommand.NOTIFY_GUILD_USER_ONLINE_STATUS;
                            break;

                        case 350011:
                            value = ProtobufMessageCommand.REQIOSUEST_CHAT_HISTROY;
                            break;

                        case 350012:
                            value = ProtobufMessageCommand.RESPONSE_CHAT_HISTROY;
                            break;

                        // The 36001 block runs from 36001 to 36014 without gaps. Some neighbouring
                        // members here differ in their NOTICE_ and NOTIFY_ prefixes. Because each
                        // code is matched on its exact value, 36004 and 36005 decode to two
                        // distinct members.
                        case 36001:
                            value = ProtobufMessageCommand.REQUEST_EMAIL;
                            break;

                        case 36002:
                            value = ProtobufMessageCommand.REQUEST_EMAIL_RESPONSE;
                            break;

                        case 36003:
                            value = ProtobufMessageCommand.NOTICE_CLEAR_COMMON_EMAIL;
                            break;

                        case 36004:
                            value = ProtobufMessageCommand.NOTIFY_CLEAR_COMMON_EMAIL_RESPONSE;
                            break;

                        case 36005:
                            value = ProtobufMessageCommand.NOTICE_CLEAR_COMMON_EMAIL_RESPONSE;
                            break;

                        case 36006:
                            value = ProtobufMessageCommand.NOTICE_CLEAR_COMMON_NORMAL_EMAIL;
                            break;

                        case 36007:
                            value = ProtobufMessageCommand.NOTIFY_CLEAR_COMMON_NORMAL_EMAIL_RESPONSE;
                            break;

                        case 36008:
                            value = ProtobufMessageCommand.REQUEST_SET_EMAIL_READED;
                            break;

                        case 36009:
                            value = ProtobufMessageCommand.REQUEST_SET_EMAIL_READED_RESPONSE;
                            break;

                        case 36010:
                            value = ProtobufMessageCommand.NOTICE_CLEAR_SELF_NORMAL_EMAIL;
                            break;

                        case 36011:
                            value = ProtobufMessageCommand.NOTIFY_CLEAR_SELF_NORMAL_EMAIL_RESPONSE;
                            break;

                        case 36012:
                            value = ProtobufMessageCommand.REQUEST_SET_READED_ALL_EMAIL;
                            break;

                        case 36013:
                            value = ProtobufMessageCommand.REQUEST_SET_READED_ALL_EMAIL_RESPONSE;
                            break;

                        case 36014:
                            value = ProtobufMessageCommand.REQUEST_SEND_MACHINE_GM_EMAIL;
                            break;

                        // The 40001 block is the last group in the table and runs without gaps
                        // from 40001 to 40058. For example, 40013 yields REQUEST_APPLY_MATCH and
                        // 40014 yields REQUEST_APPLY_MATCH_RESPONSE.
                        case 40001:
                            value = ProtobufMessageCommand.REQUEST_APPLY_ADD_NEW_FRIEND;
                            break;

                        case 40002:
                            value = ProtobufMessageCommand.REQUEST_APPLY_ADD_NEW_FRIEND_RESPONSE;
                            break;

                        case 40003:
                            value = ProtobufMessageCommand.REQUEST_ACCEPT_FRIEND_REQUEST;
                            break;

                        case 40004:
                            value = ProtobufMessageCommand.REQUEST_ACCEPT_FRIEND_REQUEST_RESPONSE;
                            break;

                        case 40005:
                            value = ProtobufMessageCommand.REQUEST_BLACK_FRIEND_REQUEST;
                            break;

                        case 40006:
                            value = ProtobufMessageCommand.REQUEST_BLACK_FRIEND_REQUEST_RESPONSE;
                            break;

                        case 40007:
                            value = ProtobufMessageCommand.REQUEST_FRIEND_PRIVATE_CHAT;
                            break;

                        case 40008:
                            value = ProtobufMessageCommand.REQUEST_FRIEND_PRIVATE_CHAT_RESPONSE;
                            break;

                        case 40009:
                            value = ProtobufMessageCommand.REQUEST_MY_INVITER;
                            break;

                        case 40010:
                            value = ProtobufMessageCommand.REQUEST_MY_INVITER_RESPONSE;
                            break;

                        case 40011:
                            value = ProtobufMessageCommand.REQUEST_INVITE_ME;
                            break;

                        case 40012:
                            value = ProtobufMessageCommand.REQUEST_INVITE_ME_RESPONSE;
                            break;

                        case 40013:
                            value = ProtobufMessageCommand.REQUEST_APPLY_MATCH;
                            break;

                        case 40014:
                            value = ProtobufMessageCommand.REQUEST_APPLY_MATCH_RESPONSE;
                            break;

                        case 40015:
                            value = ProtobufMessageCommand.REQUEST_TROOP_MODE;
                            break;

                        case 40016:
                            value = ProtobufMessageCommand.REQUEST_TROOP_MODE_RESPONSE;
                            break;

                        case 40017:
                            value = ProtobufMessageCommand.REQUEST_LEAVE_MATCH;
                            break;

                        case 40018:
                            value = ProtobufMessageCommand.REQUEST_LEAVE_MATCH_RESPONSE;
                            break;

                        case 40019:
                            value = ProtobufMessageCommand.REQUEST_COMBAT_POSITION;
                            break;

                        case 40020:
                            value = ProtobufMessageCommand.REQUEST_COMBAT_POSITION_RESPONSE;
                            break;

                        case 40021:
                            value = ProtobufMessageCommand.REQUEST_WORLD3_MATCH;
                            break;

                        case 40022:
                            value = ProtobufMessageCommand.REQUEST_WORLD3_MATCH_RESPONSE;
                            break;

                        case 40023:
                            value = ProtobufMessageCommand.REQUEST_MATCH_GROUP_MEMBERS_READY;
                            break;

                        case 40024:
                            value = ProtobufMessageCommand.REQUEST_MATCH_GROUP_MEMBERS_READY_RESPONSE;
                            break;

                        case 40025:
                            value = ProtobufMessageCommand.NOTIFY_WORLD3_FIGHT_END;
                            break;

                        case 40026:
                            value = ProtobufMessageCommand.NOTIFY_WORLD3_FIGHT_END_RESPONSE;
                            break;

                        case 40027:
                            value = ProtobufMessageCommand.REQUEST_MATCH_FRIEND_LIST;
                            break;

                        case 40028:
                            value = ProtobufMessageCommand.REQUEST_MATCH_FRIEND_LIST_RESPONSE;
                            break;

                        case 40029:
                            value = ProtobufMessageCommand.REQUEST_MATCH_LATE_USER_LIST;
                            break;

                        case 40030:
                            value = ProtobufMessageCommand.REQUEST_MATCH_LATE_USER_LIST_RESPONSE;
                            break;

                        case 40031:
                            value = ProtobufMessageCommand.REQUEST_MATCH_GUILD_MEMBER_LIST;
                            break;

                        case 40032:
                            value = ProtobufMessageCommand.REQUEST_MATCH_GUILD_MEMBER_LIST_RESPONSE;
                            break;

                        case 40033:
                            value = ProtobufMessageCommand.REQUEST_ENROLL_SINGLE_REWARDTASK;
                            break;

                        case 40034:
                            value = ProtobufMessageCommand.REQUEST_ENROLL_SINGLE_REWARDTASK_RESPONSE;
                            break;

                        case 40035:
                            value = ProtobufMessageCommand.REQUEST_UPDATE_SINGLE_REWARDTASK;
                            break;

                        case 40036:
                            value = ProtobufMessageCommand.REQUEST_UPDATE_SINGLE_REWARDTASK_RESPONSE;
                            break;

                        case 40037:
                            value = ProtobufMessageCommand.REQUEST_GET_SINGLE_REWARDTASK_AWARD;
                            break;

                        case 40038:
                            value = ProtobufMessageCommand.REQUEST_GET_SINGLE_REWARDTASK_AWARD_RESPONSE;
                            break;

                        case 40039:
                            value = ProtobufMessageCommand.REQUEST_NEWEST_GUIDE;
                            break;

                        case 40040:
                            value = ProtobufMessageCommand.REQUEST_NEWEST_GUIDE_REsPONSE;
                            break;

                        case 40041:
                            value = ProtobufMessageCommand.REQUEST_ASYNC_MINING_RESULT;
                            break;

                        case 40042:
                            value = ProtobufMessageCommand.REQUEST_ASYNC_MINING_RESULT_RESPONSE;
                            break;

                        case 40043:
                            value = ProtobufMessageCommand.REQUEST_ASYNC_MINING_RESULT_RESOURCE;
                            break;

                        case 40044:
                            value = ProtobufMessageCommand.REQUEST_ASYNC_MINING_RESULT_RESOURCE_RESPONSE;
                            break;

                        case 40045:
                            value = ProtobufMessageCommand.REQUEST_GET_MULTIPLE_USER_INFO;
                            break;

                        case 40046:
                            value = ProtobufMessageCommand.REQUEST_GET_MULTIPLE_USER_INFO_RESPONSE;
                            break;

                        case 40047:
                            value = ProtobufMessageCommand.REQUEST_ACTIVITY_LEVEL_INFO;
                            break;

                        case 40048:
                            value = ProtobufMessageCommand.REQUEST_ACTIVITY_LEVEL_INFO_RESPONSE;
                            break;

                        // From 40049 the table stops following strict pairs. 40049 and 40050 form
                        // a pair, then 40051 stands alone, and 40052 onward pair up again. The
                        // decoder needs no pairing, since each case is independent.
                        case 40049:
                            value = ProtobufMessageCommand.SYNC_CHARGE_QUOTA;
                            break;

                        case 40050:
                            value = ProtobufMessageCommand.SYNC_CHARGE_QUOTA_RESPONSE;
                            break;

                        case 40051:
                            value = ProtobufMessageCommand.SYNC_CHARGE_QUOTA_FOR_CITY;
                            break;

                        case 40052:
                            value = ProtobufMessageCommand.CITY_INFO_REQUEST;
                            break;

                        case 40053:
                            value = ProtobufMessageCommand.CITY_INFO_RESPONSE;
                            break;

                        case 40054:
                            value = ProtobufMessageCommand.RECEIVE_OIS_GIFT_BOX_REQUEST;
                            break;

                        case 40055:
                            value = ProtobufMessageCommand.RECEIVE_OIS_GIFT_BOX_RESPONSE;
                            break;

                        case 40056:
                            value = ProtobufMessageCommand.OIS_ALLIANCE_CITY_ID_REQUEST;
                            break;

                        case 40057:
                            value = ProtobufMessageCommand.OIS_ALLIANCE_CITY_ID_RESPONSE;
                            break;

                        // 40058 is the highest code in the 40001 block. A value of 40059 or more
                        // matches no case here and goes to the throwing default.
                        case 40058:
                            value = ProtobufMessageCommand.EMPTY_REQUEST;
                            break;

                        // Any integer not listed above counts as an unknown enum value.
                        // ThrowEnumException raises a protobuf-net exception naming the enum type
                        // and the offending number, so the whole read fails. The instance is not
                        // updated with a guessed or default command.
                        default:
                            // By the time this throws, earlier fields in the same stream may
                            // already have been written. If the caller passed its own instance,
                            // that object can be left holding new targetId or sourceId values
                            // while cmd keeps its old value. Reading field 2 before a bad field 1,
                            // for example, leaves targetId updated. The exception leaves this
                            // method, so no instance is returned.
                            source.ThrowEnumException(typeof(ProtobufMessageCommand), num);
                            break;
                    }

                    // Only reached after a successful mapping, because the default branch throws.
                    // A second field 1 in the same message overwrites the first.
                    instance.cmd = value;
                    // Jumps back to the loop condition, which reads the next header and overwrites
                    // num. The enum integer held in num during this branch is therefore never
                    // mistaken for a field number.
                    continue;

                // Field 2 is the target player id, read as a length-prefixed UTF-8 string.
                case 2:
                    // Lazy creation for field 2, with the same single-object rule as the other
                    // branches. If field 2 arrives before any other field and no instance was
                    // passed in, the object is built and noted here.
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.NotifyPraisePlayerResponse(), source);
                    }
                    // ReadString reads the field's length prefix and then that many bytes, decoded
                    // as UTF-8. The reader advances past the whole payload, so the next header
                    // starts at the right byte. A length running past the end of the data fails
                    // inside the reader.
                    text = source.ReadString();
                    // A null result leaves any existing targetId untouched. This matters when the
                    // caller passed a pre-filled instance: an absent or null string never clears
                    // the field. A zero-length string is not null, so it is stored as an empty id.
                    if (text != null)
                    {
                        // Each occurrence of field 2 overwrites the one before. If the stream
                        // holds field 2 twice, first "a" and then "b", targetId ends as "b".
                        instance.targetId = text;
                    }
                    // Returns to the header read. Nothing else about field 2 is kept, and text is
                    // assigned again before its next use.
                    continue;

                // Field 3 is the source player id. It follows the same rules as field 2: UTF-8,
                // last occurrence wins, and null never overwrites.
                case 3:
                    // Lazy creation for field 3. When this is the first field needing an object,
                    // the new instance is built and noted here, and later fields reuse it.
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.NotifyPraisePlayerResponse(), source);
                    }
                    // The same length-prefixed UTF-8 read as field 2. It shares the text local,
                    // which is safe because field 2's value was already copied into the instance
                    // or dropped before this read.
                    text = source.ReadString();
                    // A null result keeps whatever sourceId the instance already held, so a
                    // pre-filled instance is not cleared by this field.
                    if (text != null)
                    {
                        // The last occurrence of field 3 in the stream decides sourceId. This
                        // write does not depend on targetId, so the two ids can arrive in either
                        // order.
                        instance.sourceId = text;
                    }
                    // Returns to the loop for the next header. When ReadFieldHeader then reports
                    // the end of the message, the loop ends and control reaches the final null
                    // check below.
                    continue;
            }
        }
        // A message with no fields at all, or a zero-length payload, never enters the switch. This
        // block still creates and registers an instance, so callers always get an object rather
        // than null. Its cmd, targetId and sourceId then keep whatever defaults the constructor
        // sets.
        if (instance == null)
        {
            // Registers the object with the reader exactly as the in-loop branches do. An empty
            // message is therefore tracked in the same way as one that carried fields. On any path
            // the reader notes at most one new object per call.
            ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.NotifyPraisePlayerResponse(), source);
        }
        // The returned object is the caller's instance when one was passed in. Otherwise it is the
        // object created and noted above.
        return instance;
    }
}
