#pragma warning disable CS1591, CS0612, CS3021
using com.zentalia.message; using com.zentalia.message.pvp;
    
#if !NO_RUNTIME
    public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
        
        private static void Write(com.zentalia.message.pvp.ExitRoomResponse obj, global::ProtoBuf.ProtoWriter dest) {
            if ((((object)(obj.GetType())) != ((object)(typeof(com.zentalia.message.pvp.ExitRoomResponse))))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.ExitRoomResponse), obj.GetType());
            }
            global::com.zentalia.message.ProtobufMessageCommand enumVal_cmd = obj.cmd;
            if ((((global::com.zentalia.message.ProtobufMessageCommand)(enumVal_cmd)) != global::com.zentalia.message.ProtobufMessageCommand.EXIT_ROOM_RESPONSE)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                switch (((global::com.zentalia.message.ProtobufMessageCommand)(enumVal_cmd))) {
                    case global::com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2003)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.WCBattleFinishResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2004)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CREATE_ROOM_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(20001)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CREATE_ROOM_RESPONSE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(20002)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LoginGameRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(21001)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LoginGameResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(21002)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.MEMBER_STATE_CHANGE_NOTICE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(21003)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.OPPOSITE_STATE_CHANGE_NOTICE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(21004)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PVP_START_NOTICE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(21111)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PVP_PK_READY_NOTICE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(22222)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.INFO_SYNC_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30001)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.INFO_SYNC_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30002)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.INFO_SYNC_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30003)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BUY_CARD_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30004)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BUY_CARD_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30005)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PHASE1_END_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30006)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PHASE2_END_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30007)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DAY_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30008)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SKILL_DECLARE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30009)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SKILL_USE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30010)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SKILL_USE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30011)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SKILL_HEAD_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30012)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SKILL_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30013)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SKILL_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30014)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DICE_ACTION_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30015)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DICE_ACTION_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30016)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DICE_ACTION_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30017)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.RESET_DICE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30018)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.EXTRA_RESET_DICE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30019)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.EXTRA_RESET_DICE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30020)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LUCKY_GUESS_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30021)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LUCKY_GUESS_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30022)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LUCKY_GUESS_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30023)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LUCKY_NUMBER_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30024)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.HEADS_OR_TAILS_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30025)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.HEADS_OR_TAILS_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30026)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.HEADS_OR_TAILS_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30027)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.HEADS_OR_TAILS_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30028)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.STYLE_CHOICE_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30029)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.STYLE_CHOICE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30030)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.STYLE_CHOICE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30031)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.STYLE_CHOICE_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30032)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PK_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30033)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOICE_FIRST_ACTION_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30034)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOICE_FIRST_ACTION_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30035)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOICE_FIRST_ACTION_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30036)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.FIRST_SKILL_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30037)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.FIRST_SKILL_ACTION_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30038)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.FIRST_SKILL_ACTION_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30039)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.FIRST_SKILL_ACTION_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30040)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.RESET_PHASE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30041)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.RESET_PHASE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30042)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.RESET_PHASE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30043)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SECRET_TASK_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30044)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SECRET_TASK_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30045)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SECRET_TASK_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30046)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SECRET_TASK_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30047)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.USER_PK_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30048)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.USER_PK_OPTION_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30049)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.USER_PK_OPTION_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30050)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.USER_PK_OPTION_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30054)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.USER_PK_ALERT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30055)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LOST_CONNECTION_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30056)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LOST_CONNECTION_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30057)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LOST_CONNECTION_IN_END_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30058)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LOST_CONNECTION_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30059)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LOST_CONNECTION_HEAD_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30060)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LOST_CONNECTION_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30061)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.GUESS_NUM_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30062)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.GUESS_NUM_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30063)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.GUESS_NUM_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30064)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.GUESS_NUM_BRENGING_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30065)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.GUESS_NUM_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30066)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TRANSFORM_CARD_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30067)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TRANSFORM_CARD_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30068)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TRANSFORM_CARD_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30069)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TRANSFORM_CARD_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30070)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TO_LIGHT_DIRTY_HEAD_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30071)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TO_LIGHT_DIRTY_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30072)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TO_LIGHT_DIRTY_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30073)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TO_LIGHT_DIRTY_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30074)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TO_LIGHT_DIRTY_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30075)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCT_POWER_HEAD_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30076)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCT_POWER_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30077)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCT_POWER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30078)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCT_POWER_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30079)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCT_POWER_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30080)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BARGAINING_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30081)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BARGAINING_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30082)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BARGAINING_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30083)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BARGAINING_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30084)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.WATCH_CORE_PHASE_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30085)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.WATCH_CORE_PHASE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30086)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.WATCH_CORE_PHASE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30087)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.WATCH_CORE_PHASE_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30088)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.WATCH_CORE_ALERT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30089)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.RESET_DICE_ACTION_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30099)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.RESET_DICE_ACTION_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30100)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.RESET_DICE_ACTION_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30101)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.UPGRADE_SKILL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30102)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.UPGRADE_SKILL_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30103)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.UPGRADE_SKILL_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30104)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_DICE_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31001)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_DICE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31002)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_DICE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31003)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_DICE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31004)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_DICE_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31005)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SALARY_ARBITRATION_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31006)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SALARY_ARBITRATION_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31007)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SALARY_ARBITRATION_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31008)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SALARY_ARBITRATION_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31009)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_NUMBER_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31010)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_NUMBER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31011)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_NUMBER_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31012)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_NUMBER_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31013)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PARTY_JOB_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31014)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PARTY_JOB_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31015)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PARTY_JOB_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31016)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PARTY_JOB_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31017)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_POKER_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31018)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_POKER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31019)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_POKER_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31020)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_POKER_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31021)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.MATCH_FEMALE_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31022)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.MATCH_FEMALE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31023)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.MATCH_FEMALE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31024)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.MATCH_FEMALE_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31025)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TRACEHUMAN_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31026)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.GUESS_COUNT_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31027)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.GUESS_COUNT_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31028)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.GUESS_COUNT_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31029)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DOOR_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31030)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DOOR_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31031)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DOOR_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31032)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DOOR_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31033)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.OVERLOADING_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31034)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.OVERLOADING_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31035)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.OVERLOADING_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31036)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.OVERLOADING_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31037)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.FIGHTING_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31038)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.FIGHTING_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31039)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.FIGHTING_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31040)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.FIGHTING_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31041)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.EATING_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31042)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.EATING_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(310043)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.EATING_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31044)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.EATING_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31045)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BREATHING_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32001)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BREATHING_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32002)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BREATHING_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32003)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BREATHING_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32004)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REMEMBER_DOLL_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32005)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REMEMBER_DOLL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32006)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REMEMBER_DOLL_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32007)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REMEMBER_DOLL_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32008)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CODE_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32009)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CODE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32010)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CODE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32011)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CODE_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32012)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHICKENS_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32013)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHICKENS_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32014)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOOSE_SIDE_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(33001)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOOSE_SIDE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(33002)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOOSE_SIDE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(33003)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOOSE_SIDE_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(33004)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SNAKE_DIE_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(33005)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SNAKE_DIE_GET_NUMBER_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(33006)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_END_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34001)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BORN_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34002)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BORN_DECLARE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34003)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BORN_DECLARE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34004)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BORN_DECLARE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34005)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BORN_SELECT_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34006)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BORN_SELECT_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34007)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BORN_SELECT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34008)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.INSPECT_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34009)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.INSPECT_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34010)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.INSPECT_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34011)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.INSPECT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34012)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CONFISCATE_VOTE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34013)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CONFISCATE_VOTE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34014)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CONFISCATE_VOTE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34015)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ELEMENT_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34016)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ELEMENT_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34017)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ELEMENT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34018)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DAY_END_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34019)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34020)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_DECLARE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34021)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_DECLARE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34022)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_DECLARE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34023)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_SELECT_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34024)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_SELECT_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34025)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_SELECT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34026)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_CARD_INSPECT_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34027)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_CARD_INSPECT_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34028)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_CARD_INSPECT_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34029)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_CARD_INSPECT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34030)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_CARD_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34031)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_CARD_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34032)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_CARD_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34033)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_KILL_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34034)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_KILL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34035)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_KILL_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34036)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_KILL_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34037)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.NEW_KILL_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34038)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.NEW_KILL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34039)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.NEW_KILL_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34040)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.NEW_KILL_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34041)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.NEW_CARD_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34042)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.NEW_CARD_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34043)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.NEW_CARD_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34044)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.NEW_CARD_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34045)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.NEW_HEAD_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34046)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DEAD_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34047)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DEAD_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34048)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DEAD_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34049)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DEAD_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34050)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_SALARY_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34051)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_SALARY_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34052)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_SALARY_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34053)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_SALARY_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34054)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_ARBITRATION_START_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34055)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_ARBITRATION_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34056)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_ARBITRATION_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34057)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_ARBITRATION_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34058)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ADD_BUFF_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34059)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOICE_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(35001)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOICE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(35002)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOICE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(35003)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOICE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(35004)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.RISK_FROM_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(35008)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DAY_END_SETTLEMENT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(35009)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.POSITIVE_FEEDBACK_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(350010)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHECK_OUT_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(350011)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHECK_OUT_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(350012)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36001)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_CHANGE_PHASE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36002)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_CHANGE_PHASE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36003)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_CHANGE_PHASE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36004)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_ADD_NUMBER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36005)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_ADD_NUMBER_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36006)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_ADD_NUMBER_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36007)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_MULTIPLY_NUMBER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36008)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_MULTIPLY_NUMBER_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36009)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_MULTIPLY_NUMBER_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36010)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_STEP_DICE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36011)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_STEP_DICE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36012)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_STEP_DICE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36013)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REVIEW_CHANGE_PHASE_VOTE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36014)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LUCKY_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40001)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LUCKY_DICE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40002)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LUCKY_DICE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40003)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LUCKY_DICE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40004)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DUEL_NUMBER_LOT_BEING_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40005)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LIGHT_DIRTY_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40006)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LIGHT_DIRTY_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40007)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LIGHT_DIRTY_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40008)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.LIGHT_DIRTY_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40009)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PROFESSION_SALARY_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40010)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PROFESSION_REFUND_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40011)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCTIVITY_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40012)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCTIVITY_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40013)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCTIVITY_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40014)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCTIVITY_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40015)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PERFECT_NUM_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40016)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PERFECT_NUM_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40017)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PERFECT_ADD_NUM_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40018)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PERFECT_NUM_BROADCAST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40019)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.EXIT_ROOM_RESPONSE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40020)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PK_OVER_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40021)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.INADE_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40022)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.INADE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40023)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.INADE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40024)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.INADE_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40025)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCT_CHA_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40026)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCT_CHA_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40027)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCT_CHA_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40028)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PRODUCT_CHA_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40029)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ORCHEST_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40030)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ORCHEST_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40031)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ORCHEST_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40032)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ORCHEST_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40033)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOA_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40034)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOA_CHOICE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40035)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOA_CHOICE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40036)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CHOA_CHOICE_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40037)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.OUTRAGE_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40038)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.OUTRAGE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40039)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.OUTRAGE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40040)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.OUTRAGE_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40041)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DEPRESSION_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40042)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DEPRESSION_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40043)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DEPRESSION_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40044)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DEPRESSION_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40045)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.UNLUCKY_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40046)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.UNLUCKY_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40047)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.UNLUCKY_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40048)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.UNLUCKY_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40049)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TO_BE_SETTLEMENT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40050)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TO_BE_BEGINDING_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40051)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TO_BE_SETTLEMENT_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40052)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.TO_BE_SETTLEMENT_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40053)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ONE_TAKE_BEGIN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40054)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ONE_TAKE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40055)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ONE_TAKE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40056)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ONE_TAKE_RESULT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40057)), dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.DAY_END_SKILL_SETTLEMENT_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40058)), dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumVal_cmd);
                        break;
                }
            }
            global::com.zentalia.message.ErrorCode enumVal_state = obj.state;
            if ((((global::com.zentalia.message.ErrorCode)(enumVal_state)) != global::com.zentalia.message.ErrorCode.SUCCESS)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                switch (((global::com.zentalia.message.ErrorCode)(enumVal_state))) {
                    case global::com.zentalia.message.ErrorCode.SUCCESS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.ConnectTimeout:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(-10)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.UNKNOWN_CMD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(-100)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.REDIS_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(-101)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.LOST_CENTER_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(-201)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.ROOM_ALREADY_EXIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DATA_NOT_MACTH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DATA_NOT_SYNC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.YOU_NOT_IN_ROOM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WRONG_STATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WRONG_NUMBER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WRONG_COIN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GM_KICK_PLAYER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NO_SUCH_CARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.INVITE_CODE_ILLEGAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DICE_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CHOICE_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GOLD_NOT_ENOUGH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.TOO_LESS_COIN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(101)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.TOO_MUCH_COIN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(102)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.POS_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(103)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.USERS_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(104)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.ROOM_MISS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(105)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NO_SUCH_SKILL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(106)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.SKILL_BUSY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(107)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.SKILL_LEVEL_MAX:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(108)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.HAVE_USED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(109)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AREADY_CARD_PRICE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(110)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.POWER_NOT_ACTIVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(111)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.HAVE_USED_BY_USER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(112)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CARD_IS_HIGH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(113)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CARD_IS_LOW:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(114)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CAN_NOT_TO_DUEL_NUM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(115)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WASTREND_IS_NOT_Button:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(116)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_EXIT_STOCK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(117)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.MORE_BUY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(118)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.FIGHTING_IS_MINE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(119)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_HAVE_BREATHING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(120)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WAGE_OUT_OF_LIMIT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(130)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.PRODUCTIVITY_CARD_NOT_ENOUGH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(131)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.HUMINTELLIGENCE_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(132)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DEPARTMENT_POSITION_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(140)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DEPARTMENT_POSITION_ALREADY_EXISTS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(141)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DUEL_POSITION_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(142)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GAME_POSITION_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(143)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GUESS_POSITION_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(144)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.HAVE_SIBLINGS_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(145)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.UN_LEVEL1_SKILL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(146)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.UN_LEVEL6_SKILL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(147)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.POSITION_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(148)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DUEL_SAME_CAMP_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(149)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_AUTHOR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(150)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GAME_OVER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(151)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.PK_NOT_START:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(152)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.LESS_AND_MORE_AMOUNT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(153)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NUMBER_TOUCHED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(154)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GUESSING_HAS_START:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(155)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GUESSING_HAS_END:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(156)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GUESS_COUNT_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(159)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GUESS_OVERGO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(160)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GUESS_ROB:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(161)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GUESS_NOT_ROB:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(162)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GUESS_BRING_DIS_VALUE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(163)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.IS_HAS_CARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(164)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WATCH_LIGHT_DIRTY_BEGIN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(165)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WATCH_LIGHT_DIRTY_END:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(166)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WATCH_LIGHT_DIRTY_GO_ON_GAME:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(167)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.HAS_PERFECT_EFFECT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(168)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.HAS_SCAPEGOAT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(169)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NO_CONFISCATING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(170)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.COULD_NOT_SELECT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(171)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.IS_CONFISCATING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(172)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.ILLEGAL_FARMER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(173)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GAME_END:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(174)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.YOU_ARE_COMPETITOR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(175)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.ALREADY_IS_EMPLOYEE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(176)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NODE_INDEX_EXISTS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(177)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_CHANGEABLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(178)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.HAVE_OTHER_DIVIDEND:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(179)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DURATION_MORE_THAN_TWO_DAY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(180)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DURATION_LESS_THAN_TWO_DAY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(181)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.PUNISHMENT_GREATER_THIRD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(182)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.ASSIGNMENT_GAME_END:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(183)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.SKILL_CANT_BUY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(184)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.OVERLOAD_CANT_BUY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(185)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_HAVE_FAKE_CARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(186)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.INSPECT_NOT_PRODUCTIVITY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(187)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.JOINT_PK_NOT_BEGIN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(188)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.OTHER_BEGIN_JOINTPK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(189)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_PK_USER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(190)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_JOINT_USER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(191)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.HAVE_HELP_FARMER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(192)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NO_BLACH_LIST_PROFESSION:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(193)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_AND_CALA_COUNT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(194)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.HAVE_FIVE_BRACK_PROFESSION:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(195)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CARD_IS_EXIST_DELETE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(196)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.SELF_CARD_CANT_SWITCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(197)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NEW_PACK_CANT_GUESS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(198)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_HAVE_RESCUE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(199)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_HAVE_RECOVER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(200)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CANT_SELECT_JACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(201)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BREATH_NOT_BUY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(202)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.HUA_QI_CANT_USE_FOR_SELF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(203)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NEW_PACK_HAS_FAKE_CARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(204)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.THIS_USER_LESS_THAN_ONE_CARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(205)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_FIGHT_USER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(206)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_EATING_USER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(207)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CARD_NOT_FIRE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(208)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CARD_NOT_ICE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(209)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CARD_NOT_YELLOW:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(210)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CARD_NOT_WHITE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(211)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CARD_NOT_PURPLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(212)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CARD_NOT_BLUE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(213)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CARD_NOT_RANDOM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(214)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WORK_KILLER_NOT_CHOICE_COLOR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(240)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WORK_KILLER_NOT_CHOICE_WORK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(241)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WORK_KILLER_COLOR_NOT_LEFT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(242)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WORK_KILLER_WORK_NOT_LEFT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(243)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.COLORLESS_CHOICE_ABANDON:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(244)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.ABANDON_WITHOUT_CHOOSE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(245)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.INSPECT_PK_USER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(246)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.ORCHEST_ACTION_PATTEN_INVALID:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(247)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NOT_MY_TURN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(250)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.NO_CARD_ENOUGH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(251)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DEPRESSION_CHOOSE_SIX:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(252)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DEPRESSION_CHOOSE_NO_MULTIPLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(253)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.SKILL_USE_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(254)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.TODAY_END_NUM_ERROR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(255)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.SKILL_HAS_BEEN_UPGRADED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(256)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.UPGRADED_SKILL_IS_NOT_CURRENT_PROFESSION:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(257)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.UPGRADE_SKILL_IS_DISMISS_SKILL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(258)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.UPGRADE_SKILL_NOT_BL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(259)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BEFORE_DUEL_BEGIN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(260)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BEFORE_RULE_HAS_BUY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(270)), dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AFTER_RULE_HAS_BUY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(271)), dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumVal_state);
                        break;
                }
            }
            string val_newRoomId = obj.newRoomId;
            if (((val_newRoomId != null) 
                        && (val_newRoomId != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val_newRoomId, dest);
            }
            string val_warModeId = obj.warModeId;
            if (((val_warModeId != null) 
                        && (val_warModeId != ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val_warModeId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
#endif

#pragma warning restore CS1591, CS0612, CS3021
