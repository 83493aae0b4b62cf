using System;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Writes this message as protobuf fields 1, 2 and 3, then any extension data. Fields go out in
    /// ascending number order, and each is left out when it holds its default.
    /// </summary>
    private static void Write(com.zentalia.message.pvp.NotifyPraisePlayerResponse a, ProtoBuf.ProtoWriter b) {
        // Accepts only the exact runtime type. A derived instance could carry members these field
        // writes never see, so it throws instead of being written silently as the base message.
        if (a.GetType() != typeof(com.zentalia.message.pvp.NotifyPraisePlayerResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.NotifyPraisePlayerResponse), a.GetType());
        // The command is read once into a local, so the comparison and the switch below work on
        // the same value.
        com.zentalia.message.ProtobufMessageCommand cmd = a.cmd;
        // Field 1 is left out entirely when the command equals this message's own default. A
        // decoder must therefore treat a missing field 1 as this command, or the round trip
        // changes the value.
        if (cmd != com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_RESPONSE) {
            // The field header is written before the value is chosen. A command with no case below
            // still leaves this header in the stream before the throw in the default branch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Maps each enum member to a fixed integer for the wire, spelled out case by case. The
            // written number comes from this table, not from the member's underlying value. A new
            // enum member needs its own case here, or writing it throws.
            switch (cmd) {
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_GUIDE:
                    // Each case writes its integer as a varint under the header above. For
                    // example, PVP_NOTIFY_GUIDE goes out as 2003, and a decoder must map 2003 back
                    // to the same member.
                    ProtoBuf.ProtoWriter.WriteInt32(2003, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_MATCH_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCENE_ENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCENE_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCENE_AVATAR_ENTER_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCENE_NPC_ENTER_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCENE_ITEM_ENTER_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCENE_MON_ENTER_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCENE_NOTIFY_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32(21111, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCENE_NOTIFY_AVATAR_CHAT://22222
                    ProtoBuf.ProtoWriter.WriteInt32(22222, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ATTACK_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_BUFF_FORWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_BUFF_BACK:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_ATTACK_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_BUFF_FORWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_BUFF_BACK:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_HOOK:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_HOOK:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SKILL_CD:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MD_DIE:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SELF_DIE:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_RESURGENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_POS_REWIND:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ENABLE_EYE:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SCENE_UPDATE_AVATAR:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_CHANGE_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(30018, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(30019, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(30020, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(30021, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_ESCAPE:
                    ProtoBuf.ProtoWriter.WriteInt32(30022, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_BATTLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(30023, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_BATTLE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(30024, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_BATTLE_MON_DROP:
                    ProtoBuf.ProtoWriter.WriteInt32(30025, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_BATTLE_TEAM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(30026, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_BATTLE_REAL_GETS:
                    ProtoBuf.ProtoWriter.WriteInt32(30027, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BLESS:
                    ProtoBuf.ProtoWriter.WriteInt32(30028, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_WIN:
                    ProtoBuf.ProtoWriter.WriteInt32(30029, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_CHANH_BLOOD:
                    ProtoBuf.ProtoWriter.WriteInt32(30030, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(30031, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PET:
                    ProtoBuf.ProtoWriter.WriteInt32(30032, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PET_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(30033, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PET_BUFF_BACK:
                    ProtoBuf.ProtoWriter.WriteInt32(30034, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHOW_RANK_WINDOW:
                    ProtoBuf.ProtoWriter.WriteInt32(30035, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHOW_RANK_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(30036, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_NOTIFY_ROLE_MAGIC:
                    ProtoBuf.ProtoWriter.WriteInt32(30037, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_KILL_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(30038, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_RECOVER:
                    ProtoBuf.ProtoWriter.WriteInt32(30039, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_IMMOVALITY:
                    ProtoBuf.ProtoWriter.WriteInt32(30040, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEL_IMMOVALITY:
                    ProtoBuf.ProtoWriter.WriteInt32(30041, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_CHANGE_BATTLE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(30042, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHAKE:
                    ProtoBuf.ProtoWriter.WriteInt32(30043, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_COMBAT_WIN:
                    ProtoBuf.ProtoWriter.WriteInt32(30044, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_COMBAT_SHOW_RANK_WINDOW:
                    ProtoBuf.ProtoWriter.WriteInt32(30045, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_NOTIFY_SIXGOD_FORCE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(30046, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LEINGSU_RELIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(30047, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LEINGSU_JUDGE:
                    ProtoBuf.ProtoWriter.WriteInt32(30048, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LETHALM_NOTI:
                    ProtoBuf.ProtoWriter.WriteInt32(30049, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LETHALM_JUDGE:
                    ProtoBuf.ProtoWriter.WriteInt32(30050, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BALIS_DRUG:
                    ProtoBuf.ProtoWriter.WriteInt32(30054, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_AVATAR_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(30055, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QINGLONG_SHIELD:
                    ProtoBuf.ProtoWriter.WriteInt32(30056, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BAIHU_OCCUP:
                    ProtoBuf.ProtoWriter.WriteInt32(30057, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QINGLONG_LIFE:
                    ProtoBuf.ProtoWriter.WriteInt32(30058, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_GUISHURUSHEN_DAMAGED:
                    ProtoBuf.ProtoWriter.WriteInt32(30059, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QINGLONG_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(30060, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QINGLONG_HP:
                    ProtoBuf.ProtoWriter.WriteInt32(30061, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BAIHU_OCCUP_NO:
                    ProtoBuf.ProtoWriter.WriteInt32(30062, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_XUANWU_DEFEN:
                    ProtoBuf.ProtoWriter.WriteInt32(30063, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_NEW_AVATAR:
                    ProtoBuf.ProtoWriter.WriteInt32(30064, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_TEST_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(30065, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_TAIRAN:
                    ProtoBuf.ProtoWriter.WriteInt32(30066, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_TAIWEICHUAN:
                    ProtoBuf.ProtoWriter.WriteInt32(30067, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_DRAGON:
                    ProtoBuf.ProtoWriter.WriteInt32(30068, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_MISSLES:
                    ProtoBuf.ProtoWriter.WriteInt32(30069, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_KILLGAS:
                    ProtoBuf.ProtoWriter.WriteInt32(30070, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_VIGILANT:
                    ProtoBuf.ProtoWriter.WriteInt32(30071, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_INVIN:
                    ProtoBuf.ProtoWriter.WriteInt32(30072, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32(30073, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BIANSHIHUASHEN:
                    ProtoBuf.ProtoWriter.WriteInt32(30074, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_WUWUZHIREN:
                    ProtoBuf.ProtoWriter.WriteInt32(30075, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LUOCHANGEWUYU:
                    ProtoBuf.ProtoWriter.WriteInt32(30076, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QISHIZHIGUANG:
                    ProtoBuf.ProtoWriter.WriteInt32(30077, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BAIYUNPAOLEI:
                    ProtoBuf.ProtoWriter.WriteInt32(30078, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BAIYUNSHIFA:
                    ProtoBuf.ProtoWriter.WriteInt32(30079, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SOUGUNMASAO:
                    ProtoBuf.ProtoWriter.WriteInt32(30080, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_TIYUNGONGJU:
                    ProtoBuf.ProtoWriter.WriteInt32(30081, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_TUJIANGUANJIA:
                    ProtoBuf.ProtoWriter.WriteInt32(30082, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_KEHOUJIEQI:
                    ProtoBuf.ProtoWriter.WriteInt32(30083, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHALEHENSHUANG:
                    ProtoBuf.ProtoWriter.WriteInt32(30084, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_XIANZHILANSHA:
                    ProtoBuf.ProtoWriter.WriteInt32(30085, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QINGREJINGQI:
                    ProtoBuf.ProtoWriter.WriteInt32(30086, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LIUYEDAOXUE:
                    ProtoBuf.ProtoWriter.WriteInt32(30087, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ENDENGYUANGUANG:
                    ProtoBuf.ProtoWriter.WriteInt32(30088, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHAJIABEYUN:
                    ProtoBuf.ProtoWriter.WriteInt32(30089, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.D1:
                    ProtoBuf.ProtoWriter.WriteInt32(30099, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.C1:
                    ProtoBuf.ProtoWriter.WriteInt32(30100, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.B1:
                    ProtoBuf.ProtoWriter.WriteInt32(30101, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.A1:
                    ProtoBuf.ProtoWriter.WriteInt32(30102, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.A2:
                    ProtoBuf.ProtoWriter.WriteInt32(30103, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.A3:
                    ProtoBuf.ProtoWriter.WriteInt32(30104, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_APPLY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_KICK:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_ENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_APPLY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_APPLY_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_CANCEL_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_KILL_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_BACK:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SUMMON_GET_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SUMMON_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SUMMON_CONSENT:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SUMMON_DENY:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SUMMON_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SCENE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PRACTICE_CANCLE_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PLATFORM_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CAPTAIN_TEAM_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_POSITION_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_POSITION_CHANGE_AGREE:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_POSITION_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_APPLY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31029, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(31030, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SEARCH_TEAM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31031, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CHANGE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31032, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_LEAVE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31033, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_STATUS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31034, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_MEMBER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(31035, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_APPLY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(31036, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_AVATAR_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31037, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_LINE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(31038, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_AUTO_AGREE_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(31039, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_INVITE_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(31040, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_INVITE_FRIEND_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31041, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_APPLY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(31042, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_INVITE_AVTAR_RECEIVER:
                    ProtoBuf.ProtoWriter.WriteInt32(310043, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_REQUEST_NEARBY_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(31044, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_REJECT_AVATAR_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(31045, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_ENTER_SCENE:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_ANSWER_QUESTION:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_GET_FINISH_QUESTIONARY:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_GET_BOSS_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_GET_BOSS_REWARD_HISTORY:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_SUBMIT_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_ANNOUCE:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_SUBMIT_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_USER_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(32011, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_ENTER_BOSS_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(32012, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_BOSS_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(32013, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_AVATAR_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(32014, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOWER_USER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOWER_BATTLE_OPERATE:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOWER_BATTLE_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOWER_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOWER_BEGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOWER_BATLTE_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_SET_EXPERIENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_GET_EXPERIENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_REPORT_EXPERIENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_GET_EXPERIENCE_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY_VERIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY_AGREE:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY_REFUSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_RELIEVE:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_RECOMMEND:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_AVATAR_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DETAIL_OF_PUPIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TAKE_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TAKE_RECOVERD:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_GET_PUPIL_ATTR:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TASK_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(34019, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TASK_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34020, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_ATTRNOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_ATTR_POWER:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADMEY_TEATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TEATH_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PUPIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34025, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_HELLO:
                    ProtoBuf.ProtoWriter.WriteInt32(34026, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_TALK:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_HUG:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_SONG:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_PURE:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_HELLO_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_TALK_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_HUG_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_SONG_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_PURE_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PUPIL_RECMD:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TEACH_PUPIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TEACH_RECMD:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_XIAOFANG_GROWTH:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TEACH_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PUPIL_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_STAGE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_AVATAR_TITLE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(34046, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_OFFCIAL_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(34047, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_AWARD_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34048, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PUPIL_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34049, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(34050, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DIRECT_EXILE:
                    ProtoBuf.ProtoWriter.WriteInt32(34051, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PAPER_START:
                    ProtoBuf.ProtoWriter.WriteInt32(34052, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PAPER_END:
                    ProtoBuf.ProtoWriter.WriteInt32(34053, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PAPER_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(34054, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_OLD_USER_RECALL:
                    ProtoBuf.ProtoWriter.WriteInt32(34055, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_CANDIDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(34056, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_EXAM_ING_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34057, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_INHERITANCE_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34058, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_EXAM_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(34059, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_LIST_QUERY:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ChatResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_HANDLE_SOURCE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_DEL:
                    ProtoBuf.ProtoWriter.WriteInt32(35008, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_BLACK:
                    ProtoBuf.ProtoWriter.WriteInt32(35009, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_BLACK_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(350010, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_PREMOVER:
                    ProtoBuf.ProtoWriter.WriteInt32(350011, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_PREMOVER_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(350012, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_PUBLIC:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_PUBLIC_REC:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_PRIVATE_REC:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_TEAM_REC:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_WORLD_REC:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SOCIAL_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TALK_NEW_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32(36010, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TALK_ADD_QQ_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(36011, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TALK_ZAIXIAN_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(36012, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TALK_DIS_CONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32(36013, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TALK_DIS_RECONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32(36014, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_CHALLENGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_CHALLENGE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(40002, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PARTY_CHALLENGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40003, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_RES_LIT:
                    ProtoBuf.ProtoWriter.WriteInt32(40004, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_GETRANK:
                    ProtoBuf.ProtoWriter.WriteInt32(40005, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_ADDRANK:
                    ProtoBuf.ProtoWriter.WriteInt32(40006, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PRAISE:
                    ProtoBuf.ProtoWriter.WriteInt32(40007, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PRAISE_WATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(40008, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_MEET_SPECIAL:
                    ProtoBuf.ProtoWriter.WriteInt32(40009, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_SPECIAL_VIEW:
                    ProtoBuf.ProtoWriter.WriteInt32(40010, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PK_OPT:
                    ProtoBuf.ProtoWriter.WriteInt32(40011, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_RESET_CHALLENGE_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(40012, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_BUY_CHALLENGE_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(40013, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PK_OPT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(40014, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_STAND_WIN:
                    ProtoBuf.ProtoWriter.WriteInt32(40015, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PK_OPT_BEGIN_SPECIAL:
                    ProtoBuf.ProtoWriter.WriteInt32(40016, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_SEND_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(40017, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_SEND_REPORT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(40018, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_RECIVE_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(40019, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_RECIVE_REPORT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(40020, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_SLIVER_SURFER_ADD_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(40021, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_SLIVER_SURFER_WINS:
                    ProtoBuf.ProtoWriter.WriteInt32(40022, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_RECEIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(40023, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32(40024, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(40025, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40026, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(40027, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PRAISE_SYNC:
                    ProtoBuf.ProtoWriter.WriteInt32(40028, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PARTY_CHALLENGE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(40029, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PARTY_PRAISE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40030, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PARTY_YUANZHAN_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40031, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PARTY_GET_MY_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(40032, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_BASE_PRAISE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40033, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_SYSTEM_FORBID_PK_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(40034, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_MATCH_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(40035, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_QUERY_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(40036, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_CANCEL_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(40037, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_MATCH_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(40038, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_MATCH_START:
                    ProtoBuf.ProtoWriter.WriteInt32(40039, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_BEGIN_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(40040, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_JOIN_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(40041, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_ALL_MATCH_END:
                    ProtoBuf.ProtoWriter.WriteInt32(40042, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_UPDATE_WIN_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(40043, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_MATCH_SCORE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40044, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_MATCH_STATUS_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40045, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_CHALLENGE_FORBYPK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(40046, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_GET_MY_EXTERNAL_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(40047, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_EXTERNAL_CHALLENGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40048, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_DOUBLE_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(40049, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.A_PVP_INTERACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(40050, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_MATCH_STANDBY:
                    ProtoBuf.ProtoWriter.WriteInt32(40051, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_YUANZHAN_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40052, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_YUANZHAN_GET_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(40053, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_YUANZHAN_GET_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(40054, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_OPEN_RANK_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(40055, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_BATTLE_POS:
                    ProtoBuf.ProtoWriter.WriteInt32(40056, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_GET_BASE_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(40057, b);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_HORN_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(40058, b);
                    break;
                // Any command value with no case here, such as a cast integer outside the enum,
                // reaches this branch.
                default:
                    // Throws, so nothing after this point is written for the message.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, cmd);
                    break;
            }
        }
        // The target identifier is read once so the checks and the write use the same string.
        string targetId = a.targetId;
        // Both null and the empty string skip field 2, so a reader cannot tell them apart. Either
        // one decodes as the field's default.
        if (targetId != null && targetId != "") {
            // Field 2 is length-delimited. The writer emits the UTF-8 byte length before the
            // characters.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(targetId, b);
        }
        // The source identifier follows the same rule as the target, and it must stay after field
        // 2 to keep field order ascending.
        string sourceId = a.sourceId;
        // Null or empty omits field 3. As with field 2, the two cases cannot be told apart once
        // decoded.
        if (sourceId != null && sourceId != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(sourceId, b);
        }
        // Appends unknown fields kept on the instance from an earlier read, after all known
        // fields, so data from newer senders passes through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
