/*
 * Serializes a ReceiveActivityResponse into protobuf wire format through protobuf-net's
 * ProtoWriter, as one part of the partial PBMessageSerializer type model. The single Write method
 * first checks the object's exact runtime type. It then emits field 1 from cmd and field 2 from
 * state, each only when it differs from its default, and finally appends any retained extension
 * data. Both enum fields go through switches that accept only listed values and otherwise throw
 * through ThrowEnumException, so an unlisted value stops the write partway. The writer belongs to
 * the caller and receives bytes in that fixed order, and this method does not undo earlier writes
 * when a later step fails. Warning 1591 (missing XML comment) is turned off here and restored at
 * the end.
 */
#pragma warning disable 1591

using com.zentalia.message;
    #region Designer generated code

    using global::System;

    #region Serializer (PBMessageSerializer)

    public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a ReceiveActivityResponse as protobuf fields in a fixed order: field 1 (cmd),
        /// then field 2 (state), then any retained extension data. A field holding its default is
        /// left out entirely. So a message with cmd 34018, state 0 and no extension data writes
        /// zero bytes. A reader must treat a missing field 1 as 34018 and a missing field 2 as 0,
        /// or those values change in transit.
        /// </summary>
        private static void Write(com.zentalia.message.activity.ReceiveActivityResponse obj, ProtoBuf.ProtoWriter writer)
        {
            // Boxing to object lets the exact runtime type be compared below. A null obj fails
            // here with a NullReferenceException, before anything reaches the writer.
            object typedObj = obj;
            // Only the exact type is accepted, and a derived type is rejected rather than written
            // with this layout. Because the check runs before any field is written, a rejected
            // object adds nothing to the stream.
            if (typedObj.GetType() != typeof(com.zentalia.message.activity.ReceiveActivityResponse))
            {
                // Throws, so the field writes below never run for a subtype.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ReceiveActivityResponse), typedObj.GetType());
            }

            // field cmd
            if (obj.cmd != (global::com.zentalia.message.ProtobufMessageCommand)34018)
            {
                // Field 1 as a varint; the header byte is (1 << 3) | 0 = 0x08. The header goes out
                // before the value is checked. If the switch then rejects the value, the header is
                // already in the stream and the message is left incomplete when the exception
                // propagates.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Only the listed values are accepted. Each branch writes the int of the named
                // enum member, and any value without a case reaches the default and throws. Values
                // below 2003 and between 2005 and 20000 fall in that group. Worked example, using
                // the 30065 branch: 30065 is 234 * 128 + 113, so the varint is 0xF1 0xEA 0x01, and
                // the whole field is 08 F1 EA 01.
                switch (obj.cmd)
                {
                    // Each label casts an int to ProtobufMessageCommand, so matching compares the
                    // enum's underlying number. A cmd holding a number that has no named member
                    // still matches if that number is listed. A named member whose number is not
                    // listed still falls to the default.
                    case (com.zentalia.message.ProtobufMessageCommand)2003:
                        // The number written comes from the named member, not from the case label.
                        // The label decides which objects reach this branch, and the member
                        // decides the bytes. Every branch below that names a member works the same
                        // way.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.activity_receive_doublestar_empty_and_jump, writer);
                        // Each section ends in break because C# allows no fall-through, so exactly
                        // one varint follows the 0x08 header for any accepted cmd.
                        break;
                    // 2003 and 2004 are the only accepted labels below 16384, the first number
                    // that needs three varint bytes. A value of 2003 is 15 * 128 + 83, giving 0xD3
                    // 0x0F, and 2004 gives 0xD4 0x0F. With the header each field is three bytes.
                    case (com.zentalia.message.ProtobufMessageCommand)2004:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.activity_receive_bubble_and_jump, writer);
                        break;
                    // Values 2005 through 20000 have no case and throw.
                    case (com.zentalia.message.ProtobufMessageCommand)20001:
                        // A value of 20001 is 156 * 128 + 33, and 156 is 1 * 128 + 28, so the
                        // varint is 0xA1 0x9C 0x01 and the field is 08 A1 9C 01. Every value from
                        // 16384 up to 2097151 takes three varint bytes, so the field is four bytes
                        // with its header.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.login_xinge, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)20002:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.login_ok, writer);
                        break;
                    // 21001 is 164 * 128 + 9, and 164 is 128 + 36, so its varint is 0x89 0xA4
                    // 0x01. Labels 21001 through 21004 differ only in that first byte, which runs
                    // from 0x89 to 0x8C.
                    case (com.zentalia.message.ProtobufMessageCommand)21001:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quest_handle_quest_ok_and_reward, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)21002:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quest_update, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)21003:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quest_sync_done_start_data, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)21004:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quest_sync_done_end_data, writer);
                        break;
                    // 21111 stands alone. Values 21005 through 21110 and 21112 through 22221 have
                    // no label and reach the default.
                    case (com.zentalia.message.ProtobufMessageCommand)21111:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quest_generate_upadte_by_set_complete, writer);
                        break;
                    // 22222 is 173 * 128 + 78, and 173 is 128 + 45, so it encodes as 0xCE 0xAD
                    // 0x01. Nothing from 22223 through 30000 is listed.
                    case (com.zentalia.message.ProtobufMessageCommand)22222:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quest_send_new_quest_update_from_client, writer);
                        break;
                    // 30001 is 234 * 128 + 49, so its varint is 0xB1 0xEA 0x01. Labels from here
                    // through 30079 all share the trailing bytes 0xEA 0x01, and only the first
                    // byte changes, rising by one per label.
                    case (com.zentalia.message.ProtobufMessageCommand)30001:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_list_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30002:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_new_equip_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30003:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_new_unit_push, writer);
                        break;
                    // The order of labels has no effect on matching. C# requires every label to be
                    // a distinct constant, so adding a label equal to an existing one fails to
                    // compile rather than hiding the earlier branch.
                    case (com.zentalia.message.ProtobufMessageCommand)30004:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_aminus_unit_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30005:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_ainc_unit_exp_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30006:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_see_his_power, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30007:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_ainc_unit_exp, writer);
                        break;
                    // The branches differ only in the member they name. None of them reads or
                    // changes any other part of obj, so moving a section within the switch changes
                    // nothing on the wire.
                    case (com.zentalia.message.ProtobufMessageCommand)30008:
                        // The (int) cast turns the member into its plain number because WriteInt32
                        // takes an int. A protobuf enum field is carried as an int32 varint, so no
                        // enum-specific write call is involved.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.supporter_a_to_get_inimicality, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30009:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.supporter_get_supporter_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30010:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.supporter_shift_to_supporter, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30011:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.supporter_zavolution_supporter, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30012:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.supporter_get_supporter_detail_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30013:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.supporter_a_out_supporter, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30014:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.supporter_partnered_unit, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30015:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.supporter_turn_priority_on_off, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30016:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.supporter_AOI_new_supporter_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30017:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.supporter_AOI_aminus_supporter_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30018:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.support_data_update, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30019:
                        // A value of 30019 is 234 * 128 + 67, which gives 0xC3 0xEA 0x01 and the
                        // field 08 C3 EA 01.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_pos_init, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30020:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_pos_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30021:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_new_unit_push_2, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30022:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_unit_growth_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30023:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_unit_growth_up_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30024:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_aoi_unit_growth_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30025:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.unit_getting_grow_struc_num, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30026:
                        // A value of 30026 is 234 * 128 + 74, giving 0xCA 0xEA 0x01. With the
                        // header the field is 08 CA EA 01.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.item_sync_user_item_num, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30027:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.item_get_item, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30028:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.item_sale_item, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30029:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.item_item_push_by_quest, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30030:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.item_bag_full, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30031:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.item_process_bag_full, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30032:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.item_increase_user_item, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30033:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.item_synthesis_item, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30034:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.item_sale_item_batch, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30035:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.item_routine_update, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30036:
                        // Example: a cmd of 30036 is 234 * 128 + 84, so its varint is D4 EA 01.
                        // With state 1 the output is 08 D4 EA 01 10 01, six bytes before any
                        // extension data.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_list_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30037:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_friend_list_init, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30038:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_get_stamina, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30039:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_get_friend_detail_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30040:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_get_friend_supporter_info, writer);
                        break;
                    // A value of 30041 is 234 * 128 + 89, giving 0xD9 0xEA 0x01.
                    case (com.zentalia.message.ProtobufMessageCommand)30041:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_formation_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30042:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_apply_for_friend, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30043:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_reply_the_friend_apply, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30044:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_agree_the_friend_apply, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30045:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_decline_the_friend_apply, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30046:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_delete_friend, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30047:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_aout_friend_apply, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30048:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_aout_friend, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30049:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_search_friend, writer);
                        break;
                    // 30050 is 234 * 128 + 98, so it encodes as 0xE2 0xEA 0x01. It closes the run
                    // of consecutive labels that began at 30001.
                    case (com.zentalia.message.ProtobufMessageCommand)30050:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_get_recommend_friend_list, writer);
                        break;
                    // Values 30051 through 30053 have no case and throw.
                    case (com.zentalia.message.ProtobufMessageCommand)30054:
                        // 30054 is 234 * 128 + 102, giving 0xE6 0xEA 0x01. The consecutive run
                        // that starts here continues to 30089.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_special_friend_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30055:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_friend_status_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30056:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_get_a_box_item, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30057:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_get_all_box_item, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30058:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_taste_skill_formation, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30059:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_mark_friend, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30060:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_friend_status_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30061:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_friend_num_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30062:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_friend_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30063:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_aout_friend_data, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30064:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_aout_skill_data, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30065:
                        // This branch writes the number 30065 itself rather than a named member.
                        // The value on the wire is 30065 however the enum is defined.
                        ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                        break;
                    // From 30066 the branches again write named members. 30066 is 234 * 128 + 114,
                    // giving 0xF2 0xEA 0x01.
                    case (com.zentalia.message.ProtobufMessageCommand)30066:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_add_box_item_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30067:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_update_status_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30068:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_login_update_beginner_friend_data, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30069:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_aout_friend_data_2, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30070:
                        // A value of 30070 is 234 * 128 + 118, giving 0xF6 0xEA 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.linked_skill_list_phase_start, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30071:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.linked_skill_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30072:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.linked_skill_list_phase_end, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30073:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.linked_skill_open_formation, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30074:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.linked_skill_close_formation, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30075:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.linked_skill_special_formation_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30076:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.linked_skill_unit_special_formation, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30077:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.linked_skill_change_special_formation, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30078:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_refresh_user_instance, writer);
                        break;
                    // 30079 is 234 * 128 + 127, the largest number whose low seven bits are all
                    // set while 234 sits above them, so it encodes as 0xFF 0xEA 0x01.
                    case (com.zentalia.message.ProtobufMessageCommand)30079:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_enter_instancr, writer);
                        break;
                    // 30080 is exactly 235 * 128, so the low byte drops to 0x80 and the middle
                    // byte becomes 0xEB, giving 80 EB 01. The length stays three bytes, because it
                    // changes only on crossing 16384 or 2097152.
                    case (com.zentalia.message.ProtobufMessageCommand)30080:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_regin_and_round_start, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30081:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_round_start, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30082:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_round_party_arrangement_update, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30083:
                        // A value of 30083 is 235 * 128 + 3, giving 0x83 0xEB 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_command, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30084:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_round_row_and_exp, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30085:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_round_start_with_finish_num, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30086:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_force_battle_end, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30087:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.stage_start_allow_attack_and_round_start, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30088:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.stage_start_allow_attack, writer);
                        break;
                    // 30089 is 235 * 128 + 9, giving 0x89 0xEB 0x01. It is the last label of the
                    // run from 30054.
                    case (com.zentalia.message.ProtobufMessageCommand)30089:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.her_party_setting_command, writer);
                        break;
                    // Values 30090 through 30098 have no case and throw.
                    case (com.zentalia.message.ProtobufMessageCommand)30099:
                        // 30099 is 235 * 128 + 19, so the varint is 0x93 0xEB 0x01. Labels 30099
                        // through 30104 are the only ones listed between 30090 and 31000.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_mission_round_start, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30100:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_range_battle_instance_send, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30101:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_range_battle_stage_result, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30102:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_crystal_round, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30103:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_dialog_round_first_start, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)30104:
                        // 30104 is 235 * 128 + 24, giving 0x98 0xEB 0x01. It is the last label of
                        // this short run.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_dialog_round_start, writer);
                        break;
                    // Values 30105 through 31000 have no case and throw.
                    case (com.zentalia.message.ProtobufMessageCommand)31001:
                        // 31001 is 242 * 128 + 25, and 242 is 128 + 114, so the varint is 0x99
                        // 0xF2 0x01. From here the labels go up by one at a time through 31042.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31002:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_update_user_story_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31003:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_sync_user_story, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31004:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_sync_quest_story, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31005:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_sync_user_end_story, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31006:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_preparing_story_push_from_OPT, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31007:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_get_server_chapter_num, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31008:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_story_update, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31009:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_skip_story, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31010:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_get_tribe_num, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31011:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_open_story_optional_skip, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31012:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_update_tutorial_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31013:
                        // A value of 31013 is 242 * 128 + 37, giving 0xA5 0xF2 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_skip_all, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31014:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_shade, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31015:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_redflash, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31016:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_tutorial_get_ring, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31017:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_open_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31018:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_player_enter_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31019:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_player_leave_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31020:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_get_high_speed, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31021:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_get_chapter_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31022:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_counter_update, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31023:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_update_user_num_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31024:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_comment_operation, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31025:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_get_instance_stage_article_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31026:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_push_user_comment, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31027:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_novel_continue, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31028:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_novel_is_open, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31029:
                        // A value of 31029 is 242 * 128 + 53, giving 0xB5 0xF2 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_story_start, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31030:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_story_end, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31031:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_story_restart, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31032:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_get_rank_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31033:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_poll_selector, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31034:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_gacha_ready, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31035:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_get_mail, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31036:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_take_mail_attach, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31037:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_take_all_mail_attach, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31038:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_del_mail, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31039:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_del_all_mail, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31040:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_read_mail, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31041:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_send_mail, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31042:
                        // 31042 is 242 * 128 + 66, so its bytes are 0xC2 0xF2 0x01. It ends the
                        // consecutive run from 31001.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_aminus_mail, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)310043:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_new_mail_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31044:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_ainc_coin, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)31045:
                        // 31045 is 242 * 128 + 69, giving 0xC5 0xF2 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.story_gongfang_and_tower_story_push, writer);
                        break;
                    // Values 31046 through 32000 have no case and throw.
                    case (com.zentalia.message.ProtobufMessageCommand)32001:
                        // 32001 is 250 * 128 + 1, and 250 is 128 + 122, so the varint is 0x81 0xFA
                        // 0x01. Labels 32001 through 32014 are consecutive.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_gacha_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32002:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_gacha_hist, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32003:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_gacha_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32004:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_gacha_detail, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32005:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_gacha_slot_num, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32006:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_loop_excute_gacha, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32007:
                        // A value of 32007 is 250 * 128 + 7, giving 0x87 0xFA 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_gacha_slot_num_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32008:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_gacha_paid_hist, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32009:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_tutorial_start_gacha, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32010:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_tutorial_get_reward, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32011:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_gacha_update, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32012:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_get_new_glow_gacha_num, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32013:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_excute_gacha, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)32014:
                        // 32014 is 250 * 128 + 14, giving 0x8E 0xFA 0x01. It is the last label
                        // below 33001.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.gacha_get_last_rank_active_reward, writer);
                        break;
                    // Values 32015 through 33000 have no case and throw.
                    case (com.zentalia.message.ProtobufMessageCommand)33001:
                        // 33001 is at least 32768, so the third varint byte becomes 0x02. 33001 is
                        // 257 * 128 + 105 and 257 is 2 * 128 + 1, giving 0xE9 0x81 0x02. The third
                        // byte stays 0x02 for any value from 32768 through 49151.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.social_send_notice, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)33002:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.social_get_notice_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)33003:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.social_top_notice_up, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)33004:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.social_read_notice, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)33005:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.social_get_notice, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)33006:
                        // 33006 is 257 * 128 + 110, giving 0xEE 0x81 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.social_notice_update, writer);
                        break;
                    // Values 33007 through 34000 have no case and throw.
                    case (com.zentalia.message.ProtobufMessageCommand)34001:
                        // 34001 is 265 * 128 + 81, and 265 is 2 * 128 + 9, so the varint is 0xD1
                        // 0x89 0x02. The labels then run without a gap to 34059.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_leave_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34002:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_enter_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34003:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_area_people_num, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34004:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_walk_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34005:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_aoi_user_leave_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34006:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_aoi_user_enter_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34007:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_aoi_user_walk_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34008:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_get_user_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34009:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_login_enter_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34010:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_aoi_user_set_nickname_sexnum, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34011:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_set_nickname_sexnum, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34012:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_reget_user_area_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34013:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_aoi_user_set_title, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34014:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_aoi_nt_dit_pic, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34015:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_aoi_nt_dit_dispalytype, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34016:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_login_leave_last_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34017:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_set_title, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34018:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_re_user_area_with_his_inof, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34019:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_aoi_nt_random_Headpic, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34020:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_aoi_user_set_speaker, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34021:
                        // A value of 34021 is 265 * 128 + 101, giving 0xE5 0x89 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_set_randed_HeadPicCode, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34022:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_set_speaker, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34023:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_is_tutorial, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34024:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_bug_report, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34025:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_walk_to_speficl_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34026:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_get_areainfo_with_account, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34027:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_user_info_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34028:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_user_state_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34029:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_user_money_update_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34030:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_user_construct_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34031:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_area_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34032:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_get_friend_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34033:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_get_user_construct, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34034:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_modify_user_construct, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34035:
                        // A value of 34035 is 265 * 128 + 115, giving 0xF3 0x89 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_update_construct, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34036:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_update_optional_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34037:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_add_optional_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34038:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_pay_coin_exchange_construct, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34039:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_pay_construct, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34040:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_get_construct_prize, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34041:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_set_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34042:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_get_area_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34043:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_update_walk_to_area, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34044:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_mark, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34045:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_aoi_user_out_of_Aoi, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34046:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_aoi_user_into_Aoi, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34047:
                        // 34047 is 265 * 128 + 127, giving 0xFF 0x89 0x02. It is the last label
                        // before the middle byte changes.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_pick_up_bubble, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34048:
                        // 34048 is exactly 266 * 128, so it encodes as 0x80 0x8A 0x02. The field
                        // is still four bytes with the header.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_tower_idx_in_Nt, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34049:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_get_speaker, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34050:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_broadcast, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34051:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_user_tag_folder_update, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34052:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_get_his_tag_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34053:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_marked_his_tag, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34054:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_set_tag_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34055:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_add_folder, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34056:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_set_TagSticerInfo, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34057:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_set_HisTagInfo, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34058:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_walk_to_area_specific_folder, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)34059:
                        // 34059 is 266 * 128 + 11, giving 0x8B 0x8A 0x02. It ends the run from
                        // 34001.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.area_login_leave_last_area_update_tag_info, writer);
                        break;
                    // Values 34060 through 35000 have no case and throw.
                    case (com.zentalia.message.ProtobufMessageCommand)35001:
                        // 35001 is 273 * 128 + 57, and 273 is 2 * 128 + 17, so its varint is 0xB9
                        // 0x91 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.report_report_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)35002:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.report_report_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)35003:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.report_get_spot_detail, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)35004:
                        // 35004 is 273 * 128 + 60, giving 0xBC 0x91 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.report_get_notice_detail, writer);
                        break;
                    // Values 35005 through 35007 have no case and throw.
                    case (com.zentalia.message.ProtobufMessageCommand)35008:
                        // 35008 is 273 * 128 + 64, giving 0xC0 0x91 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.report_get_special_item_template, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)35009:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.report_special_item_unlock, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)350010:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.report_special_item_task_update, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)350011:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.report_special_item_equip, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)350012:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.report_get_special_item_group, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36001:
                        // 36001 is 281 * 128 + 33, and 281 is 2 * 128 + 25, so the varint is 0xA1
                        // 0x99 0x02. Labels 36001 through 36014 are consecutive.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_get_floor_bub_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36002:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_switch_to_Nt, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36003:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_post_Nt_floor_comment, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36004:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_get_Nt_floor_comment_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36005:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_support_floor_comment, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36006:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_del_floor_bub, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36007:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_block_user_Nt_comment, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36008:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_report_Nt_floor_comment, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36009:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_get_reply_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36010:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_get_Nt_floor_comment_percent, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36011:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_get_no_comment_NT_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36012:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_batch_post_Nt_comment, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36013:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_marked_separate_floor, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)36014:
                        // 36014 is 281 * 128 + 46, giving 0xAE 0x99 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floor_new_id, writer);
                        break;
                    // Values 36015 through 40000 have no case and throw.
                    case (com.zentalia.message.ProtobufMessageCommand)40001:
                        // 40001 is 312 * 128 + 65, and 312 is 2 * 128 + 56, so the varint is 0xC1
                        // 0xB8 0x02. With state 270 the whole message is 08 C1 B8 02 10 8E 02,
                        // seven bytes before extension data.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_quiz_info_push, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40002:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_quiz_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40003:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_quiz_question_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40004:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_start_quiz, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40005:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_get_quiz_reward, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40006:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_get_quiz_rank_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40007:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_push_quiz_end, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40008:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_s_change_quiz_state, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40009:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_get_last_rank_active_reward, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40010:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_push_quiz_start, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40011:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_get_matching_quiz_list_by_type, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40012:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_get_quiz_detail, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40013:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quiz_submit_flag, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40014:
                        // Labels continue without a gap from 40001 to 40058. A value of 40014 is
                        // 312 * 128 + 78, giving 0xCE 0xB8 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_create_club, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40015:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_get_club_manager_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40016:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_get_club_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40017:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_get_my_club, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40018:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_apply_club, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40019:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_kick_off, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40020:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_apply_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40021:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_appoint_manager, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40022:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_appoint_vice_president, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40023:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_deal_apply, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40024:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_editor_name, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40025:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_editor_post, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40026:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_editor_radio, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40027:
                        // A value of 40027 is 312 * 128 + 91, giving 0xDB 0xB8 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_senior, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40028:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_up_level, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40029:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_get_reward, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40030:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_welfare_buy, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40031:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_welfare_buy_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40032:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_send_invite, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40033:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_my_invite_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40034:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_reject_invite, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40035:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_agree_invite, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40036:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_send_broadcast, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40037:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_get_online_mem, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40038:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_change_radio, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40039:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_my_welfare_buy_history, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40040:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_get_one_club_ranking_data, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40041:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_get_my_club_data, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40042:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_get_my_vote_contribute_data, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40043:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.club_get_club_user_detail_info, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40044:
                        // A value of 40044 is 312 * 128 + 108, giving 0xEC 0xB8 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.battle_start_battle, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40045:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.battle_stage_result, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40046:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.mission_get_misson_list_of_list_view, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40047:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.mission_get_misson_list_of_mission_view, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40048:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.mission_get_mission_allocation_quantity_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40049:
                        // A value of 40049 is 312 * 128 + 113, giving 0xF1 0xB8 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.mission_receiving_missions, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40050:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.mission_get_mission_times, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40051:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.mission_use_zaog_to_refresh_mission, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40052:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.init_get_init_user_data_of_list_view, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40053:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.tool_now_time, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40054:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.mission_stage_increase_elf_num, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40055:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.supporter_instance_zone_request_supporter_list, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40056:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.instance_instance_zone_start_battle, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40057:
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_agree_the_friend_apply_all, writer);
                        break;
                    case (com.zentalia.message.ProtobufMessageCommand)40058:
                        // 40058 is 312 * 128 + 122, giving 0xFA 0xB8 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friend_get_friend_list_search, writer);
                        // Once a section has run, the switch is done, and control goes on to the
                        // state field only when some label matched.
                        break;
                    // Reached for any cmd not listed above. ThrowEnumException raises a
                    // protobuf-net exception, and the field 1 header written just before stays in
                    // the output.
                    default:
                        // Example: a cmd of 30051 is not 34018, so the 0x08 header is emitted. No
                        // label then matches, and this call throws before any value, any part of
                        // field 2 or any extension data is written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.cmd);
                        // This break is required because C# demands that every switch section end
                        // with a jump. The compiler cannot tell that the call above never returns
                        // normally.
                        break;
                }
            }

            // field state
            if (obj.state != 0)
            {
                // Field 2 as a varint; the header byte is (2 << 3) | 0 = 0x10. As with field 1,
                // the header is emitted before the value is validated.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Each branch writes the same number it matches, so the wire value equals the
                // numeric ErrorCode. Only the listed values pass. Unlisted values throw, for
                // example 4 to 79, 89 to 99, 121 to 129, 133 to 139, 157, 158, 215 to 239, 248,
                // 249, 261 to 269, above 271, and any negative other than -10, -100, -101 and
                // -201.
                switch (obj.state)
                {
                    // In C# the position of default in a switch does not matter. It runs only when
                    // no case label matches, so listing it first does not change which values are
                    // accepted.
                    default:
                        // Throws for an unlisted state, after the 0x10 header has already been
                        // written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.state);
                        // Nothing after the throw runs, so a rejected state leaves the output
                        // ending in a bare 0x10 header after whatever field 1 wrote, and
                        // AppendExtensionData is skipped.
                        break;

                    case 0:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;

                    // Negative int32 values are sign-extended to 64 bits in a protobuf varint, so
                    // each negative state takes ten bytes. For -10 that is F6 FF FF FF FF FF FF FF
                    // FF 01, eleven bytes with the header.
                    case (com.zentalia.message.ErrorCode)(-10):
                        // WriteInt32 takes the signed int, and the value is widened to 64 bits
                        // before varint encoding. That is why a small negative such as -10 costs
                        // more bytes than the largest accepted positive state, 271.
                        ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)(-100):
                        // -100 is 0xFFFFFFFFFFFFFF9C in 64 bits. Its low seven bits are 0x1C,
                        // which gives 0x9C with the continuation bit set, followed by eight 0xFF
                        // bytes and a final 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)(-101):
                        // -101 differs from -100 only in the first byte, 0x9B. The other nine
                        // bytes are the same.
                        ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)(-201):
                        // -201 ends in ...FF37 in 64 bits. Its low seven bits give 0xB7, and the
                        // next seven bits (a 0 bit, then six 1 bits) give 0xFE. Seven 0xFF bytes
                        // and a final 0x01 follow, ten bytes in all.
                        ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
                        break;

                    // Values 1 through 127 fit in one varint byte. State 1 is written as 10 01.
                    case (com.zentalia.message.ErrorCode)1:
                        // The outer test has already dropped 0, so states 1, 2 and 3 always
                        // produce exactly two bytes: 10 01, 10 02 and 10 03.
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)2:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)3:
                        // Acceptance depends only on the labels in this switch. A state number
                        // from 4 through 79 is therefore rejected even if ErrorCode names it,
                        // until a case for it is added here.
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;

                    // State 80 is one byte, so the field is 10 50. Together with the cmd example,
                    // cmd 30065 and state 80 encode as 08 F1 EA 01 10 50, six bytes in all.
                    case (com.zentalia.message.ErrorCode)80:
                        ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)81:
                        // For every state below 128 the varint byte equals the state itself, so 81
                        // writes 10 51 and 88 writes 10 58.
                        ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)82:
                        ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)83:
                        ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)84:
                        ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)85:
                        ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)86:
                        ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)87:
                        ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)88:
                        ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                        break;

                    // 100 is still below 128, so it takes one byte: 10 64.
                    case (com.zentalia.message.ErrorCode)100:
                        ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)101:
                        // 101 is 0x65, so the field is 10 65.
                        ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)102:
                        ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)103:
                        ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)104:
                        ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)105:
                        ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)106:
                        ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)107:
                        ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)108:
                        ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)109:
                        ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)110:
                        ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)111:
                        ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)112:
                        ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)113:
                        ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)114:
                        ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)115:
                        ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)116:
                        ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)117:
                        ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)118:
                        ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)119:
                        ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)120:
                        // 120 is 0x78 and is the last accepted state that fits in one varint byte,
                        // so its field, 10 78, is two bytes.
                        ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                        break;

                    // 130 is the first listed value at or above 128, so it and every later value
                    // take two varint bytes. 130 is 1 * 128 + 2, which gives 0x82 0x01, and the
                    // field is 10 82 01.
                    case (com.zentalia.message.ErrorCode)130:
                        ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)131:
                        // With cmd left at 34018 and state 131, field 1 is skipped and the whole
                        // output is 10 83 01, three bytes.
                        ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)132:
                        // 132 gives 10 84 01. 131 and 132 differ from 130 only in the low byte.
                        ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)140:
                        // 140 is 128 + 12, so the varint is 0x8C 0x01 and the field is 10 8C 01.
                        ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)141:
                        ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)142:
                        ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)143:
                        ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)144:
                        ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)145:
                        ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)146:
                        ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)147:
                        ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)148:
                        ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)149:
                        ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)150:
                        // 150 is 128 + 22, giving 0x96 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)151:
                        ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)152:
                        ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)153:
                        ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)154:
                        ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)155:
                        ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)156:
                        // 156 is 128 + 28, giving 0x9C 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                        break;

                    // 157 and 158 have no case and throw.
                    case (com.zentalia.message.ErrorCode)159:
                        // 159 is 128 + 31, giving 0x9F 0x01. The labels from here go up by one at
                        // a time through 214.
                        ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)160:
                        ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)161:
                        ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)162:
                        ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)163:
                        ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)164:
                        ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)165:
                        ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)166:
                        ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)167:
                        ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)168:
                        ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)169:
                        ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)170:
                        // 170 is 128 + 42, giving 0xAA 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)171:
                        ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)172:
                        ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)173:
                        ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)174:
                        ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)175:
                        ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)176:
                        ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)177:
                        ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)178:
                        ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)179:
                        ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)180:
                        // 180 is 128 + 52, giving 0xB4 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)181:
                        ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)182:
                        ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)183:
                        ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)184:
                        ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)185:
                        ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)186:
                        ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)187:
                        ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)188:
                        ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)189:
                        ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)190:
                        // 190 is 128 + 62, giving 0xBE 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)191:
                        ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)192:
                        ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)193:
                        ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)194:
                        ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)195:
                        ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)196:
                        ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)197:
                        ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)198:
                        ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)199:
                        ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)200:
                        // 200 is 128 + 72, giving 0xC8 0x01, so the field is 10 C8 01.
                        ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)201:
                        ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)202:
                        ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)203:
                        ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)204:
                        ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)205:
                        ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)206:
                        ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)207:
                        ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)208:
                        ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)209:
                        ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)210:
                        // 210 is 128 + 82, giving 0xD2 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)211:
                        ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)212:
                        ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)213:
                        ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)214:
                        // 214 is 128 + 86, giving 0xD6 0x01. It ends the consecutive run that
                        // began at 159.
                        ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                        break;

                    // Values 215 through 239 have no case and throw.
                    case (com.zentalia.message.ErrorCode)240:
                        // 240 is 128 + 112, so it encodes as 0xF0 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)241:
                        ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)242:
                        ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)243:
                        ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)244:
                        ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)245:
                        ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)246:
                        ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)247:
                        // 247 is 128 + 119, giving 0xF7 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                        break;

                    // 248 and 249 have no case and throw.
                    case (com.zentalia.message.ErrorCode)250:
                        // 250 is 128 + 122, giving 0xFA 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)251:
                        ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)252:
                        ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)253:
                        ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)254:
                        ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)255:
                        // 255 is 128 + 127, giving 0xFF 0x01. It is the largest accepted state
                        // whose second byte is 0x01.
                        ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)256:
                        // 256 is exactly 2 * 128, so the low byte is 0x80 and the second byte
                        // becomes 0x02, giving 10 80 02. The field stays three bytes, since only
                        // states of 16384 or more would need four.
                        ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)257:
                        ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)258:
                        ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)259:
                        ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                        break;

                    case (com.zentalia.message.ErrorCode)260:
                        // 260 is 2 * 128 + 4, giving 0x84 0x02.
                        ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                        break;

                    // Values 261 through 269 have no case and throw.
                    case (com.zentalia.message.ErrorCode)270:
                        // 270 is 2 * 128 + 14, giving 0x8E 0x02, so the field is 10 8E 02.
                        ProtoBuf.ProtoWriter.WriteInt32(270, writer);
                        break;

                    // 271 is the largest accepted state. It is 2 * 128 + 15, so the field is 10 8F
                    // 02. Anything larger throws.
                    case (com.zentalia.message.ErrorCode)271:
                        ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                        // After this section the switch ends. The extension step runs only when
                        // state was 0 or matched one of the labels.
                        break;
                }
            }

            // Appends any unknown fields the object carries, after fields 1 and 2, so data kept
            // from an earlier decode is written out again unchanged. The cast to IExtensible is
            // not checked. If obj did not implement it, an InvalidCastException would be raised
            // after both fields were already written.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
    }
    #endregion

    #endregion
#pragma warning restore 1591
