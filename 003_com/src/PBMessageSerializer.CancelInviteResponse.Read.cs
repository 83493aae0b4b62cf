/*
 * Decodes one CancelInviteResponse from a protobuf-net ProtoReader, as a static Read overload on
 * the partial serializer type model. A single loop reads field headers. Field 1 goes through a
 * table that turns wire integers into ProtobufMessageCommand members, field 2 through a table that
 * turns them into ErrorCode members, and every other field goes to the reader's extension-data
 * store. All branches share one target instance, which is created and registered with the reader
 * on first need, updated field by field, and then returned. Each header read must be followed by
 * exactly one read or copy of that field's payload before the next header is requested.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills a CancelInviteResponse from a protobuf stream, reading fields until the header reader
  /// returns zero at the end of the message or group. A null instance is only created once the
  /// first field arrives or, for an empty stream, once the loop ends, so the method never returns
  /// null. A non-null instance is updated in place, and fields absent from the stream keep the
  /// values it already had.
  /// </summary>
  private static global::com.zentalia.message.pvp.CancelInviteResponse Read(global::com.zentalia.message.pvp.CancelInviteResponse instance, ProtoBuf.ProtoReader source)
  {
    // These locals hold the most recently decoded enum values. Each one is written to the instance
    // right after it is decoded, so if a field repeats in the stream, the last occurrence wins.
    global::com.zentalia.message.ProtobufMessageCommand cmd = default;
    // state works like cmd, but for field 2. It starts as the enum's default, and that starting
    // value never reaches the instance, because instance.state is assigned only after the switch
    // below has either set state from a listed case or thrown.
    global::com.zentalia.message.ErrorCode state = default;
    // num holds the field number of the current header. ReadFieldHeader also keeps the wire type
    // inside the reader, and the ReadInt32 and AppendExtensionData calls below rely on it, so no
    // other reader call may come between reading a header and consuming that field's payload.
    int num;
    // ReadFieldHeader returns zero when no further field exists, and that ends the loop. Any
    // positive number is a field number from the wire.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // The raw integer is kept here so that the exception thrown for an unknown value can report
      // the number that was actually received.
      int enumValue;
      // Dispatch depends only on the field number. Cases 1 and 2 end with continue, and that is
      // what keeps known fields away from the extension-data code after this switch. If a case
      // ended with break instead, its value would be stored and then AppendExtensionData would
      // also run, treating the bytes that follow as this field's payload and putting the stream
      // out of step.
      switch (num)
      {
        // Field 1 is the command code, read as a varint and mapped to ProtobufMessageCommand.
        case 1:
          // The instance is created lazily, and NoteObject registers it with the reader before any
          // further reading. This ordering lets reference tracking in the reader resolve the
          // object while it is still being filled.
          if (instance == null)
          {
            // The object comes from the parameterless constructor, so any initial member values
            // come from that constructor. Fields that never appear in the stream keep those
            // values.
            global::com.zentalia.message.pvp.CancelInviteResponse obj = new global::com.zentalia.message.pvp.CancelInviteResponse();
            // Registration happens before ReadInt32. If the command code that follows is unknown
            // and the read throws, the new object is still registered with the reader, but the
            // caller gets no instance back from this call.
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            // From here on, instance is non-null for the rest of the method, so the null checks in
            // later iterations and after the loop do nothing.
            instance = obj;
          }
          // Only the listed wire values are accepted. Any other value, including 0, goes to the
          // default branch and throws instead of being stored as an undefined enum value. To add a
          // command, the enum and this table must both gain the same number.
          switch ((enumValue = source.ReadInt32()))
          {
            // The accepted command codes come in numeric blocks: 2003 and 2004 on their own, then
            // a 20000 block, a 21000 and 22000 group, Pvp codes from 30001, and further blocks up
            // to 40058. A field 1 value of 2003 stores Pvp_invite_check_notify in instance.cmd.
            case 2003: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_invite_check_notify; break;
            // Each case assigns cmd and breaks out of the inner switch only. The outer loop keeps
            // running, and the copy to instance.cmd comes after this switch.
            case 2004: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_inivite_push_notify; break;
            // Only 20001 and 20002 are listed in the 20000 block, so a value such as 20003 reaches
            // the default branch and throws.
            case 20001: cmd = global::com.zentalia.message.ProtobufMessageCommand.Guild_alldata_req; break;
            case 20002: cmd = global::com.zentalia.message.ProtobufMessageCommand.Guild_alldata_rsp; break;
            // The 21000 group is not contiguous. 21001 to 21004 are consecutive, but the
            // Pack_getequipinfo pair uses 21111 and 22222, so 21005 through 21110 and 21112
            // through 22221 have no entry.
            case 21001: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pack_listpack_req; break;
            case 21002: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pack_listpack_rsp; break;
            case 21003: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pack_deletepack_req; break;
            case 21004: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pack_deletepack_rsp; break;
            case 21111: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pack_getequipinfo_req; break;
            case 22222: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pack_getequipinfo_rsp; break;
            // Pvp codes from 30001 to 30050 come in pairs, where the odd number is the first
            // member of a pair and the even number is the matching _rsp member. For example, 30001
            // decodes to Pvp_getinfo_req and 30002 to Pvp_getinfo_rsp.
            case 30001: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_getinfo_req; break;
            case 30002: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_getinfo_rsp; break;
            // Because cmd is assigned and then copied on every occurrence, a field 1 that appears
            // first as 30037 and then as 30038 leaves Pvp_cancel_invite_rsp on the instance.
            case 30003: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_update_req; break;
            case 30004: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_update_rsp; break;
            case 30005: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_listevents_req; break;
            case 30006: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_listevents_rsp; break;
            case 30007: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_listarmy_req; break;
            case 30008: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_listarmy_rsp; break;
            case 30009: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_createarmy_req; break;
            case 30010: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_createarmy_rsp; break;
            case 30011: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_editarmy_req; break;
            case 30012: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_editarmy_rsp; break;
            case 30013: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_removemember_req; break;
            case 30014: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_removemember_rsp; break;
            case 30015: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_removearmy_req; break;
            case 30016: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_removearmy_rsp; break;
            case 30017: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_disbandarmy_req; break;
            case 30018: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_disbandarmy_rsp; break;
            case 30019: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_brieginfo_req; break;
            case 30020: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_brieginfo_rsp; break;
            case 30021: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_listtop_req; break;
            case 30022: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_listtop_rsp; break;
            case 30023: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_listrival_req; break;
            case 30024: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_listrival_rsp; break;
            case 30025: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_chat_req; break;
            case 30026: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_chat_rsp; break;
            case 30027: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fight_req; break;
            case 30028: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fight_rsp; break;
            case 30029: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_showarmy_req; break;
            case 30030: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_showarmy_rsp; break;
            case 30031: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_info_req; break;
            case 30032: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_info_rsp; break;
            case 30033: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_invite_join; break;
            case 30034: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_invite_join_rsp; break;
            case 30035: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_invite_agree; break;
            case 30036: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_invite_agree_rsp; break;
            // 30037 and 30038 are the cancel-invite pair. Nothing here requires field 1 of a
            // CancelInviteResponse to hold 30038: any listed command is accepted and stored, so a
            // response carrying 2003 decodes just as well.
            case 30037: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_cancel_invite; break;
            case 30038: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_cancel_invite_rsp; break;
            case 30039: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_invite_reject; break;
            case 30040: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_invite_reject_rsp; break;
            case 30041: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_start_req; break;
            case 30042: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_sync_progress_rsp; break;
            case 30043: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_finish_req; break;
            case 30044: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_finish_rsp; break;
            case 30045: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_free_equip_req; break;
            case 30046: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_free_equip_rsp; break;
            case 30047: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_random_equip_req; break;
            case 30048: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_random_equip_rsp; break;
            case 30049: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_attack_harmful_req; break;
            case 30050: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_attack_harmful_rsp; break;
            // 30051, 30052 and 30053 have no case, so those values throw. The numbering starts
            // again at 30054, and from there the request member of a pair can have an even number,
            // as 30054 does for Pvp_fraction_use_skill_req.
            case 30054: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_use_skill_req; break;
            case 30055: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_use_skill_rsp; break;
            case 30056: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_lottery_list; break;
            case 30057: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_lottery_list_rsp; break;
            // The entries from 30058 to 30071 are decoded exactly like every other command. This
            // reader applies no extra check based on which command was received and only maps the
            // number to a member.
            case 30058: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_nomove; break;
            case 30059: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_nomove_rsp; break;
            case 30060: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_blackflash; break;
            case 30061: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_blackflash_rsp; break;
            case 30062: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_destroy; break;
            case 30063: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_destroy_rsp; break;
            case 30064: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_multi_attack; break;
            case 30065: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_multi_attack_rsp; break;
            case 30066: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_resume_req; break;
            case 30067: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_resume_rsp; break;
            case 30068: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_render_finish_req; break;
            case 30069: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_render_finish_rsp; break;
            case 30070: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_add_robot; break;
            case 30071: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_add_robot_rsp; break;
            case 30072: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_test_army_active_skill_req; break;
            case 30073: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_test_army_active_skill_rsp; break;
            case 30074: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_sync_monster_attack; break;
            case 30075: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_sync_monster_attack_rsp; break;
            case 30076: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_army_self_use_skill_req; break;
            case 30077: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_army_self_use_skill_rsp; break;
            case 30078: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_army_attack_harmful_req; break;
            case 30079: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_army_attack_harmful_rsp; break;
            case 30080: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_change_shield_req; break;
            case 30081: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fraction_cheat_change_shield_rsp; break;
            case 30082: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_gm_command_req; break;
            case 30083: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_gm_command_rsp; break;
            case 30084: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_boss_get_formation_req; break;
            case 30085: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_boss_get_formation_rsp; break;
            // 30086 gives the boss formation request a second response member, so 30084 through
            // 30086 form a group of three rather than a pair, and the entries after it follow
            // their own numbering.
            case 30086: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_boss_get_formation_error_rsp; break;
            case 30087: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_clear_boss_cd_req; break;
            case 30088: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_clear_boss_cd_rsp; break;
            // After 30089 the numbering jumps to 30099, so 30090 to 30098 are rejected. The last
            // Pvp entry in this run is 30104, and values from 30105 up to 31000 have no mapping.
            case 30089: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_pvpinfo_push; break;
            case 30099: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_list_force_rank_req; break;
            case 30100: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_list_force_rank_rsp; break;
            case 30101: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_reward_notify; break;
            case 30102: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_list_history_force_rank_req; break;
            case 30103: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_list_history_force_rank_rsp; break;
            case 30104: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_upgrade_req; break;
            // Red_pack commands fill 31001 to 31024 without gaps, in pairs where the odd number is
            // the request. For example, 31011 decodes to Red_pack_receive_player_req and 31012 to
            // Red_pack_receive_player_rsp.
            case 31001: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_send_player_req; break;
            case 31002: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_send_player_rsp; break;
            case 31003: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_list_undraw_player_req; break;
            case 31004: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_list_undraw_player_rsp; break;
            case 31005: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_list_open_player_req; break;
            case 31006: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_list_open_player_rsp; break;
            case 31007: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_detail_send_player_req; break;
            case 31008: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_detail_send_player_rsp; break;
            case 31009: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_detail_recv_player_req; break;
            case 31010: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_detail_recv_player_rsp; break;
            case 31011: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_receive_player_req; break;
            case 31012: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_receive_player_rsp; break;
            case 31013: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_list_undraw_guild_req; break;
            case 31014: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_list_undraw_guild_rsp; break;
            case 31015: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_list_open_guild_req; break;
            case 31016: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_list_open_guild_rsp; break;
            case 31017: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_send_guild_req; break;
            case 31018: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_send_guild_rsp; break;
            case 31019: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_detail_send_guild_req; break;
            case 31020: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_detail_send_guild_rsp; break;
            case 31021: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_detail_recv_guild_req; break;
            case 31022: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_detail_recv_guild_rsp; break;
            case 31023: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_receive_guild_req; break;
            case 31024: cmd = global::com.zentalia.message.ProtobufMessageCommand.Red_pack_receive_guild_rsp; break;
            // Mail entries from 31025 to 31032 and the Guild_handbook pair at 31033 and 31034 sit
            // in the same 31000 range as the Red_pack codes, so the leading digits alone do not
            // identify a command group.
            case 31025: cmd = global::com.zentalia.message.ProtobufMessageCommand.Mail_detail_req; break;
            case 31026: cmd = global::com.zentalia.message.ProtobufMessageCommand.Mail_detail_rsp; break;
            case 31027: cmd = global::com.zentalia.message.ProtobufMessageCommand.Mail_attachment_req; break;
            case 31028: cmd = global::com.zentalia.message.ProtobufMessageCommand.Mail_attachment_rsp; break;
            case 31029: cmd = global::com.zentalia.message.ProtobufMessageCommand.Mail_delete_req; break;
            case 31030: cmd = global::com.zentalia.message.ProtobufMessageCommand.Mail_delete_rsp; break;
            case 31031: cmd = global::com.zentalia.message.ProtobufMessageCommand.Mail_list_req; break;
            case 31032: cmd = global::com.zentalia.message.ProtobufMessageCommand.Mail_list_rsp; break;
            case 31033: cmd = global::com.zentalia.message.ProtobufMessageCommand.Guild_handbook_position_publish_read_req; break;
            case 31034: cmd = global::com.zentalia.message.ProtobufMessageCommand.Guild_handbook_position_publish_read_rsp; break;
            // Dating entries start at 31035 and run in request and response pairs. Within this
            // block 31043 has no case of its own, so a sender using that five-digit value gets an
            // exception rather than a Dating command.
            case 31035: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dating_list_countries_req; break;
            case 31036: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dating_list_countries_rsp; break;
            case 31037: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dating_sendgift_req; break;
            case 31038: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dating_sendgift_rsp; break;
            case 31039: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dating_loyalty_req; break;
            case 31040: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dating_loyalty_rsp; break;
            case 31041: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dating_replymessage_req; break;
            case 31042: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dating_replymessage_rsp; break;
            // The wire value 310043 has six digits, while its neighbours use five, and the 31044
            // entry sits right after it. A sender must use exactly 310043 for this command to be
            // accepted.
            case 310043: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dating_pick_gift_from_mail_req; break;
            case 31044: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dating_pick_gift_from_mail_rsp; break;
            // 31045 is the last entry in the 31000 range and has no paired response entry in this
            // table. Values from 31046 up to 32000 reach the default branch.
            case 31045: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dating_countgift_req; break;
            // Gate commands fill 32001 to 32014 with no gaps. Some response members end in _resp
            // rather than _rsp, but decoding depends only on the numeric case labels, never on
            // member names.
            case 32001: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_user_auth_req; break;
            case 32002: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_user_auth_resp; break;
            case 32003: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_user_kick; break;
            case 32004: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_level_test_notify; break;
            case 32005: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_reset_gm_format_req; break;
            case 32006: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_reset_gm_format_resp; break;
            case 32007: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_conn_relogin_kcp; break;
            case 32008: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_o_error; break;
            case 32009: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_o_heart; break;
            case 32010: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_o_rand; break;
            case 32011: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_o_checkin; break;
            case 32012: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_o_dochat; break;
            case 32013: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_update_vip_time_req; break;
            case 32014: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gate_update_vip_time_rsp; break;
            // The 33000 block holds six entries, 33001 to 33006, so 33007 and above in this range
            // are rejected.
            case 33001: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gcommon_error_push; break;
            case 33002: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gcommon_error_dialog; break;
            case 33003: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gcommon_error_faq_agent_push; break;
            case 33004: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gcommon_levelup_push; break;
            case 33005: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gcommon_error_clean_push; break;
            case 33006: cmd = global::com.zentalia.message.ProtobufMessageCommand.Gcommon_tips_push; break;
            // Chat codes run from 34001 to 34059 without a gap, the longest contiguous command
            // block here. The entries are not strictly paired: notify members such as 34003 sit
            // between request and response pairs, so whether a number is odd or even says nothing
            // about its role.
            case 34001: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_private_send_req; break;
            case 34002: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_private_send_resp; break;
            case 34003: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_private_notify; break;
            case 34004: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_lev_notify; break;
            case 34005: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_world_send_req; break;
            case 34006: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_world_send_resp; break;
            case 34007: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_world_notify; break;
            case 34008: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_unread_num_req; break;
            case 34009: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_unread_num_resp; break;
            case 34010: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_message_req; break;
            case 34011: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_message_resp; break;
            case 34012: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_guild_send_req; break;
            case 34013: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_guild_send_resp; break;
            case 34014: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_guild_notify; break;
            case 34015: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_guild_info_req; break;
            case 34016: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_guild_info_resp; break;
            case 34017: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_guild_info_notify; break;
            case 34018: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_send_region_sys_notify; break;
            case 34019: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_sync_channel_notify; break;
            case 34020: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_team_message_req; break;
            case 34021: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_team_message_resp; break;
            case 34022: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_team_send_req; break;
            case 34023: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_team_send_resp; break;
            case 34024: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_team_notify; break;
            case 34025: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_team_info_req; break;
            case 34026: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_team_info_resp; break;
            case 34027: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_team_info_notify; break;
            case 34028: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_stranger_send_req; break;
            case 34029: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_stranger_send_resp; break;
            case 34030: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_stranger_notify; break;
            case 34031: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_stranger_message_req; break;
            case 34032: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_stranger_message_resp; break;
            case 34033: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_stranger_info_req; break;
            case 34034: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_stranger_info_resp; break;
            case 34035: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_stranger_info_notify; break;
            case 34036: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_dating_send_req; break;
            case 34037: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_dating_send_resp; break;
            case 34038: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_dating_notify; break;
            case 34039: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_black_list_req; break;
            case 34040: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_black_list_resp; break;
            case 34041: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_shutup_req; break;
            case 34042: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_shutup_resp; break;
            case 34043: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_shutup_notify; break;
            case 34044: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_gm_command_req; break;
            case 34045: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_gm_command_resp; break;
            case 34046: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_private_msg_common; break;
            case 34047: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_dating_info_req; break;
            case 34048: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_dating_info_resp; break;
            case 34049: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_lev_broadcast; break;
            case 34050: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_lev_op_gs_req; break;
            case 34051: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_lev_op_gs_resp; break;
            case 34052: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_combox_send_req; break;
            case 34053: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_comboxcontact_send_resp; break;
            case 34054: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_guild_mb_send_req; break;
            case 34055: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_guild_mb_send_resp; break;
            case 34056: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_guild_mb_message_req; break;
            case 34057: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_get_guild_mb_message_resp; break;
            case 34058: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_guild_mb_notify; break;
            case 34059: cmd = global::com.zentalia.message.ProtobufMessageCommand.Chat_err_notify; break;
            // The 35000 block skips 35005 to 35007, so those values throw. 35008 and 35009 are
            // listed, and the block then continues with the six-digit entries below.
            case 35001: cmd = global::com.zentalia.message.ProtobufMessageCommand.Heart_notify; break;
            case 35002: cmd = global::com.zentalia.message.ProtobufMessageCommand.Greylist_notify; break;
            case 35003: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_challenge_notify_req; break;
            case 35004: cmd = global::com.zentalia.message.ProtobufMessageCommand.Avoid_resist_notify_req; break;
            case 35008: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_result_nty; break;
            case 35009: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_framestatus_req; break;
            // The wire values 350010 to 350012 have six digits, unlike 35009 just before them.
            // Only these exact numbers decode to the frame commands, so 35010 to 35012 would
            // throw.
            case 350010: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_frame_check_status_req; break;
            case 350011: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_skill_order_req; break;
            case 350012: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_frame_cartoon_end_status_req; break;
            // The West_window block covers 36001 to 36014 in one run. 36007 decodes to
            // Cmd_platform_otalk_notify even though it sits inside this run, because only the
            // number decides which member is stored.
            case 36001: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_match_req; break;
            case 36002: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_match_resp; break;
            case 36003: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_cancel_match_req; break;
            case 36004: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_cancel_match_resp; break;
            case 36005: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_ready_req; break;
            case 36006: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_ready_resp; break;
            case 36007: cmd = global::com.zentalia.message.ProtobufMessageCommand.Cmd_platform_otalk_notify; break;
            case 36008: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_result_nty_req; break;
            case 36009: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_result_nty_feedback; break;
            case 36010: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_gm_req; break;
            case 36011: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_gm_resp; break;
            case 36012: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_showarmy_req; break;
            case 36013: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_showarmy_resp; break;
            case 36014: cmd = global::com.zentalia.message.ProtobufMessageCommand.West_window_boss_force_check; break;
            // The 40000 block is the last range, from 40001 to 40058 without gaps, again in pairs
            // where the odd number is the request.
            case 40001: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_create_req; break;
            case 40002: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_create_rsp; break;
            case 40003: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_sync_name_req; break;
            case 40004: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_sync_name_rsp; break;
            case 40005: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_exchange_rmb_req; break;
            case 40006: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_exchange_rmb_rsp; break;
            case 40007: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_sync_item_req; break;
            case 40008: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_sync_item_rsp; break;
            case 40009: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_use_item_req; break;
            case 40010: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_use_item_rsp; break;
            case 40011: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_sell_item_req; break;
            case 40012: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_sell_item_rsp; break;
            case 40013: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_get_other_info_req; break;
            case 40014: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_get_other_info_rsp; break;
            case 40015: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_set_lgbt_config_req; break;
            case 40016: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_set_lgbt_config_rsp; break;
            case 40017: cmd = global::com.zentalia.message.ProtobufMessageCommand.Power_notify; break;
            case 40018: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_upgrade_power_req; break;
            case 40019: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_upgrade_power_rsp; break;
            case 40020: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_levup_req; break;
            case 40021: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_levup_rsp; break;
            case 40022: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_get_config_req; break;
            case 40023: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_get_config_rsp; break;
            // 40024 to 40029 decode to Pvp_ members even though they are numbered among the Player
            // entries, so a member's name prefix does not show which numeric range it comes from.
            case 40024: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_generate_game_req; break;
            case 40025: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_generate_game_rsp; break;
            case 40026: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fight_record_req; break;
            case 40027: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_fight_record_rsp; break;
            case 40028: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_battle_records_req; break;
            case 40029: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pvp_battle_records_rsp; break;
            case 40030: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_sync_update_req; break;
            case 40031: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_sync_update_rsp; break;
            case 40032: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_addexp_req; break;
            case 40033: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_addexp_rsp; break;
            case 40034: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_get_sys_config_req; break;
            case 40035: cmd = global::com.zentalia.message.ProtobufMessageCommand.Player_get_sys_config_rsp; break;
            case 40036: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_req; break;
            case 40037: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_rsp; break;
            case 40038: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_selectcardbuff_req; break;
            case 40039: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_selectcardbuff_rsp; break;
            case 40040: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_buycardbuff_req; break;
            case 40041: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_buycardbuff_rsp; break;
            case 40042: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_immediately_req; break;
            case 40043: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_immediately_rsp; break;
            case 40044: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_flipcard_req; break;
            case 40045: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_flipcard_rsp; break;
            case 40046: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_clearup_req; break;
            case 40047: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_clearup_rsp; break;
            case 40048: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_selectfromthree_req; break;
            case 40049: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_selectfromthree_rsp; break;
            case 40050: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_query_rate_req; break;
            case 40051: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_query_rate_rsp; break;
            case 40052: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_badge_list_req; break;
            case 40053: cmd = global::com.zentalia.message.ProtobufMessageCommand.Dungeon_raid_badge_list_rsp; break;
            // 40054 and 40055 are both requests, so the pairing shifts by one from here: 40056 is
            // the response to 40055, and 40057 and 40058 form the last pair.
            case 40054: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pay_enter_play_time_req; break;
            case 40055: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pay_query_req; break;
            case 40056: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pay_query_resp; break;
            case 40057: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pay_notify_report_req; break;
            // 40058 is the highest five-digit command listed, so a wire value of 40059 goes to the
            // default branch below.
            case 40058: cmd = global::com.zentalia.message.ProtobufMessageCommand.Pay_notify_report_resp; break;
            // ThrowEnumException raises an exception, so an unknown command code stops the whole
            // read and the assignment below is never reached.
            default:
              // The break is needed because C# requires every switch section to end in a jump. The
              // compiler cannot tell that the call throws, so without the break this section would
              // not compile.
              source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), enumValue); break;
          }
          // The value is stored right away, inside the loop, so a partially read message still
          // carries any field that was decoded before an exception was thrown.
          instance.cmd = cmd;
          // continue skips the extension-data step after the outer switch. Without it, a decoded
          // field 1 would also be passed to AppendExtensionData, which would take the bytes of the
          // next field as this field's payload and put the stream out of step.
          continue;
        // Field 2 is the result status, read as a varint and mapped to ErrorCode.
        case 2:
          // Field 2 can arrive before field 1, or with no field 1 at all, so it repeats the same
          // lazy creation. For example, a stream holding only field 2 with value 173 creates the
          // object here, registers it, and then stores InviteHaveCanceled in instance.state, while
          // cmd keeps its constructor value.
          if (instance == null)
          {
            global::com.zentalia.message.pvp.CancelInviteResponse obj = new global::com.zentalia.message.pvp.CancelInviteResponse();
            // As with field 1, registration comes before the status code is read, so an unknown
            // code that makes the read throw still leaves this object registered with the reader.
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // Negative codes arrive as ten-byte varints, because ReadInt32 sign-extends them. For
          // example, -10 maps to UsingFake and -201 maps to FormatError2. Zero maps to Success,
          // which is also the enum's default, so an absent field 2 on a new instance appears as
          // Success only if the default member is 0.
          switch ((enumValue = source.ReadInt32()))
          {
            // The status table is sparse. Gaps such as 4 to 79, 157 to 158, 215 to 239 and 261 to
            // 269 have no entry, so any of those values throws.
            case 0: state = global::com.zentalia.message.ErrorCode.Success; break;
            // Each negative code is its own case. -10, -100, -101 and -201 are the only negatives
            // accepted, so values such as -1 or -200 reach the default branch.
            case -10: state = global::com.zentalia.message.ErrorCode.UsingFake; break;
            case -100: state = global::com.zentalia.message.ErrorCode.LevelNotIn; break;
            case -101: state = global::com.zentalia.message.ErrorCode.FormatError; break;
            case -201: state = global::com.zentalia.message.ErrorCode.FormatError2; break;
            // Codes 1 to 3 form the only small positive run. The next accepted value is 80.
            case 1: state = global::com.zentalia.message.ErrorCode.ParamError; break;
            case 2: state = global::com.zentalia.message.ErrorCode.ConfigError; break;
            case 3: state = global::com.zentalia.message.ErrorCode.SaveError; break;
            // The run starting at 80 ends at 88. After it, 89 through 99 have no entry and throw,
            // and the next accepted code is 100.
            case 80: state = global::com.zentalia.message.ErrorCode.MaxBagSize; break;
            case 81: state = global::com.zentalia.message.ErrorCode.NameContainChar; break;
            case 82: state = global::com.zentalia.message.ErrorCode.NameExist; break;
            case 83: state = global::com.zentalia.message.ErrorCode.NameLenInsufficient; break;
            case 84: state = global::com.zentalia.message.ErrorCode.GM_KICK_PLAYER; break;
            case 85: state = global::com.zentalia.message.ErrorCode.KindDontEnough; break;
            case 86: state = global::com.zentalia.message.ErrorCode.NotEnough; break;
            case 87: state = global::com.zentalia.message.ErrorCode.ParamErrorNeedDform; break;
            case 88: state = global::com.zentalia.message.ErrorCode.NeedVip; break;
            // Codes 100 to 120 are consecutive. For example, a wire value of 108 decodes to
            // NotEnoughTimes, which is then copied to instance.state after the switch.
            case 100: state = global::com.zentalia.message.ErrorCode.OutOfSchedule; break;
            case 101: state = global::com.zentalia.message.ErrorCode.ParamLevelUpError; break;
            case 102: state = global::com.zentalia.message.ErrorCode.GameError; break;
            case 103: state = global::com.zentalia.message.ErrorCode.GameFinish; break;
            case 104: state = global::com.zentalia.message.ErrorCode.ElementsNotEnough; break;
            case 105: state = global::com.zentalia.message.ErrorCode.RootNotEnough; break;
            case 106: state = global::com.zentalia.message.ErrorCode.EffectNotEnough; break;
            case 107: state = global::com.zentalia.message.ErrorCode.FirstAttack; break;
            case 108: state = global::com.zentalia.message.ErrorCode.NotEnoughTimes; break;
            case 109: state = global::com.zentalia.message.ErrorCode.ExceedDailyLimit; break;
            case 110: state = global::com.zentalia.message.ErrorCode.LifeIsZero; break;
            case 111: state = global::com.zentalia.message.ErrorCode.NotEnergyPointEnough; break;
            case 112: state = global::com.zentalia.message.ErrorCode.NotFindAnyMagicSkill; break;
            case 113: state = global::com.zentalia.message.ErrorCode.NotMayhemSkill; break;
            case 114: state = global::com.zentalia.message.ErrorCode.MagicMaxed; break;
            case 115: state = global::com.zentalia.message.ErrorCode.EffectProtectRouteInvalid; break;
            case 116: state = global::com.zentalia.message.ErrorCode.EffectReflectRouteInvalid; break;
            case 117: state = global::com.zentalia.message.ErrorCode.EffectAbsorbRouteInvalid; break;
            case 118: state = global::com.zentalia.message.ErrorCode.EffectHarmRouteInvalid; break;
            // After 120 the table resumes at 130, so 121 to 129 throw. After 132 it resumes at
            // 140, so 133 to 139 throw as well.
            case 119: state = global::com.zentalia.message.ErrorCode.MaxCards; break;
            case 120: state = global::com.zentalia.message.ErrorCode.InvalidTargetId; break;
            case 130: state = global::com.zentalia.message.ErrorCode.ArmyMemberNull; break;
            case 131: state = global::com.zentalia.message.ErrorCode.ArmyNameNull; break;
            case 132: state = global::com.zentalia.message.ErrorCode.ArmyFormationNull; break;
            // 140 to 156 are contiguous. After 156 the table continues at 159.
            case 140: state = global::com.zentalia.message.ErrorCode.InvalidHeWei; break;
            case 141: state = global::com.zentalia.message.ErrorCode.ObsolateHeWei; break;
            case 142: state = global::com.zentalia.message.ErrorCode.NotInMyGuild; break;
            case 143: state = global::com.zentalia.message.ErrorCode.AdvanceQirrelsHeWei; break;
            case 144: state = global::com.zentalia.message.ErrorCode.NotOpenQirrelsHeWei; break;
            case 145: state = global::com.zentalia.message.ErrorCode.SelfLvNotEnough; break;
            case 146: state = global::com.zentalia.message.ErrorCode.NotOpenGuanWei; break;
            case 147: state = global::com.zentalia.message.ErrorCode.NotOpenTower; break;
            case 148: state = global::com.zentalia.message.ErrorCode.InMatch; break;
            case 149: state = global::com.zentalia.message.ErrorCode.NeedWestWindowBase; break;
            case 150: state = global::com.zentalia.message.ErrorCode.WindowCurPoint; break;
            case 151: state = global::com.zentalia.message.ErrorCode.NoReward; break;
            case 152: state = global::com.zentalia.message.ErrorCode.NotOpenGraveYard; break;
            case 153: state = global::com.zentalia.message.ErrorCode.KindInUse; break;
            case 154: state = global::com.zentalia.message.ErrorCode.AdvanceTowerZero; break;
            case 155: state = global::com.zentalia.message.ErrorCode.NotLeader; break;
            case 156: state = global::com.zentalia.message.ErrorCode.AreadyInParty; break;
            // 159 to 214 is the longest contiguous run of status codes. Field 2 accepts the whole
            // ErrorCode table for this message, with no limit to codes whose names mention
            // invites, so a wire value of 207 decodes to WestError just as 173 decodes to
            // InviteHaveCanceled.
            case 159: state = global::com.zentalia.message.ErrorCode.PlayerOffline; break;
            case 160: state = global::com.zentalia.message.ErrorCode.PlayerInPvp; break;
            case 161: state = global::com.zentalia.message.ErrorCode.PlayerInRefuseFightState; break;
            case 162: state = global::com.zentalia.message.ErrorCode.TeamMemberOffline; break;
            case 163: state = global::com.zentalia.message.ErrorCode.SomeOneBeingKicked; break;
            case 164: state = global::com.zentalia.message.ErrorCode.OfflineProtected; break;
            case 165: state = global::com.zentalia.message.ErrorCode.InTeam; break;
            case 166: state = global::com.zentalia.message.ErrorCode.InvalidOperateOutOfGame; break;
            case 167: state = global::com.zentalia.message.ErrorCode.PvpPlayerSwitchToOffline; break;
            case 168: state = global::com.zentalia.message.ErrorCode.BossNoOpen; break;
            case 169: state = global::com.zentalia.message.ErrorCode.AlreadyJoinInvite; break;
            case 170: state = global::com.zentalia.message.ErrorCode.PlayerOutInvite; break;
            case 171: state = global::com.zentalia.message.ErrorCode.InviteSwitchToOffline; break;
            case 172: state = global::com.zentalia.message.ErrorCode.FormationIncomplete; break;
            case 173: state = global::com.zentalia.message.ErrorCode.InviteHaveCanceled; break;
            case 174: state = global::com.zentalia.message.ErrorCode.TargetHaveJoinOtherGame; break;
            case 175: state = global::com.zentalia.message.ErrorCode.BossCanNotInvite; break;
            case 176: state = global::com.zentalia.message.ErrorCode.TargetRobotInGame; break;
            case 177: state = global::com.zentalia.message.ErrorCode.TargetTimeOut; break;
            case 178: state = global::com.zentalia.message.ErrorCode.TimeOut; break;
            case 179: state = global::com.zentalia.message.ErrorCode.CancelCD; break;
            case 180: state = global::com.zentalia.message.ErrorCode.FightReadyFail; break;
            case 181: state = global::com.zentalia.message.ErrorCode.FightSyncProgressFail; break;
            case 182: state = global::com.zentalia.message.ErrorCode.FightEquipUsedFail; break;
            case 183: state = global::com.zentalia.message.ErrorCode.FightEquipOwnerFail; break;
            case 184: state = global::com.zentalia.message.ErrorCode.FightAttackedIDFail; break;
            case 185: state = global::com.zentalia.message.ErrorCode.FightAttackedDeadFail; break;
            case 186: state = global::com.zentalia.message.ErrorCode.FightAttackerIDFail; break;
            case 187: state = global::com.zentalia.message.ErrorCode.FightAttackerDeadFail; break;
            case 188: state = global::com.zentalia.message.ErrorCode.FightSkillSent; break;
            case 189: state = global::com.zentalia.message.ErrorCode.FightSkillIDNotExists; break;
            case 190: state = global::com.zentalia.message.ErrorCode.FightHealTargetDead; break;
            case 191: state = global::com.zentalia.message.ErrorCode.FightGoddessUseNotExists; break;
            case 192: state = global::com.zentalia.message.ErrorCode.FightGoddessTargetDead; break;
            case 193: state = global::com.zentalia.message.ErrorCode.FightGoddessEnemyUseCheck; break;
            case 194: state = global::com.zentalia.message.ErrorCode.FightGoddessCannotUse; break;
            case 195: state = global::com.zentalia.message.ErrorCode.FightNoPVPGame; break;
            case 196: state = global::com.zentalia.message.ErrorCode.FightSelfWithoutCard; break;
            case 197: state = global::com.zentalia.message.ErrorCode.FightLeaderWithoutCard; break;
            case 198: state = global::com.zentalia.message.ErrorCode.FightRivalWithoutCard; break;
            case 199: state = global::com.zentalia.message.ErrorCode.FightSkillCoolDown; break;
            case 200: state = global::com.zentalia.message.ErrorCode.FightHitCheatForbid; break;
            case 201: state = global::com.zentalia.message.ErrorCode.FightEndAllEquipFail; break;
            case 202: state = global::com.zentalia.message.ErrorCode.FightReCheck; break;
            case 203: state = global::com.zentalia.message.ErrorCode.FightRecheckSaveFail; break;
            case 204: state = global::com.zentalia.message.ErrorCode.MatchAlreadyInQueue; break;
            case 205: state = global::com.zentalia.message.ErrorCode.GuildHaveArmy; break;
            case 206: state = global::com.zentalia.message.ErrorCode.WestNotBelongTo; break;
            case 207: state = global::com.zentalia.message.ErrorCode.WestError; break;
            case 208: state = global::com.zentalia.message.ErrorCode.WestBegging; break;
            case 209: state = global::com.zentalia.message.ErrorCode.WestFighting; break;
            case 210: state = global::com.zentalia.message.ErrorCode.WestReady; break;
            case 211: state = global::com.zentalia.message.ErrorCode.WestFormationError; break;
            case 212: state = global::com.zentalia.message.ErrorCode.WestFormationSaveError; break;
            case 213: state = global::com.zentalia.message.ErrorCode.WestCannotFight; break;
            case 214: state = global::com.zentalia.message.ErrorCode.WestMapNoBelong; break;
            // 240 to 247 is a short run. 248 and 249 have no case, and 250 starts the next run.
            case 240: state = global::com.zentalia.message.ErrorCode.FightChallengeTimeZero; break;
            case 241: state = global::com.zentalia.message.ErrorCode.FightChallengeFormationChange; break;
            case 242: state = global::com.zentalia.message.ErrorCode.FightChallenged; break;
            case 243: state = global::com.zentalia.message.ErrorCode.FightChallengeWestBegging; break;
            case 244: state = global::com.zentalia.message.ErrorCode.FightChallengeWestFighting; break;
            case 245: state = global::com.zentalia.message.ErrorCode.FightChallengeWestReady; break;
            case 246: state = global::com.zentalia.message.ErrorCode.FightChallengeWestName; break;
            case 247: state = global::com.zentalia.message.ErrorCode.FightChallengeadows; break;
            // 250 to 260 are consecutive, and after 260 the table continues at 270.
            case 250: state = global::com.zentalia.message.ErrorCode.PlayerBeProtected; break;
            case 251: state = global::com.zentalia.message.ErrorCode.PlayerLeftMatch; break;
            case 252: state = global::com.zentalia.message.ErrorCode.PlayerInFighting; break;
            case 253: state = global::com.zentalia.message.ErrorCode.AvoidResistEnd; break;
            case 254: state = global::com.zentalia.message.ErrorCode.AvoidResistHasGet; break;
            case 255: state = global::com.zentalia.message.ErrorCode.AvoidResistCanNotGet; break;
            case 256: state = global::com.zentalia.message.ErrorCode.WarAlreadyStart; break;
            case 257: state = global::com.zentalia.message.ErrorCode.WarAlreadyEnd; break;
            case 258: state = global::com.zentalia.message.ErrorCode.WarCannotAttack; break;
            case 259: state = global::com.zentalia.message.ErrorCode.WarCannotOccupy; break;
            case 260: state = global::com.zentalia.message.ErrorCode.WarGuildMax; break;
            // 270 and 271 are the highest accepted status codes, so any value above 271 reaches
            // the default branch.
            case 270: state = global::com.zentalia.message.ErrorCode.BossGetWithoutOpen; break;
            case 271: state = global::com.zentalia.message.ErrorCode.ForceNoBoss; break;
            // An unknown status code throws here, the same way as for the command field, and the
            // state on the instance is left unchanged.
            default:
              // As in the command table, this break only meets the C# rule that a switch section
              // must not fall through into the next one.
              source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), enumValue); break;
          }
          // This assignment overwrites any state the caller's instance already held. An instance
          // passed in with state CancelCD and read again from a stream whose field 2 carries 0
          // leaves with Success.
          instance.state = state;
          // continue goes back to the header read, which keeps field 2 away from the
          // extension-data call below for the same reason as field 1.
          continue;
      }
      // Any field number other than 1 or 2 arrives here. The instance must exist before its
      // unknown data can be stored, so it is created on demand in the same way as in the
      // known-field branches.
      if (instance == null)
      {
        // This is the third copy of the lazy-creation block. A stream that starts with an unknown
        // field, such as field 3, creates and registers the instance here before any known field
        // is seen.
        global::com.zentalia.message.pvp.CancelInviteResponse obj = new global::com.zentalia.message.pvp.CancelInviteResponse();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      // AppendExtensionData keeps the raw bytes of the unrecognised field on the instance, which
      // must implement IExtensible or the cast throws. This lets newer fields survive a round trip
      // through this reader instead of being discarded.
      source.AppendExtensionData((ProtoBuf.IExtensible)instance);
    }
    // This check is reached with a null instance only when the stream held no fields at all. An
    // empty message still yields a fresh, registered object rather than null.
    if (instance == null)
    {
      // An object built here holds only its constructor values, because no field was read.
      // Registering it with NoteObject matches the non-empty paths, which all register the
      // instance they create.
      global::com.zentalia.message.pvp.CancelInviteResponse obj = new global::com.zentalia.message.pvp.CancelInviteResponse();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
      instance = obj;
    }
    // When the caller passed an instance, the returned reference is that same object. Otherwise it
    // is the single object created by whichever creation block ran first. No path creates a second
    // object, because every creation block is guarded by the same null check.
    return instance;
  }
}
