/*
 * Turns one BattleInviteResponse into protobuf bytes on a protobuf-net ProtoWriter that the caller
 * supplies, as one piece of the partial PBMessageSerializer type model. Control runs straight
 * through a single static Write. It first checks the runtime type, then builds field 1 from cmd
 * and field 2 from state, and finally appends any extension data the object holds. Each enum field
 * passes through two nested switches: the outer one drops the field when it holds its omitted
 * member, and the inner one emits the tag and a fixed wire number. The writer is the only shared
 * state, and Write only appends to it.
 */
#pragma warning disable CS1591, CS0612, CS3021
using com.zentalia.message;
using com.zentalia.message.pvp;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// Writes one BattleInviteResponse as protobuf fields: field 1 holds cmd, field 2 holds state,
   /// and any stored extension data follows them. Each enum member is mapped to an explicit wire
   /// number, so the bytes depend on these case tables and not on the enum's own numeric values. A
   /// reader has to use the same tables to get the same members back.
   /// </summary>
   private static void Write(BattleInviteResponse obj, ProtoBuf.ProtoWriter writer)
   {
      // Only the exact type is accepted. This writer emits just the fields it knows, so any fields
      // added by a subclass would be dropped silently. Throwing here makes that mismatch fail
      // loudly instead.
      if (obj.GetType() != typeof(BattleInviteResponse))
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BattleInviteResponse), obj.GetType());
      // raffle_free_num counts as cmd's default and is left out entirely. A reader that finds no
      // field 1 restores that default, so an absent field 1 and raffle_free_num must stay paired
      // on both ends.
      switch (obj.cmd)
      {
         case ProtobufMessageCommand.raffle_free_num:
            break;
         // Every cmd other than raffle_free_num ends up here, whether or not it names a defined
         // member. C# compares enum values by their underlying number. An integer cast to
         // ProtobufMessageCommand that happens to equal raffle_free_num's underlying value
         // therefore takes the empty case above and writes nothing for field 1. Any other number,
         // defined or not, reaches this branch and gets the 08 tag before the inner switch looks
         // at it. A null obj never gets this far, because the GetType call in the guard throws
         // first.
         default:
            // The tag goes out before the value. Field 1 with wire type Varint is the single byte
            // 0x08. Exactly one varint has to follow it, which is why every branch below writes
            // one value or throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each case turns an enum member into its wire number. Changing a number here changes
            // what every reader sees for that command. Worked example: user_create is sent as
            // 2003, which takes two varint bytes (0xD3 0x0F), so the whole field is 08 D3 0F.
            switch (obj.cmd)
            {
               // The wire numbers fall into ranges by feature and have gaps. A new member has to
               // be given its number here, or it reaches the default branch and throws.
               case ProtobufMessageCommand.user_create:
                  ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                  break;
               case ProtobufMessageCommand.user_login:
                  // 2004 encodes as D4 0F, so the whole field is 08 D4 0F. The only difference
                  // from user_create is the first byte, D3 against D4. Together with 2003, this is
                  // one of just two numbers in the table below 16384, which is the largest value
                  // that fits in two varint bytes. Every other command here needs three bytes for
                  // its value and four for the field, tag included.
                  ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                  break;
               case ProtobufMessageCommand.item_list:
                  // 20001 splits into the 7-bit groups 33, 28 and 1. With the continuation bit set
                  // on all but the last, these become A1 9C 01, so the field reads 08 A1 9C 01.
                  // Every number from here to the end of this switch lies between 16384 and
                  // 2097151. That is exactly the range that takes three varint bytes, so from
                  // item_list onward each command costs four bytes on the wire.
                  ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                  break;
               case ProtobufMessageCommand.item_gain:
                  // item_gain is one more than item_list, which gives A2 9C 01. Within a block,
                  // consecutive numbers change only the first byte until its low seven bits roll
                  // over from 127 to 0, and at that point the second byte goes up by one. The next
                  // case jumps to 21001 instead of 20003, so no cmd value written by this method
                  // produces the numbers in between.
                  ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                  break;
               case ProtobufMessageCommand.item_use:
                  // 21001 is 164 × 128 + 9, so its bytes are 89 A4 01. C# rejects two case labels
                  // for the same member at compile time. Nothing in the language, however, stops
                  // two different members from being given the same number. A reader mapping
                  // numbers back to members could then recover only one of them, so each number in
                  // this table has to stay unique when a case is added or edited.
                  ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                  break;
               case ProtobufMessageCommand.item_equip:
                  ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                  break;
               case ProtobufMessageCommand.item_unload:
                  ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                  break;
               case ProtobufMessageCommand.item_sell:
                  ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                  break;
               case ProtobufMessageCommand.item_available_list:
                  // item_available_list leaves 21005 through 21110 unused and lands on 21111. That
                  // is 164 × 128 + 119, and 119 is 0x77, so with the continuation bit it becomes
                  // F7. The full value is F7 A4 01, and the second byte is the same A4 as item_use
                  // because both numbers fall in the same 128-wide window.
                  ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
                  break;
               case ProtobufMessageCommand.item_update_notify:
                  // 22222 is 173 × 128 + 78, which gives CE AD 01 and the field 08 CE AD 01. Each
                  // case label names a member that must exist in ProtobufMessageCommand. If a
                  // member is removed from the enum, this case stops compiling, so the enum and
                  // this table have to be edited together.
                  ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
                  break;
               case ProtobufMessageCommand.user_level_award_list:
                  // 30001 is 234 × 128 + 49, which encodes as B1 EA 01. The third varint byte
                  // holds the value shifted right by 14 bits. Every number from 16384 to 32767
                  // therefore ends in 01, and that covers every number in this table from 20001
                  // through 32014.
                  ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                  break;
               case ProtobufMessageCommand.user_level_up:
                  ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                  break;
               case ProtobufMessageCommand.user_level_award_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                  break;
               case ProtobufMessageCommand.user_fight_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                  break;
               case ProtobufMessageCommand.user_active_ground_enter:
                  ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                  break;
               case ProtobufMessageCommand.user_active_ground_exit:
                  ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                  break;
               case ProtobufMessageCommand.user_move:
                  ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                  break;
               case ProtobufMessageCommand.user_move_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                  break;
               case ProtobufMessageCommand.user_move_reset:
                  ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                  break;
               case ProtobufMessageCommand.score_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                  break;
               case ProtobufMessageCommand.score_update_notify:
                  // All numbers from 30001 up to 30079 share the second byte EA and the third byte
                  // 01, so only the first byte changes across them. It runs from B1 for 30001 up
                  // to FF for 30079. score_update_notify, at 30011, is written as BB EA 01.
                  ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                  break;
               case ProtobufMessageCommand.business_type_award:
                  ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                  break;
               case ProtobufMessageCommand.business_activity_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                  break;
               case ProtobufMessageCommand.turntable_enter:
                  ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                  break;
               case ProtobufMessageCommand.export_data_update:
                  ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                  break;
               case ProtobufMessageCommand.ground_item_enter:
                  ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                  break;
               case ProtobufMessageCommand.ground_item_exit:
                  ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                  break;
               case ProtobufMessageCommand.ground_item_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                  break;
               case ProtobufMessageCommand.ground_item_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                  break;
               case ProtobufMessageCommand.ground_item_gain_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                  break;
               case ProtobufMessageCommand.ground_item_remove_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                  break;
               case ProtobufMessageCommand.chat_message:
                  // A request and its matching _notify member are separate members with separate
                  // numbers: chat_message is 30022 and chat_message_notify is 30023. Their
                  // encodings therefore differ, C6 EA 01 against C7 EA 01, and one is never
                  // written in place of the other. Because each member matches only its own label,
                  // case order makes no difference to the output.
                  ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                  break;
               case ProtobufMessageCommand.chat_message_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                  break;
               case ProtobufMessageCommand.monster_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                  break;
               case ProtobufMessageCommand.monster_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                  break;
               case ProtobufMessageCommand.monster_attack:
                  ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                  break;
               case ProtobufMessageCommand.skill_attack:
                  ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                  break;
               case ProtobufMessageCommand.skill_hit_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                  break;
               case ProtobufMessageCommand.skill_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                  break;
               case ProtobufMessageCommand.skill_learn:
                  ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                  break;
               case ProtobufMessageCommand.skill_update:
                  ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                  break;
               case ProtobufMessageCommand.daily_activity_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                  break;
               case ProtobufMessageCommand.daily_task_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                  break;
               case ProtobufMessageCommand.livevess_award_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                  break;
               case ProtobufMessageCommand.daily_task_liveness_receive:
                  ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                  break;
               case ProtobufMessageCommand.buff_add_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                  break;
               case ProtobufMessageCommand.buff_remove_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                  break;
               case ProtobufMessageCommand.buff_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                  break;
               case ProtobufMessageCommand.daily_fuli_award_receive:
                  ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                  break;
               case ProtobufMessageCommand.daily_liveness_award_receive:
                  ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                  break;
               case ProtobufMessageCommand.pet_gain_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                  break;
               case ProtobufMessageCommand.pet_remove_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                  break;
               case ProtobufMessageCommand.pet_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                  break;
               case ProtobufMessageCommand.user_name_card_info_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                  break;
               case ProtobufMessageCommand.achievement_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                  break;
               case ProtobufMessageCommand.achievement_update_category_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                  break;
               case ProtobufMessageCommand.treasure_convert:
                  ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                  break;
               case ProtobufMessageCommand.treasure_convert_broadcast_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                  break;
               case ProtobufMessageCommand.gift_bag_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                  break;
               case ProtobufMessageCommand.gift_bag_item_count_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                  break;
               case ProtobufMessageCommand.user_guild_pos_update_notify:
                  // Numbers 30051 to 30053 are skipped between gift_bag_item_count_list and
                  // user_guild_pos_update_notify, so no cmd value produces them here. 30054 is 234
                  // × 128 + 102, and 102 is 0x66, so the value is written as E6 EA 01.
                  ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                  break;
               case ProtobufMessageCommand.user_status:
                  ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                  break;
               case ProtobufMessageCommand.user_remove_user_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                  break;
               case ProtobufMessageCommand.user_show:
                  ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                  break;
               case ProtobufMessageCommand.monster_boss_refresh_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                  break;
               case ProtobufMessageCommand.user_show_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                  break;
               case ProtobufMessageCommand.system_message_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                  break;
               case ProtobufMessageCommand.user_online_status_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                  break;
               case ProtobufMessageCommand.user_country_config_set:
                  ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                  break;
               case ProtobufMessageCommand.user_country_config_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                  break;
               case ProtobufMessageCommand.user_recommend_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                  break;
               case ProtobufMessageCommand.monster_mark_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                  break;
               case ProtobufMessageCommand.task_active_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                  break;
               case ProtobufMessageCommand.task_send_put_reward:
                  ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                  break;
               case ProtobufMessageCommand.task_version_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                  break;
               case ProtobufMessageCommand.task_cancel_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                  break;
               case ProtobufMessageCommand.task_gain_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                  break;
               case ProtobufMessageCommand.user_edit_introduce:
                  ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                  break;
               case ProtobufMessageCommand.user_introduce_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                  break;
               case ProtobufMessageCommand.user_remove_pk_list_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                  break;
               case ProtobufMessageCommand.user_pk_result_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                  break;
               case ProtobufMessageCommand.user_default_pk_state_set:
                  ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                  break;
               case ProtobufMessageCommand.user_default_pk_state_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                  break;
               case ProtobufMessageCommand.user_set_pk_state_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                  break;
               case ProtobufMessageCommand.user_forbid_talk_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                  break;
               case ProtobufMessageCommand.beauty_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                  break;
               case ProtobufMessageCommand.beauty_update_notify:
                  // 30080 is exactly 235 × 128. Its low group is 0, so the bytes are 80 EB 01. One
                  // number earlier, beauty_list's 30079 gives FF EA 01. This is where the second
                  // byte of the 30xxx block steps from EA to EB, and every later number in this
                  // block up to 30104 keeps EB.
                  ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                  break;
               case ProtobufMessageCommand.beauty_break_thought_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                  break;
               case ProtobufMessageCommand.beauty_upgrade_color_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                  break;
               case ProtobufMessageCommand.beauty_upgrade_skill_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                  break;
               case ProtobufMessageCommand.beauty_upgrade_prop_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                  break;
               case ProtobufMessageCommand.beauty_animation_trigger_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                  break;
               case ProtobufMessageCommand.user_pet_info_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                  break;
               case ProtobufMessageCommand.beauty_pet_list:
                  ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                  break;
               case ProtobufMessageCommand.beauty_pet_pkg_size_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                  break;
               case ProtobufMessageCommand.beauty_pet_pkg_size_buy:
                  ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                  break;
               case ProtobufMessageCommand.tujian_item_notify:
                  // 30099 follows beauty_pet_pkg_size_buy's 30089, leaving 30090 to 30098
                  // unassigned. It is 235 × 128 + 19, and 19 is 0x13, so with the continuation bit
                  // it is written as 93 EB 01.
                  ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                  break;
               case ProtobufMessageCommand.tujian_item_advanced_award:
                  ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                  break;
               case ProtobufMessageCommand.tujian_item_advanced:
                  ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                  break;
               case ProtobufMessageCommand.tujian_item_open:
                  ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                  break;
               case ProtobufMessageCommand.task_status_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                  break;
               case ProtobufMessageCommand.chat_vioce_transform:
                  // 30104 closes the 30xxx block. It is 235 × 128 + 24, which encodes as 98 EB 01.
                  // The next member jumps to 31001, so numbers 30105 to 31000 are never produced
                  // for cmd.
                  ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                  break;
               case ProtobufMessageCommand.friend_chat:
                  // 31001 is 242 × 128 + 25, which gives 99 F2 01, and it opens the 31xxx block.
                  // Inside this block, consecutive numbers keep the second byte F2 until 31103,
                  // because 242 × 128 + 127 is 31103.
                  ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                  break;
               case ProtobufMessageCommand.friend_chat_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                  break;
               case ProtobufMessageCommand.privilege_list:
                  ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                  break;
               case ProtobufMessageCommand.privilege_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                  break;
               case ProtobufMessageCommand.user_plus_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                  break;
               case ProtobufMessageCommand.vip_list:
                  ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                  break;
               case ProtobufMessageCommand.vip_item_use_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                  break;
               case ProtobufMessageCommand.vip_award_receive_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                  break;
               case ProtobufMessageCommand.vip_award_list:
                  ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                  break;
               case ProtobufMessageCommand.vip_award_state:
                  ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                  break;
               case ProtobufMessageCommand.vip_award_use_date:
                  ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                  break;
               case ProtobufMessageCommand.vip_tequan_free_item:
                  ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                  break;
               case ProtobufMessageCommand.vip_award_available_date:
                  ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                  break;
               case ProtobufMessageCommand.boss_challenge:
                  // 31014 is 242 × 128 + 38, so boss_challenge is written as A6 F2 01. Numbers in
                  // this block run in one sequence across several features. boss_challenge
                  // therefore sits between the vip_award members and boss_info_list, and its
                  // position says nothing about grouping on the wire.
                  ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                  break;
               case ProtobufMessageCommand.boss_info_list:
                  ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                  break;
               case ProtobufMessageCommand.vip_arena_list:
                  ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                  break;
               case ProtobufMessageCommand.vip_arena_update_notif:
                  ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                  break;
               case ProtobufMessageCommand.vip_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                  break;
               case ProtobufMessageCommand.vip_recharge:
                  ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                  break;
               case ProtobufMessageCommand.firstpay_receive_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                  break;
               case ProtobufMessageCommand.firstpay_receive:
                  ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                  break;
               case ProtobufMessageCommand.firstpay_list:
                  ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                  break;
               case ProtobufMessageCommand.firstpay_before_recharge_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                  break;
               case ProtobufMessageCommand.firstpay_before_recharge:
                  ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                  break;
               case ProtobufMessageCommand.firstpay_recharge_receive:
                  ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                  break;
               case ProtobufMessageCommand.firstpay_recharge_list:
                  ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                  break;
               case ProtobufMessageCommand.firstpay_recharge_gamemoney:
                  ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                  break;
               case ProtobufMessageCommand.firstpay_recharge_end_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                  break;
               case ProtobufMessageCommand.vipgift_list:
                  ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                  break;
               case ProtobufMessageCommand.vipgift_id:
                  ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                  break;
               case ProtobufMessageCommand.vipgift_buy_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                  break;
               case ProtobufMessageCommand.vipgift_buy:
                  ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                  break;
               case ProtobufMessageCommand.vipgift_type:
                  ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                  break;
               case ProtobufMessageCommand.vipgift_first_buy_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                  break;
               case ProtobufMessageCommand.vip_track_info:
                  ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                  break;
               case ProtobufMessageCommand.dailyfree_buy:
                  ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                  break;
               case ProtobufMessageCommand.dailyfree_list:
                  ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                  break;
               case ProtobufMessageCommand.vip_arena_pos_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                  break;
               case ProtobufMessageCommand.vip_arena_challenge:
                  ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                  break;
               case ProtobufMessageCommand.wait_list_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                  break;
               case ProtobufMessageCommand.wait_list:
                  ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                  break;
               case ProtobufMessageCommand.vip_arena_position_get:
                  ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                  break;
               case ProtobufMessageCommand.dailyfree_info:
                  ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
                  break;
               case ProtobufMessageCommand.dailyfree_buy_count_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                  break;
               case ProtobufMessageCommand.vip_track_reward_receive:
                  ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                  break;
               case ProtobufMessageCommand.name_plate_list:
                  // 32001 is 250 × 128 + 1, which gives 81 FA 01. The 32xxx block ends at 32014,
                  // still below 32768, so its third byte stays 01 like the earlier blocks.
                  ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                  break;
               case ProtobufMessageCommand.name_plate_user_list:
                  ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                  break;
               case ProtobufMessageCommand.name_plate_user_buy:
                  ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                  break;
               case ProtobufMessageCommand.name_plate_user_buy_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                  break;
               case ProtobufMessageCommand.name_plate_user_equip_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                  break;
               case ProtobufMessageCommand.clothes_info:
                  ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                  break;
               case ProtobufMessageCommand.clothes_put_on:
                  ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                  break;
               case ProtobufMessageCommand.clothes_put_off:
                  ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                  break;
               case ProtobufMessageCommand.task_active_buy:
                  ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                  break;
               case ProtobufMessageCommand.key_daka_reward_receive:
                  ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                  break;
               case ProtobufMessageCommand.recharge_month_info:
                  ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
                  break;
               case ProtobufMessageCommand.recharge_month_group_info:
                  ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
                  break;
               case ProtobufMessageCommand.recharge_month_pay:
                  ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
                  break;
               case ProtobufMessageCommand.recharge_month_group_reward_receive:
                  ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
                  break;
               case ProtobufMessageCommand.warrior_list:
                  // 33001 is the smallest number in this table at or above 32768, and that is
                  // where the third varint byte becomes 02. 33001 is 2 × 16384 + 233, and 233 is
                  // 128 + 105, so the bytes are E9 81 02. Every number in this table from 33001
                  // through 40058 ends its value with 02.
                  ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                  break;
               case ProtobufMessageCommand.warrior_equip:
                  ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                  break;
               case ProtobufMessageCommand.warrior_unequip:
                  ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                  break;
               case ProtobufMessageCommand.warrior_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                  break;
               case ProtobufMessageCommand.warrior_strat:
                  ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                  break;
               case ProtobufMessageCommand.warrior_unequip_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                  break;
               case ProtobufMessageCommand.tower_enter:
                  // 34001 is 2 × 16384 + 1233, and 1233 is 9 × 128 + 81. The bytes are D1 89 02,
                  // so the field is 08 D1 89 02. The tower block runs from 34001 through 34059
                  // with no gaps, which makes it the longest unbroken run in this switch.
                  ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                  break;
               case ProtobufMessageCommand.tower_exit:
                  ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                  break;
               case ProtobufMessageCommand.tower_floor_change_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                  break;
               case ProtobufMessageCommand.tower_floor_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                  break;
               case ProtobufMessageCommand.tower_flour_copy_id:
                  ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                  break;
               case ProtobufMessageCommand.tower_floor_notify_next:
                  ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                  break;
               case ProtobufMessageCommand.tower_top:
                  ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                  break;
               case ProtobufMessageCommand.tower_floor_update:
                  ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                  break;
               case ProtobufMessageCommand.tower_level_info_refresh:
                  ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                  break;
               case ProtobufMessageCommand.tower_level_exit_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                  break;
               case ProtobufMessageCommand.tower_level_update_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                  break;
               case ProtobufMessageCommand.tower_level_enter:
                  ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                  break;
               case ProtobufMessageCommand.tower_level_exit:
                  ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                  break;
               case ProtobufMessageCommand.tower_level_next:
                  ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                  break;
               case ProtobufMessageCommand.tower_level_challenge_pk_list:
                  ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                  break;
               case ProtobufMessageCommand.tower_level_challenge:
                  ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                  break;
               case ProtobufMessageCommand.tower_monster_enter:
                  ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                  break;
               case ProtobufMessageCommand.tower_monster_exit:
                  ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                  break;
               case ProtobufMessageCommand.tower_monster_monster_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
                  break;
               case ProtobufMessageCommand.tower_monster_attack:
                  ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
                  break;
               case ProtobufMessageCommand.tower_exchange_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                  break;
               case ProtobufMessageCommand.tower_monster_index_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                  break;
               case ProtobufMessageCommand.tower_exchange:
                  ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                  break;
               case ProtobufMessageCommand.tower_selfinfo:
                  ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                  break;
               case ProtobufMessageCommand.tower_floor_maxdata:
                  ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
                  break;
               case ProtobufMessageCommand.tower_gettask_seal:
                  ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
                  break;
               case ProtobufMessageCommand.tower_gettask_duanweireward:
                  ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                  break;
               case ProtobufMessageCommand.tower_gettask_SearchCared:
                  ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                  break;
               case ProtobufMessageCommand.tower_shadow_list:
                  ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                  break;
               case ProtobufMessageCommand.tower_duanwei_reset:
                  ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                  break;
               case ProtobufMessageCommand.tower_achive_tower_quick:
                  ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                  break;
               case ProtobufMessageCommand.tower_cared:
                  ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                  break;
               case ProtobufMessageCommand.tower_cared_cancel:
                  ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                  break;
               case ProtobufMessageCommand.tower_cared_list:
                  ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                  break;
               case ProtobufMessageCommand.tower_selected_list:
                  ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                  break;
               case ProtobufMessageCommand.tower_level_list_result:
                  ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                  break;
               case ProtobufMessageCommand.tower_fightunit_equip:
                  ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                  break;
               case ProtobufMessageCommand.tower_tujian_item_list:
                  ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                  break;
               case ProtobufMessageCommand.tower_pk:
                  ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                  break;
               case ProtobufMessageCommand.tower_recomend_equip_enter:
                  ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                  break;
               case ProtobufMessageCommand.tower_recomend_equip:
                  ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                  break;
               case ProtobufMessageCommand.tower_recomend_equip_exit:
                  ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                  break;
               case ProtobufMessageCommand.tower_attend_num:
                  ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                  break;
               case ProtobufMessageCommand.tower_challenge_num_get:
                  ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                  break;
               case ProtobufMessageCommand.tower_time_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                  break;
               case ProtobufMessageCommand.tower_vip_list:
                  ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
                  break;
               case ProtobufMessageCommand.tower_map_enter:
                  ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
                  break;
               case ProtobufMessageCommand.tower_map_exit:
                  ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
                  break;
               case ProtobufMessageCommand.tower_current_floor:
                  ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
                  break;
               case ProtobufMessageCommand.tower_favorite:
                  ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
                  break;
               case ProtobufMessageCommand.tower_level_start_challenge:
                  ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
                  break;
               case ProtobufMessageCommand.tower_recommend_equip_conditions:
                  ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
                  break;
               case ProtobufMessageCommand.tower_gettask_qualifications:
                  ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
                  break;
               case ProtobufMessageCommand.tower_level_info_enter:
                  ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
                  break;
               case ProtobufMessageCommand.tower_booty_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
                  break;
               case ProtobufMessageCommand.tower_search_booty:
                  ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
                  break;
               case ProtobufMessageCommand.tower_ground_exit_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
                  break;
               case ProtobufMessageCommand.tower_change_favorite_map:
                  ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
                  break;
               case ProtobufMessageCommand.tower_today_num_get:
                  ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
                  break;
               case ProtobufMessageCommand.guild_create:
                  // 35001 is 2 × 16384 + 2233, and 2233 is 17 × 128 + 57. It encodes as B9 91 02,
                  // and the numbers after it in this block step only the first byte.
                  ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                  break;
               case ProtobufMessageCommand.guild_list:
                  ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                  break;
               case ProtobufMessageCommand.guild_inviti_list:
                  ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                  break;
               case ProtobufMessageCommand.guild_replyinviti:
                  ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                  break;
               case ProtobufMessageCommand.guild_signlist:
                  // guild_replyinviti ends at 35004, and this case resumes at 35008, so 35005 to
                  // 35007 belong to no member here. 35008 is 2 × 16384 + 17 × 128 + 64, which is
                  // written as C0 91 02.
                  ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                  break;
               case ProtobufMessageCommand.guild_sign:
                  ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                  break;
               case ProtobufMessageCommand.guild_quit:
                  ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
                  break;
               case ProtobufMessageCommand.guild_my_list:
                  ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
                  break;
               case ProtobufMessageCommand.guild_chat:
                  ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
                  break;
               case ProtobufMessageCommand.penglai_enter:
                  // 36001 is 2 × 16384 + 3233, and 3233 is 25 × 128 + 33, so the bytes are A1 99
                  // 02. The block runs without gaps to 36014. From 36005 onward, each action and
                  // its _ok member take consecutive numbers, so every pair differs only in the
                  // first byte.
                  ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                  break;
               case ProtobufMessageCommand.penglai_exit:
                  ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                  break;
               case ProtobufMessageCommand.penglai_update:
                  ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                  break;
               case ProtobufMessageCommand.penglai_get:
                  ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                  break;
               case ProtobufMessageCommand.penglai_fast:
                  ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                  break;
               case ProtobufMessageCommand.penglai_fast_ok:
                  ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                  break;
               case ProtobufMessageCommand.penglai_reset_star:
                  ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                  break;
               case ProtobufMessageCommand.penglai_reset_star_ok:
                  ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                  break;
               case ProtobufMessageCommand.penglai_unlock_randomlocation:
                  ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                  break;
               case ProtobufMessageCommand.penglai_unlock_randomlocation_ok:
                  ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
                  break;
               case ProtobufMessageCommand.penglai_unlock_location:
                  ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
                  break;
               case ProtobufMessageCommand.penglai_unlock_location_ok:
                  ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
                  break;
               case ProtobufMessageCommand.penglai_lock_location:
                  ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
                  break;
               case ProtobufMessageCommand.penglai_lock_location_ok:
                  ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
                  break;
               case ProtobufMessageCommand.daytask_list:
                  // 40001 is 2 × 16384 + 7233, and 7233 is 56 × 128 + 65, so the value is C1 B8 02
                  // and the field is 08 C1 B8 02. This block runs unbroken up to 40058. Each later
                  // case here is 40001 plus an offset that only moves the first byte.
                  ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                  break;
               case ProtobufMessageCommand.daytask_get_award:
                  ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                  break;
               case ProtobufMessageCommand.daytask_finish_task:
                  ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
                  break;
               case ProtobufMessageCommand.daytask_finish_task_ok:
                  ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
                  break;
               case ProtobufMessageCommand.daytask_refresh_tasks:
                  ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
                  break;
               case ProtobufMessageCommand.daytask_refresh_tasks_ok:
                  ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
                  break;
               case ProtobufMessageCommand.set_staralteration:
                  ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
                  break;
               case ProtobufMessageCommand.raffle:
                  // raffle is a different member from raffle_free_num and is never omitted by the
                  // outer switch. A cmd of raffle writes 08 C8 B8 02, because 40008 is 40001 plus
                  // 7 and C1 plus 7 is C8.
                  ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
                  break;
               case ProtobufMessageCommand.raffle_free_num:
                  ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
                  break;
               case ProtobufMessageCommand.set_raffle_free_num:
                  // set_raffle_free_num gets no special treatment either, because the outer switch
                  // tests for raffle_free_num alone. This member writes 40010 as CA B8 02, which
                  // is C1 plus 9 in the first byte.
                  ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
                  break;
               case ProtobufMessageCommand.set_free_num_color:
                  ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
                  break;
               case ProtobufMessageCommand.is_bind_account:
                  ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
                  break;
               case ProtobufMessageCommand.bind_account:
                  ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
                  break;
               case ProtobufMessageCommand.check_bind_account:
                  ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
                  break;
               case ProtobufMessageCommand.cancle_bind_account:
                  ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
                  break;
               case ProtobufMessageCommand.reward_state:
                  ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
                  break;
               case ProtobufMessageCommand.online_gift_open:
                  ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
                  break;
               case ProtobufMessageCommand.sign_state:
                  ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
                  break;
               case ProtobufMessageCommand.sign_award:
                  ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
                  break;
               case ProtobufMessageCommand.sign_month_award:
                  ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
                  break;
               case ProtobufMessageCommand.sign_detail_state:
                  ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
                  break;
               case ProtobufMessageCommand.sign_advanced:
                  ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
                  break;
               case ProtobufMessageCommand.badge_equip:
                  ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
                  break;
               case ProtobufMessageCommand.badge_unequip:
                  ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
                  break;
               case ProtobufMessageCommand.badge_list:
                  ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
                  break;
               case ProtobufMessageCommand.pow_rank_list:
                  ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
                  break;
               case ProtobufMessageCommand.pow_rank_wap:
                  ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
                  break;
               case ProtobufMessageCommand.pow_rank_wap_self:
                  ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
                  break;
               case ProtobufMessageCommand.pow_rank_notify:
                  ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
                  break;
               case ProtobufMessageCommand.pow_rank_receive:
                  ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
                  break;
               case ProtobufMessageCommand.pow_rank_self:
                  ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
                  break;
               case ProtobufMessageCommand.user_current_map:
                  ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
                  break;
               case ProtobufMessageCommand.user_online_list:
                  ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
                  break;
               case ProtobufMessageCommand.worldmap_enter:
                  ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
                  break;
               case ProtobufMessageCommand.worldmap_exit:
                  ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
                  break;
               case ProtobufMessageCommand.worldmap_ground_info:
                  ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
                  break;
               case ProtobufMessageCommand.beauty_info:
                  ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
                  break;
               case ProtobufMessageCommand.beauty_remove:
                  ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
                  break;
               case ProtobufMessageCommand.beauty_set_attr:
                  ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
                  break;
               case ProtobufMessageCommand.beauty_all_list:
                  ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
                  break;
               case ProtobufMessageCommand.beauty_attr:
                  ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
                  break;
               case ProtobufMessageCommand.user_sync_shotstate:
                  ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
                  break;
               case ProtobufMessageCommand.user_check_shotstate:
                  ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
                  break;
               case ProtobufMessageCommand.user_backup_skill:
                  ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
                  break;
               case ProtobufMessageCommand.user_reset_skill:
                  ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
                  break;
               case ProtobufMessageCommand.user_pulse_list:
                  ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
                  break;
               case ProtobufMessageCommand.user_external_list:
                  ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
                  break;
               case ProtobufMessageCommand.user_pulse_unlock:
                  ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
                  break;
               case ProtobufMessageCommand.jueqing_skill_info:
                  ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
                  break;
               case ProtobufMessageCommand.jueqing_skill_levelup:
                  ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
                  break;
               case ProtobufMessageCommand.shenqi_info:
                  ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
                  break;
               case ProtobufMessageCommand.shenqi_levelup:
                  ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
                  break;
               case ProtobufMessageCommand.shenqi_star:
                  ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
                  break;
               case ProtobufMessageCommand.shenqi_pulse_info:
                  ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
                  break;
               case ProtobufMessageCommand.shenqi_pulse_upgrade:
                  ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
                  break;
               case ProtobufMessageCommand.shenqi_pulse_wash:
                  ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
                  break;
               case ProtobufMessageCommand.shenqi_pulse_remove:
                  ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
                  break;
               case ProtobufMessageCommand.shenqi_pulse_prac:
                  // 40058 is the largest number in the 40xxx block. It is 40001 plus 57, so the
                  // bytes are FA B8 02. Its low group is 122, close to the 127 limit. The first
                  // number in this block to need B9 as its second byte would be 40064, which is
                  // 313 × 128 and would encode as 80 B9 02.
                  ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
                  break;
               // A cmd value with no wire number, such as a cast integer that is not a defined
               // member, stops serialization with an exception. By then the field 1 tag has
               // already been written, so a caller that catches this exception should not use what
               // was written so far.
               default:
                  ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.cmd);
                  // C# requires every switch section to end in a jump, and the compiler treats the
                  // call above as one that can return. This break therefore has to stay, even
                  // though an exception leaves the method before it runs.
                  break;
            }
            // This exits the outer switch. Without it, control could not move on to state, because
            // C# does not allow fall-through between cases.
            break;
      }
      // INTERNAL_SERVER_ERROR is state's default and has the wire value 0, so it is omitted the
      // same way cmd's default is. A reader that finds no field 2 gets INTERNAL_SERVER_ERROR back.
      switch (obj.state)
      {
         case ErrorCode.INTERNAL_SERVER_ERROR:
            break;
         // Any state other than INTERNAL_SERVER_ERROR, defined or not, lands here. A full message
         // with cmd user_create, state MONEY_NOT_ENOUGH and no extension data is five bytes: 08 D3
         // 0F 10 03. A message with cmd raffle_free_num and state INTERNAL_SERVER_ERROR writes no
         // field bytes at all, and only its extension data, if any, follows.
         default:
            // Field 2 with wire type Varint has the tag byte 0x10. As with field 1, exactly one
            // value must follow it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // State codes are written with WriteInt32 as plain varints, without zigzag. Small
            // positive codes up to 127 take one byte. For example, MONEY_NOT_ENOUGH is sent as 10
            // 03.
            switch (obj.state)
            {
               case ErrorCode.INTERNAL_SERVER_ERROR:
                  ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                  break;
               // Negative int32 values are sign-extended to 64 bits under protobuf varint rules,
               // so each one costs ten bytes on the wire. For example, -10 encodes as F6 FF FF FF
               // FF FF FF FF FF 01.
               case ErrorCode.CLIENT_MSG_ERROR:
                  ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
                  break;
               case ErrorCode.NONE_ANY_USER:
                  // -100 becomes the 64-bit pattern that ends in 0x9C. Its low seven bits with the
                  // continuation flag give 9C, and the remaining ones fill eight more bytes. The
                  // value is 9C FF FF FF FF FF FF FF FF 01, so the whole field, tag included, is
                  // eleven bytes.
                  ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
                  break;
               case ErrorCode.INVALID_USERNAME_OR_PASSWORD:
                  // -101 follows the same pattern one lower: 9B FF FF FF FF FF FF FF FF 01. Every
                  // negative code in this table costs eleven bytes for field 2, against two or
                  // three bytes for any positive code.
                  ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
                  break;
               case ErrorCode.CHENMIINFOREALY_EXIT:
                  // -201 is the only negative code here whose second varint group is not all ones.
                  // Its low byte is 0x37, with bit 7 clear, so the bytes are B7 FE FF FF FF FF FF
                  // FF FF 01. The length is still ten bytes, because the sign bits fill the top
                  // groups regardless.
                  ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
                  break;
               case ErrorCode.DATA_NOT_EXIST:
                  // DATA_NOT_EXIST writes 1, so its field is 10 01. The positive codes stop at 3
                  // and start again at 80, which leaves 4 through 79 without any member in this
                  // table.
                  ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                  break;
               case ErrorCode.NONE_ANY_ITEM:
                  ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                  break;
               case ErrorCode.MONEY_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                  break;
               case ErrorCode.PASSWORD_ERROR:
                  // 80 is 0x50 and fits in a single byte, as does every code up to 127.
                  // PASSWORD_ERROR therefore produces the two-byte field 10 50, and the other
                  // codes from 81 to 88 likewise change only that second byte.
                  ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                  break;
               case ErrorCode.TOKEN_ILLEGAL:
                  ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                  break;
               case ErrorCode.ITEM_EQUIPED:
                  ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                  break;
               case ErrorCode.INVALID_ITEM_TYPE:
                  ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                  break;
               case ErrorCode.INVALID_ITEM_SLOT:
                  ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                  break;
               case ErrorCode.USER_BANNED_LOGIN:
                  ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                  break;
               case ErrorCode.DIAMONDS_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                  break;
               case ErrorCode.OVER_NEW_BAG_LIMIT:
                  ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                  break;
               case ErrorCode.ITEM_BAG_FULL:
                  // 88 is written as 58, giving the field 10 58. The next code jumps to 100, so 89
                  // to 99 never appear in field 2.
                  ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                  break;
               // From 128 upward, codes need two varint bytes. For example, REWARD_ALREADY_AWARD
               // (100) is still one byte, 0x64, while TOO_HIGH_LEVEL... stays one byte at 120, and
               // FRIENDLY_NOT_ENOUGH (130) becomes 82 01.
               case ErrorCode.REWARD_ALREADY_AWARD:
                  ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                  break;
               case ErrorCode.REWARD_NOT_ENOUGH_LEVEL:
                  ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                  break;
               case ErrorCode.INTERNAL_ERROR:
                  // INTERNAL_ERROR, at 102, is a different member from INTERNAL_SERVER_ERROR. Only
                  // INTERNAL_SERVER_ERROR is omitted by the outer switch. A state of
                  // INTERNAL_ERROR is always written out, as 10 66.
                  ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                  break;
               case ErrorCode.FIGHTLESS_DROP_ALREADY_AWARD:
                  ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                  break;
               case ErrorCode.AP_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                  break;
               case ErrorCode.USER_ALREADY_EXISTED:
                  ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                  break;
               case ErrorCode.INVALID_GROUND_PATH:
                  ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                  break;
               case ErrorCode.INVALID_GROUND:
                  ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                  break;
               case ErrorCode.INVALID_ORIENTATION:
                  ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                  break;
               case ErrorCode.INVALID_MOVE_ROUTE:
                  ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                  break;
               case ErrorCode.INVALID_MOVE_TIME_STEP:
                  ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                  break;
               case ErrorCode.INVALID_MOVE_PATH:
                  ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                  break;
               case ErrorCode.CAN_NOT_GET_SCORE_NOW:
                  ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                  break;
               case ErrorCode.SCORE_ALREADY_EXIST:
                  ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                  break;
               case ErrorCode.INVALID_SCORE:
                  ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                  break;
               case ErrorCode.INVALID_ACTIVITY_STATUS:
                  ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                  break;
               case ErrorCode.CAN_NOT_ENTER_NOW:
                  ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                  break;
               case ErrorCode.COUNT_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                  break;
               case ErrorCode.GROUND_USER_CHATING:
                  ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                  break;
               case ErrorCode.INVALID_CHAT_TEXT:
                  ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                  break;
               case ErrorCode.TOO_HIGH_LEVEL:
                  ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                  break;
               case ErrorCode.FRIENDLY_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                  break;
               case ErrorCode.FRIENDLY_ITEM_RECEIVED:
                  ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                  break;
               case ErrorCode.FRIENDLY_ITEM_EXPRIRED:
                  ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                  break;
               case ErrorCode.PET_CAN_NOT_USE_NOW:
                  // 140 is 128 + 12, so it encodes as 8C 01, giving the field 10 8C 01. Codes 121
                  // to 129 and 133 to 139 have no member in this table.
                  ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                  break;
               case ErrorCode.SKILL_NOT_ENOUGH_LEVEL:
                  ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                  break;
               case ErrorCode.PET_NOT_ENOUGH_LEVEL:
                  ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                  break;
               case ErrorCode.REWARD_ALREADY_AWARD_TODAY:
                  ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                  break;
               case ErrorCode.INVALID_PET_SLOT:
                  ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                  break;
               case ErrorCode.ALRADY_ON_PET:
                  ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                  break;
               case ErrorCode.NOT_ON_PET:
                  ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                  break;
               case ErrorCode.INVALID_PET_TYPE:
                  ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                  break;
               case ErrorCode.TARGET_NOT_USER:
                  ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                  break;
               case ErrorCode.CAN_NOT_SET_YELF:
                  ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                  break;
               case ErrorCode.NOT_SETTED:
                  ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                  break;
               case ErrorCode.SETTED:
                  ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                  break;
               case ErrorCode.CAN_NOT_SET_NOW:
                  ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                  break;
               case ErrorCode.ZhenQi_NOT_ENOUGH_LEVEL:
                  ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                  break;
               case ErrorCode.INVALID_ITEM_EQUIP_SLOT:
                  ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                  break;
               case ErrorCode.ZHENQI_ITEM_USE_ERROR:
                  ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                  break;
               case ErrorCode.ZHENQI_ITEM_LOCK_ERROR:
                  ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                  break;
               case ErrorCode.ZHENQI_ITEM_PAGE:
                  // 159 follows 156, leaving 157 and 158 unused. It is 128 + 31, and 31 is 0x1F,
                  // so with the continuation bit it encodes as 9F 01.
                  ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                  break;
               case ErrorCode.ZHENQI_NOT_OPEN:
                  ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                  break;
               case ErrorCode.ZHENQI_NOT_EQUIPED:
                  ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                  break;
               case ErrorCode.ZHENQI_EQUIPED:
                  ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                  break;
               case ErrorCode.WARRIOR_EQUIPED:
                  ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                  break;
               case ErrorCode.MOUNT_EQUIPED:
                  ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                  break;
               case ErrorCode.MEDAL_EQUIPED:
                  ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                  break;
               case ErrorCode.ZHENQI_CAN_NOT_UPLEVEL:
                  ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                  break;
               case ErrorCode.GRID_NOT_OPENED:
                  ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                  break;
               case ErrorCode.INVALID_NAMEPLATE:
                  ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                  break;
               case ErrorCode.ALREADY_SIGN_TODAY:
                  ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                  break;
               case ErrorCode.STATE_HAS_CHANGE:
                  // 170 is 128 + 42, and 42 is 0x2A, which gives AA 01. STATE_HAS_CHANGE is
                  // therefore written as the three bytes 10 AA 01.
                  ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                  break;
               case ErrorCode.NOT_EQUIP_ITEM:
                  ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                  break;
               case ErrorCode.TOO_LOW_LEVEL:
                  ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                  break;
               case ErrorCode.NOT_EXIST_SKILL:
                  ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                  break;
               case ErrorCode.DISPOSABLE_SKILL_ISUSED:
                  ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                  break;
               case ErrorCode.NO_SELECTED_TOWER_MAP:
                  ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                  break;
               case ErrorCode.NOT_SELECTED_EQUIP:
                  ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                  break;
               case ErrorCode.CHALLENGES_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                  break;
               case ErrorCode.INVALID_VIPLEVEL:
                  ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                  break;
               case ErrorCode.VIP_ARENA_SCORE_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                  break;
               case ErrorCode.BUY_CHALLENGE_TIME_OUT:
                  ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                  break;
               case ErrorCode.BUY_CHALLENGE_TIME_MAX:
                  ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                  break;
               case ErrorCode.ITEM_IS_ARTIFACT_OR_MOUNT:
                  ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                  break;
               case ErrorCode.BUY_DAILY_FREE_COUNT_MAX:
                  ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                  break;
               case ErrorCode.QUEUE_CHALLENGE_TARGET:
                  ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                  break;
               case ErrorCode.GUILD_COUNT_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                  break;
               case ErrorCode.INVALID_STAR:
                  ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                  break;
               case ErrorCode.REBORN_COUNT_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                  break;
               case ErrorCode.LEVEL_MAX:
                  ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                  break;
               case ErrorCode.FULL_BODY_EQUIPMENT_NOT_EQUIPED:
                  ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                  break;
               case ErrorCode.FULL_BODY_EQUIPMENT_EQUIPED:
                  ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                  break;
               case ErrorCode.BODY_EQUIPMENT_NOT_ENOUGH_LEVEL:
                  ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                  break;
               case ErrorCode.EXCHANGE_SUIT_PART_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                  break;
               case ErrorCode.STONE_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                  break;
               case ErrorCode.POWER_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                  break;
               case ErrorCode.FIRST_CHARGE_NOT_FINISH:
                  ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                  break;
               case ErrorCode.TASK_NOT_SUPPORT_ACTIVE:
                  ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                  break;
               case ErrorCode.TASK_ACTIVE_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                  break;
               case ErrorCode.TOWER_NOT_FINISH:
                  ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                  break;
               case ErrorCode.TASK_NO_ACTIVITY:
                  ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                  break;
               case ErrorCode.INVALID_CHALLENGE_WINS:
                  // 200 is 128 + 72, so INVALID_CHALLENGE_WINS is written as C8 01 and the field
                  // reads 10 C8 01. The codes from 160 through 214 run in one unbroken sequence.
                  ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                  break;
               case ErrorCode.INVALID_TASK_TYPE:
                  ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                  break;
               case ErrorCode.LIMIT_VALUE_VIP_LEVEL:
                  ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                  break;
               case ErrorCode.LIMIT_VALUE_FRIEND:
                  ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                  break;
               case ErrorCode.LIMIT_VAULE_LERALTY:
                  ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                  break;
               case ErrorCode.LIMIT_VALUE_POWER:
                  ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                  break;
               case ErrorCode.LIMIT_VALUE_DANWEI:
                  ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                  break;
               case ErrorCode.LIMIT_VALUE_GUILD:
                  ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                  break;
               case ErrorCode.LIMIT_VALUE_GUILDTOWER:
                  ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                  break;
               case ErrorCode.LIMIT_VALUE_ARENA:
                  ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                  break;
               case ErrorCode.LIMIT_VALUE_XIAN:
                  ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                  break;
               case ErrorCode.PK_CHECK_EQUIP:
                  ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                  break;
               case ErrorCode.PK_CHECK_XIANWEI:
                  ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                  break;
               case ErrorCode.PK_CHECK_RUNNING:
                  ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                  break;
               case ErrorCode.PK_CHECK_ERROR:
                  ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                  // 214 is 128 + 86, written as D6 01. The next code is 240, so 215 to 239 never
                  // appear in field 2.
                  break;
               case ErrorCode.MAX_GROUP_NUM:
                  // 240 is 128 + 112, and 112 is 0x70, so MAX_GROUP_NUM encodes as F0 01.
                  ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                  break;
               case ErrorCode.MAX_MARKGROUP_NUM:
                  ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                  break;
               case ErrorCode.CANCLE_ALL_MARK:
                  ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                  break;
               case ErrorCode.GROUP_IS_FULL:
                  ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                  break;
               case ErrorCode.CANCLE_MARK:
                  ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                  break;
               case ErrorCode.PRE_FRIEND_MAX:
                  ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                  break;
               case ErrorCode.NOT_ENOUGH_PRE_FRIEND_IVO:
                  ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                  break;
               case ErrorCode.MOUNT_EXPIRED:
                  ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                  break;
               case ErrorCode.TRACK_PROGRESS_NOT_ENOUGH:
                  // 250 is 128 + 122, written as FA 01. MOUNT_EXPIRED ends at 247, so 248 and 249
                  // have no member.
                  ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                  break;
               case ErrorCode.TRACK_ADVANC_NOT_ENOUGH:
                  ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                  break;
               case ErrorCode.TRACK_ALREADY_BUY:
                  ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                  break;
               case ErrorCode.CAN_NOT_TO_TOWER:
                  ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                  break;
               case ErrorCode.CAN_NOT_START_CHALLENGE:
                  ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                  break;
               case ErrorCode.TO_BUY_TANBAO_NUM:
                  // 255 is the largest value whose second varint byte is 01. It is 128 + 127,
                  // which gives FF 01, and the field is 10 FF 01.
                  ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                  break;
               case ErrorCode.ALREADEY_TANBAO_TODAY:
                  // 256 rolls the second byte over to 02 with a low group of zero, so
                  // ALREADEY_TANBAO_TODAY writes 10 80 02. Every positive code here is below
                  // 16384, so for any non-negative code field 2 is at most three bytes.
                  ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                  break;
               case ErrorCode.NOT_ONLINE:
                  ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                  break;
               case ErrorCode.TODAY_ALREADY_LOGIN:
                  ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                  break;
               case ErrorCode.GET_LIST_FAIL:
                  ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                  break;
               case ErrorCode.MAX_PET_SLOT:
                  // 260 is 2 × 128 + 4, which gives 84 02. The next code is 270, so 261 to 269 are
                  // unused.
                  ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                  break;
               case ErrorCode.MEDAL_LOCKED:
                  ProtoBuf.ProtoWriter.WriteInt32(270, writer);
                  break;
               case ErrorCode.SUIT_TYPE_ERROR:
                  // 271 is the largest state code in this table. It is 2 × 128 + 15, written as 8F
                  // 02, for a field of 10 8F 02.
                  ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                  break;
               // An undefined state value throws just as an undefined cmd does, after the field 2
               // tag has been written.
               default:
                  // When this throws, nothing after the switch runs for that message. The
                  // AppendExtensionData step is never reached, so any extension data the object
                  // carries is not written.
                  ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.state);
                  // As in the cmd switch, this break meets the C# rule that a switch section may
                  // not fall through. It is not reached while the call above throws.
                  break;
            }
            // Leaving the outer switch here is what lets AppendExtensionData run for every state
            // with a wire number. The omitted INTERNAL_SERVER_ERROR reaches that same point
            // through the empty case above.
            break;
      }
      // This runs last so that extension data is emitted after the known fields. It carries fields
      // kept from an earlier read, letting a message pass through this writer without losing
      // fields it doesn't know.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
   }
}
