#pragma warning disable CS0612, CS0618, CS1591
using ProtoBuf; using ProtoBuf.Meta;
using com.zentalia.message; using com.zentalia.message.activity;
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
  
  
  
   /// <summary>
   /// This serializes one RemoveChallengeQuestRequest into dest as a protobuf message. It writes at
   /// most two known fields, cmd as field 1 and position as field 2, in that order, then any stored
   /// extension data. Neither instance nor dest is checked for null here. A null instance fails at
   /// the GetType call before anything is written.
   /// </summary>
   private static void Write(global::com.zentalia.message.activity.RemoveChallengeQuestRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // GetType returns the runtime type, so a value declared as this type but created as a
        // subclass is still caught by the check below.
        var actualType = instance.GetType();
        // Only the exact type is accepted, because this writer knows only this type's fields. An
        // instance of any subclass makes TypeModel.ThrowUnexpectedSubtype throw before any byte is
        // written, so the output is never partly filled.
        if((object)actualType != (object)typeof(global::com.zentalia.message.activity.RemoveChallengeQuestRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.RemoveChallengeQuestRequest), actualType);
        // cmd is read once into tmp. The default check, the switch and the error report then all
        // see the same value, even if the field changes during the write.
        var tmp = instance.cmd;
        // The command is left out entirely when it equals
        // client_remove_challenge_guize_request_game, the default for this message. A reader that
        // gets no field 1 falls back to that same default, so both ends must agree on it. If the
        // default changed on one side only, a message sent without field 1 would be read as a
        // different command.
        if((int)tmp != (int)global::com.zentalia.message.ProtobufMessageCommand.client_remove_challenge_guize_request_game)
        {
            // The header is written before the value is checked. Field number 1 with wire type
            // Varint gives the tag (1 << 3) | 0 = 0x08, one byte. If the switch below throws, the
            // header has already been written to dest.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The switch turns the value into a plain int. Only the listed command numbers can be
            // written. The value written is the enum member with that number, so the bytes equal
            // the number itself. For example, 30083 (client_remove_challenge_quest) is written as
            // the tag 0x08 followed by the varint bytes 0x83 0xEB 0x01. That is three bytes: 30083
            // = 3 + 235 × 128, and 235 = 107 + 1 × 128.
            switch((int)tmp)
            {
                // Each case label is the raw number of one ProtobufMessageCommand member. To add a
                // new command, add a matching case here. Without it, the value falls to the
                // default branch and the whole write fails.
                case 2003:
                    // For this case, field 1 is three bytes in all: the 0x08 tag, then 2003 as a
                    // varint, 0xD3 0x0F. Because 2003 = 83 + 15 × 128, the low seven bits 83
                    // (0x53) get the continuation bit and become 0xD3, and 15 follows as the last
                    // byte. The order of the case labels has no effect on which branch runs. Every
                    // label is a distinct constant, and C# does not allow the same label twice in
                    // one switch.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest, dest);
                    // Each section ends in break because C# does not let control fall from one
                    // case into the next. To make two numbers share one write, stack both case
                    // labels on a single section rather than removing a break.
                    break;
                case 2004:
                    // 2004 encodes as 0xD4 0x0F, one more than 2003 in the first byte. These two
                    // labels are the only ones below 16384, the smallest value that needs a third
                    // varint byte. So they are the only commands that give a three-byte field 1
                    // instead of four.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.logout, dest);
                    break;
                case 20001:
                    // 20001 = 33 + 28 × 128 + 1 × 16384, so it encodes as 0xA1 0x9C 0x01, and
                    // field 1 becomes the four bytes 08 A1 9C 01. Every label from here to the end
                    // of the switch lies between 16384 and 2097151, the range of three-byte
                    // varints, so each gives a field of that same four-byte size.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.hello, dest);
                    break;
                // Commands below 30000, such as login, logout, hello, heartbeat and the room
                // commands, are accepted by this message as well as the client request numbers.
                // The switch limits which values can be written, not which ones make sense for
                // this request.
                case 20002:
                    // In this case and most that follow, the value written comes from a named
                    // ProtobufMessageCommand member, not from tmp. If a member is renumbered in
                    // the enum, the bytes this case writes change while the literal label above it
                    // stays the same. A label and its member must therefore be changed together.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.heartbeat, dest);
                    break;
                case 21001:
                    // 21001 = 9 + 36 × 128 + 1 × 16384, giving the varint 0x89 0xA4 0x01. The
                    // labels 21001 to 21004 form one unbroken run, so these four room commands are
                    // the only ones accepted in the 21000s apart from the two separate labels
                    // below.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.create_room, dest);
                    break;
                case 21002:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.close_room, dest);
                    break;
                case 21003:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.join_room, dest);
                    break;
                case 21004:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.leave_room, dest);
                    break;
                case 21111:
                    // 21111 and 22222 stand apart from the 21001–21004 run. Each is matched only
                    // by its exact value, so a number between them, such as 21005 or 21112, has no
                    // case of its own.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.leave_room_test, dest);
                    break;
                case 22222:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.join_room_test, dest);
                    break;
                case 30001:
                    // 30001 = 49 + 106 × 128 + 1 × 16384, giving the varint 0xB1 0xEA 0x01. The
                    // labels from here through 30050 form one unbroken run, so any command from
                    // 30001 to 30050 is written.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_join_game_request, dest);
                    break;
                case 30002:
                    // Each section must write exactly one value. The header written before the
                    // switch announces one varint. A section that wrote nothing would leave the
                    // tag with no payload, and one that wrote twice would put a stray varint where
                    // a reader expects the next tag.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_move_request, dest);
                    break;
                case 30003:
                    // The switch compares (int)tmp, so the labels are plain int constants, not
                    // enum members. That is what lets the table hold numbers such as 310043
                    // without naming any member in the label itself.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_allin_request, dest);
                    break;
                case 30004:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_auto_call_request, dest);
                    break;
                case 30005:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_auto_check_request, dest);
                    break;
                case 30006:
                    // Every label is positive, so WriteInt32 here never produces the ten-byte form
                    // that a negative int32 takes. The command field is always four bytes or
                    // fewer, counting its tag.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_leave_game_request, dest);
                    break;
                case 30007:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_auto_menggang_request, dest);
                    break;
                case 30008:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_chat_request, dest);
                    break;
                case 30009:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_sit_down_request, dest);
                    break;
                case 30010:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_stand_up_request, dest);
                    break;
                case 30011:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_ready_request, dest);
                    break;
                case 30012:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_reset_status, dest);
                    break;
                case 30013:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_game_data, dest);
                    break;
                case 30014:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_bao_man, dest);
                    break;
                case 30015:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_game_marquee, dest);
                    break;
                case 30016:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_game_leave_marquee, dest);
                    break;
                case 30017:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_pin_hu, dest);
                    break;
                case 30018:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_gun, dest);
                    break;
                case 30019:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_ti, dest);
                    break;
                case 30020:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_zhao, dest);
                    break;
                case 30021:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_jin_qing, dest);
                    break;
                case 30022:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_ting, dest);
                    break;
                case 30023:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_ji_chu, dest);
                    break;
                case 30024:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_fan_shu, dest);
                    break;
                case 30025:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_change_room, dest);
                    break;
                case 30026:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_rob_banker, dest);
                    break;
                case 30027:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_rob_banker_rate_choose, dest);
                    break;
                case 30028:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_rob_banker_rate_no_choose, dest);
                    break;
                case 30029:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_robot_banker_result, dest);
                    break;
                case 30030:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_pai_deal_over, dest);
                    break;
                case 30031:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_pai_start, dest);
                    break;
                case 30032:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_chu, dest);
                    break;
                case 30033:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_chi_request, dest);
                    break;
                case 30034:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_peng_request, dest);
                    break;
                case 30035:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_gang_request, dest);
                    break;
                case 30036:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_hu_request, dest);
                    break;
                case 30037:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_tian_hu_request, dest);
                    break;
                case 30038:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_di_hu_request, dest);
                    break;
                case 30039:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_you_zi_request, dest);
                    break;
                case 30040:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_game_settlement_request, dest);
                    break;
                case 30041:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_game_settlement_request_fawn, dest);
                    break;
                case 30042:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_shalou2_status, dest);
                    break;
                case 30043:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_put_chip_request, dest);
                    break;
                case 30044:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_put_chip_request_fawn, dest);
                    break;
                case 30045:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_stand_up_request_mst, dest);
                    break;
                case 30046:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_tuoguan_request_mst, dest);
                    break;
                case 30047:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_jiazhu_request, dest);
                    break;
                case 30048:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_quit_jiazhu_request, dest);
                    break;
                case 30049:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_san_xiao_request, dest);
                    break;
                case 30050:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_bet_yazhu, dest);
                    break;
                case 30054:
                    // 30054 follows 30050, with no labels for 30051, 30052 and 30053. A new
                    // command with one of those numbers needs its own case added here before this
                    // message can carry it.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_bangdingyhk, dest);
                    break;
                case 30055:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_queryzhifubaoinfo, dest);
                    break;
                case 30056:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_newbieDailyReward, dest);
                    break;
                case 30057:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_newbieNewReward, dest);
                    break;
                case 30058:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_chakantixian_liushui, dest);
                    break;
                case 30059:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_queryShareLink, dest);
                    break;
                case 30060:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_youxiang, dest);
                    break;
                case 30061:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_yubao, dest);
                    break;
                case 30062:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_changxiaofayuebao, dest);
                    break;
                case 30063:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_wuyuebaoku, dest);
                    break;
                case 30064:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_jinbi_to_yuebaoRequest, dest);
                    break;
                case 30065:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_quchu_yuebaoRequest, dest);
                    break;
                case 30066:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_yuebao_have_get_request, dest);
                    break;
                case 30067:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_shouyi, dest);
                    break;
                case 30068:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_have_Bet, dest);
                    break;
                case 30069:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_queryShare, dest);
                    break;
                case 30070:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_onekeyget, dest);
                    break;
                case 30071:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_tiyan_jinbi_get, dest);
                    break;
                case 30072:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_newbieRedBag, dest);
                    break;
                case 30073:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_newbieCheck, dest);
                    break;
                case 30074:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_gerenbangdinginfoquery, dest);
                    break;
                case 30075:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_queryTradeInfo, dest);
                    break;
                case 30076:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_new_der_task, dest);
                    break;
                case 30077:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_new_day_task, dest);
                    break;
                case 30078:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_newer_task, dest);
                    break;
                case 30079:
                    // 30079 and 30080 show a carry between varint groups. 30079 = 127 + 106 × 128
                    // + 16384 gives 0xFF 0xEA 0x01. 30080 = 0 + 107 × 128 + 16384 gives 0x80 0xEB
                    // 0x01. The first byte drops from its largest low value to zero, and the
                    // middle byte rises by one.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_refresh_challenge, dest);
                    break;
                case 30080:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_reset_challenge, dest);
                    break;
                case 30081:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_challenge, dest);
                    break;
                case 30082:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_remove_challenge, dest);
                    break;
                case 30083:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_remove_challenge_quest, dest);
                    break;
                case 30084:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_challenge_learn_status, dest);
                    break;
                case 30085:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_today_get_chonglou_info, dest);
                    break;
                case 30086:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_finish_challenge_learn, dest);
                    break;
                case 30087:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_challenge_state, dest);
                    break;
                case 30088:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_accept_challenge, dest);
                    break;
                case 30089:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_challenge_free_count, dest);
                    break;
                case 30099:
                    // 30099 = 19 + 107 × 128 + 1 × 16384, giving 0x93 0xEB 0x01. From here the
                    // labels run without a break through 30104, then the next label jumps to
                    // 31001.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_bye_xin_shou, dest);
                    break;
                case 30100:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_ju_bao_cheng_zhang, dest);
                    break;
                case 30101:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_request_ju_bao, dest);
                    break;
                case 30102:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_new_function_switch, dest);
                    break;
                case 30103:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_invite_code, dest);
                    break;
                case 30104:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_game_vedio, dest);
                    break;
                // This case writes the value it was given, cast to int, rather than naming an enum
                // member. The varint on the wire is still the number 31001.
                case 31001:
                    // Inside this branch tmp is known to be 31001, so the cast gives the same int
                    // that the label matched. If this line is ever rewritten to name a member,
                    // that member's value must be 31001, or the number on the wire will stop
                    // matching the label that chose the branch.
                    ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case 31002:
                    // For comparison with the branch above, 31001 = 25 + 114 × 128 + 16384 encodes
                    // as 0x99 0xF2 0x01, and 31002 encodes as 0x9A 0xF2 0x01. Neighbouring
                    // commands differ only in the first varint byte until its low seven bits wrap
                    // past 127.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_game_quit, dest);
                    break;
                case 31003:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_abc, dest);
                    break;
                case 31004:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_bind_phone, dest);
                    break;
                case 31005:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_get_status, dest);
                    break;
                case 31006:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_fuli_status, dest);
                    break;
                case 31007:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_get_gold, dest);
                    break;
                case 31008:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_friend, dest);
                    break;
                case 31009:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_shiming, dest);
                    break;
                case 31010:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_binding_invidationcode, dest);
                    break;
                case 31011:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_get_friend_invitaion_code, dest);
                    break;
                case 31012:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_join, dest);
                    break;
                case 31013:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_add_friend, dest);
                    break;
                case 31014:
                    // Whichever case runs, control continues after the switch to the position
                    // field. The choice of command has no effect on whether field 2 or the
                    // extension data are written; only the default command and a thrown exception
                    // change what follows.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_game_quit_modify_gametime, dest);
                    break;
                case 31015:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_sai_guan_fu_li_special, dest);
                    break;
                case 31016:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_sai_wangzhezhan_status, dest);
                    break;
                case 31017:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_world_ranking_status, dest);
                    break;
                case 31018:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_sai_jifen_duanwei_status, dest);
                    break;
                case 31019:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_get_jifen_duanwei_info, dest);
                    break;
                case 31020:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_gold_coin_rank, dest);
                    break;
                case 31021:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_jifen_rank, dest);
                    break;
                case 31022:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_performance_sproting_jifen_globalboadcast, dest);
                    break;
                case 31023:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.sc_broke_performance_sproting_jifen_rank_zb, dest);
                    break;
                case 31024:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_performance_sproting_dianliang_history, dest);
                    break;
                case 31025:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_last_jifen_rank, dest);
                    break;
                case 31026:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_last_zborjifen_rank, dest);
                    break;
                case 31027:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_friend_del, dest);
                    break;
                case 31028:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_push_messages, dest);
                    break;
                case 31029:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_push_table_close, dest);
                    break;
                case 31030:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_push_table_open, dest);
                    break;
                case 31031:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_daren_status, dest);
                    break;
                case 31032:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_perseciton_sproting_jifenduanwei_moneyforgold, dest);
                    break;
                case 31033:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_push_music, dest);
                    break;
                case 31034:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_push_intoroom, dest);
                    break;
                case 31035:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_fudai_state, dest);
                    break;
                case 31036:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_fudai_award_jinbi, dest);
                    break;
                case 31037:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_get_lottery_num, dest);
                    break;
                case 31038:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_zhongzi, dest);
                    break;
                case 31039:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_boke_person_sproting_cashout_state, dest);
                    break;
                case 31040:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_daren_state, dest);
                    break;
                case 31041:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_divide_num, dest);
                    break;
                case 31042:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_withdraw_cash_silver, dest);
                    break;
                // This label has six digits. It is matched exactly as written, so only a command
                // whose value is 310043 reaches this branch.
                case 310043:
                    // 310043 = 27 + 118 × 128 + 18 × 16384, so even this six-digit value fits in
                    // three varint bytes, 0x9B 0xF6 0x12, and field 1 stays four bytes long. A
                    // varint grows to four bytes only at 2097152.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_duanwei_shengji, dest);
                    break;
                case 31044:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_icon_update, dest);
                    break;
                case 31045:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_broke_person_sproting_change_name, dest);
                    break;
                case 32001:
                    // 32001 = 1 + 122 × 128 + 1 × 16384, giving 0x81 0xFA 0x01. The labels 32001
                    // to 32014 form one run. All of them are below 32768, so their last varint
                    // byte is still 0x01.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_bullet_logion, dest);
                    break;
                case 32002:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_bullet_exit, dest);
                    break;
                case 32003:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_bullet_exit_room, dest);
                    break;
                case 32004:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_bullet_firerace, dest);
                    break;
                case 32005:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_buttlet_defien, dest);
                    break;
                case 32006:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_buttlet_bet, dest);
                    break;
                case 32007:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_bullet_start_race_request, dest);
                    break;
                case 32008:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_bullet_start_banker_request, dest);
                    break;
                case 32009:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_game_mutli_get_result, dest);
                    break;
                case 32010:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_game_mutli_get_winner_list_request, dest);
                    break;
                case 32011:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_game_mutli_get_menge_list_request, dest);
                    break;
                case 32012:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_game_multi_bet_limit, dest);
                    break;
                case 32013:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_game_multi_bankers, dest);
                    break;
                case 32014:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_skip_game_multi_dead_requst, dest);
                    break;
                case 33001:
                    // 33001 is the first label here above 32767, so its third varint byte becomes
                    // 0x02: 33001 = 105 + 1 × 128 + 2 × 16384 gives 0xE9 0x81 0x02. The field size
                    // does not change, because the value still needs only three groups of seven
                    // bits.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_protocol_login_check, dest);
                    break;
                case 33002:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_protocol_offline_check, dest);
                    break;
                case 33003:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_data_notify, dest);
                    break;
                case 33004:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_exchange_request, dest);
                    break;
                case 33005:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_up_notify, dest);
                    break;
                case 33006:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_get_benefits_request, dest);
                    break;
                case 34001:
                    // 34001 = 81 + 9 × 128 + 2 × 16384, giving 0xD1 0x89 0x02. The labels from
                    // 34001 through 34059 form one run. 34013 inside it is the default command,
                    // which the guard above the header keeps from reaching the switch.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_current_list, dest);
                    break;
                case 34002:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_detail_info_request, dest);
                    break;
                case 34003:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_register_request, dest);
                    break;
                case 34004:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_rank_request, dest);
                    break;
                case 34005:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_rank_reward_request, dest);
                    break;
                case 34006:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_rank_reward_event, dest);
                    break;
                case 34007:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_gameplay_request, dest);
                    break;
                case 34008:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_rank_query_request, dest);
                    break;
                case 34009:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_rank_query_own_request, dest);
                    break;
                case 34010:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_first_recharge_query_request, dest);
                    break;
                case 34011:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_first_recharg_getreward_request, dest);
                    break;
                case 34012:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_first_recharg_kefu_query_request, dest);
                    break;
                case 34013:
                    // This label matches the default command. That value is filtered out by the
                    // check above the header, so a request carrying it never gets here and field 1
                    // is left out instead.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_remove_challenge_guize_request_game, dest);
                    // The guard compares cmd against the named member, while this label is the
                    // literal 34013. The two agree only as long as that member's value is 34013,
                    // so changing one without the other would let a different value through the
                    // guard.
                    break;
                case 34014:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_dianshizhuanpan_get_internal_info, dest);
                    break;
                case 34015:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_dianshizhuanpan_join_request, dest);
                    break;
                case 34016:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_dianshizhuanpan_result_notify, dest);
                    break;
                case 34017:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_dianshizhuanpan_exhange_request, dest);
                    break;
                case 34018:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_dianshizhuanpan_query_resintGoldCoin_request, dest);
                    break;
                case 34019:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_6yuan_info_request, dest);
                    break;
                case 34020:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.activity_6yuan_get_reward, dest);
                    break;
                case 34021:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_6yuan_buy_request, dest);
                    break;
                case 34022:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_query_config, dest);
                    break;
                case 34023:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_integral_limitpurchase_getlist, dest);
                    break;
                case 34024:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_integral_limitpurchase_exchange, dest);
                    break;
                case 34025:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.activity_jifen_egift_getlist, dest);
                    break;
                case 34026:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_jifen_egievent_request, dest);
                    break;
                case 34027:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_qinmidu_egievent_request, dest);
                    break;
                case 34028:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_praise, dest);
                    break;
                case 34029:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_forward_count, dest);
                    break;
                case 34030:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_share_money, dest);
                    break;
                case 34031:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_query_share, dest);
                    break;
                case 34032:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_caifu_vip_reward_get, dest);
                    break;
                case 34033:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_refer_sharelink, dest);
                    break;
                case 34034:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_simple_query_request, dest);
                    break;
                case 34035:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_license_get_logo_request, dest);
                    break;
                case 34036:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_license_get_reward_request, dest);
                    break;
                case 34037:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_license_get_awardreceived_request, dest);
                    break;
                case 34038:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_daymission_get_status_request, dest);
                    break;
                case 34039:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_daymission_gettask_status_request, dest);
                    break;
                case 34040:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_daymission_taskreward_request, dest);
                    break;
                case 34041:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_daymission_taskstep_reward, dest);
                    break;
                case 34042:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_deblocking_module_trigger_guidance, dest);
                    break;
                case 34043:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_xia_julebu_guide, dest);
                    break;
                case 34044:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_baozi_egg_aniamtion, dest);
                    break;
                case 34045:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_baozi_chuizi_trigger, dest);
                    break;
                case 34046:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_client_baozi_orange_egg_lottery, dest);
                    break;
                case 34047:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_client_baozi_orange_chuizi_lottery, dest);
                    break;
                case 34048:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_fudai_privilege_activite_info, dest);
                    break;
                case 34049:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_caifu_plot_tip, dest);
                    break;
                case 34050:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_caifu_clubtwoyear_active_show, dest);
                    break;
                case 34051:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_caifu_clubtwoyear_get_lottery_info, dest);
                    break;
                case 34052:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_clubtwoyear_nonactive_show, dest);
                    break;
                case 34053:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_clubtwoyear_get_serial_num, dest);
                    break;
                case 34054:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_clubtwoyear_non_seven_sign, dest);
                    break;
                case 34055:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_clubtwoyear_stepaward_status_get, dest);
                    break;
                case 34056:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_clubtwoyear_stepaward_get, dest);
                    break;
                case 34057:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_clubtwoyear_all_award_get, dest);
                    break;
                case 34058:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_benefitmanager_get_activitylist, dest);
                    break;
                case 34059:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_benefitmanager_get_activitydetail, dest);
                    break;
                case 35001:
                    // In the 35xxx range, the only five-digit labels are 35001 to 35004 and 35008
                    // to 35009. 35005, 35006 and 35007 have no case, so a command with one of
                    // those numbers goes to the default branch.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_system_jifen_credits_request, dest);
                    break;
                case 35002:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_system_jifen_exchange_request, dest);
                    break;
                case 35003:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_system_jifen_pull_notic_request, dest);
                    break;
                case 35004:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_system_jifen_exchange_last_credit_request, dest);
                    break;
                case 35008:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_system_exchange_record_detail_query_request, dest);
                    break;
                case 35009:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_system_exchange_record_query_reward_request, dest);
                    break;
                // The labels 350010, 350011 and 350012 are six-digit values, matched exactly as
                // written. They sit beside the five-digit 35xxx labels but are not part of that
                // number run.
                case 350010:
                    // 350010 = 58 + 46 × 128 + 21 × 16384, so it encodes as 0xBA 0xAE 0x15. 350011
                    // and 350012 change only the first byte, to 0xBB and 0xBC. All three still fit
                    // in three varint bytes.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_system_function_bar_request, dest);
                    break;
                case 350011:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_system_tiyan_jinbi_request, dest);
                    break;
                case 350012:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_system_red_dot_request, dest);
                    break;
                case 36001:
                    // 36001 = 33 + 25 × 128 + 2 × 16384, giving 0xA1 0x99 0x02. The labels 36001
                    // to 36014 form one unbroken run. The next label after it is 40001, so nothing
                    // from 36015 to 40000 is accepted.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vedio_block, dest);
                    break;
                case 36002:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vedio_unblock, dest);
                    break;
                case 36003:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vedio_requestblocklist, dest);
                    break;
                case 36004:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vedio_complain, dest);
                    break;
                case 36005:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vedio_invite, dest);
                    break;
                case 36006:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vedio_refuseinvite, dest);
                    break;
                case 36007:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_requestlive_vedio, dest);
                    break;
                case 36008:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_requestliveclose_vedio, dest);
                    break;
                case 36009:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_video_nointeraction_entergame, dest);
                    break;
                case 36010:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_video_set_livestatus, dest);
                    break;
                case 36011:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_video_streamer_request, dest);
                    break;
                case 36012:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_video_getunreadcomplainresult, dest);
                    break;
                case 36013:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_video_modify_follow_state, dest);
                    break;
                case 36014:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_video_filter_block_type, dest);
                    break;
                case 40001:
                    // 40001 = 65 + 56 × 128 + 2 × 16384, giving 0xC1 0xB8 0x02. From here to 40058
                    // the labels run without a gap, the longest unbroken stretch in the table.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_activity_msg_notice_state_request, dest);
                    break;
                case 40002:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_modfiy_activity_msg_notice_state_request, dest);
                    break;
                case 40003:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_activity_msgnum_request, dest);
                    break;
                case 40004:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_one_chuyu_ranklist_request, dest);
                    break;
                case 40005:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_one_chuyu_passnum_request, dest);
                    break;
                case 40006:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_one_chuyu_license_reward_request, dest);
                    break;
                case 40007:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_activity_request, dest);
                    break;
                case 40008:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_task_request, dest);
                    break;
                case 40009:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_task_get_reward, dest);
                    break;
                case 40010:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_task_has_reward, dest);
                    break;
                case 40011:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_sign_daily, dest);
                    break;
                case 40012:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_sign_for_gift, dest);
                    break;
                case 40013:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_get_small_reward, dest);
                    break;
                case 40014:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_get_big_reward_list, dest);
                    break;
                case 40015:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_get_big_reward, dest);
                    break;
                case 40016:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_check_in, dest);
                    break;
                case 40017:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_get_glod_bag_reward, dest);
                    break;
                case 40018:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_get_silver_bag_reward, dest);
                    break;
                case 40019:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_get_jifen_bag_reward, dest);
                    break;
                case 40020:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_get_combine_service_reward_request, dest);
                    break;
                case 40021:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_senior_new_player_check, dest);
                    break;
                case 40022:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_redpacket_get_info, dest);
                    break;
                case 40023:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_redpacket_grap, dest);
                    break;
                case 40024:
                    // Like 31001, this case writes the incoming value itself cast to int. The
                    // result on the wire is 40024.
                    ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case 40025:
                    // 40024, handled above by casting tmp, and 40025 differ by one. 40024 = 88 +
                    // 56 × 128 + 2 × 16384 gives 0xD8 0xB8 0x02, and 40025 gives 0xD9 0xB8 0x02.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_redpacket_get_record, dest);
                    break;
                case 40026:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_redpacket_get_queue, dest);
                    break;
                case 40027:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_redpacket_peepredbag, dest);
                    break;
                case 40028:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_redpacket_search, dest);
                    break;
                case 40029:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_redpacket_lucky, dest);
                    break;
                case 40030:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_union_date_coupon_query, dest);
                    break;
                case 40031:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_union_date_share_query, dest);
                    break;
                case 40032:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_union_date_coupon_exchange, dest);
                    break;
                case 40033:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_union_date_coupon_get, dest);
                    break;
                case 40034:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_union_date_operate_query, dest);
                    break;
                case 40035:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_union_date_share_award, dest);
                    break;
                case 40036:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_union_summer_operate_query, dest);
                    break;
                case 40037:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_union_summer_lottery_query, dest);
                    break;
                case 40038:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_union_summer_lottery_get, dest);
                    break;
                case 40039:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_union_summer_lucky_query, dest);
                    break;
                case 40040:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_union_summer_lottery_share, dest);
                    break;
                case 40041:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_new_suqare_info_request, dest);
                    break;
                case 40042:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_new_suqare_reward_request, dest);
                    break;
                case 40043:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.sc_get_vip_club_info, dest);
                    break;
                case 40044:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_club_data, dest);
                    break;
                case 40045:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_vip_club_invite_code, dest);
                    break;
                case 40046:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_club_notice, dest);
                    break;
                case 40047:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_club_build, dest);
                    break;
                case 40048:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.sc_vip_room_list, dest);
                    break;
                case 40049:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_get_vip_club_rank, dest);
                    break;
                case 40050:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.sc_vip_room_detail, dest);
                    break;
                case 40051:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_room_modify, dest);
                    break;
                case 40052:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_list_modify, dest);
                    break;
                case 40053:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_club_info_update, dest);
                    break;
                case 40054:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_list_rule_update, dest);
                    break;
                case 40055:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_room_water_update, dest);
                    break;
                case 40056:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_room_water_get, dest);
                    break;
                case 40057:
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_member_record, dest);
                    break;
                case 40058:
                    // 40058 is the largest five-digit label: 122 + 56 × 128 + 2 × 16384 gives 0xFA
                    // 0xB8 0x02. Every value above 40058 other than 310043, 350010, 350011 and
                    // 350012 has no case here.
                    ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.client_vip_member_record_detail, dest);
                    break;
                // Any command number not listed above makes ProtoWriter.ThrowEnumException throw.
                // This includes gaps in the numbering such as 30051–30053 or 30090–30098, and any
                // value cast from an out-of-range int. The field-1 header has already been written
                // by then, so dest must not be reused after the exception.
                default:
                    // When this throws, dest holds the one-byte 0x08 tag with no value after it,
                    // so the bytes already written end in the middle of field 1. The exception
                    // leaves the method before position and the extension data are written, so
                    // neither appears in dest.
                    ProtoWriter.ThrowEnumException(dest, tmp);
                    // This break is not reached when ThrowEnumException throws. C# still requires
                    // the section to end in a jump, because to the language the throw helper is an
                    // ordinary method call.
                    break;
            }
        }
        // position is a plain int field 2. Zero is the default and is never written, so a reader
        // cannot tell an explicit 0 from an absent field. For example, position = 5 is written as
        // the tag 0x10 ((2 << 3) | 0) followed by 0x05.
        int val = instance.position;
        // The comparison uses default(int), so a zero position adds nothing to the output. A
        // request built only with its default cmd and a zero position encodes to zero bytes of
        // known fields.
        if(val != default(int))
        {
            // Negative positions are still written, because only zero is skipped. Under the usual
            // protobuf varint rule for int32, a negative value takes ten bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // WriteInt32 writes val exactly as given. No range check is made on position here, so
            // any int value the caller sets goes on the wire.
            ProtoWriter.WriteInt32(val, dest);
        }
        // Appending extension data last keeps unknown fields after the known ones. These are
        // fields kept from an earlier read of this instance. Passing them through lets a newer
        // peer's extra fields survive a round trip through this client.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
}
#pragma warning restore CS0612, CS0618, CS1591
