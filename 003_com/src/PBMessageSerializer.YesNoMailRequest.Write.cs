/*
 * Turns one YesNoMailRequest into protobuf wire bytes on a protobuf-net ProtoWriter, through a
 * single static Write method that keeps no state of its own and leaves all position and buffering
 * to dest. The runtime type is checked first, and a null instance throws at GetType before dest is
 * touched. Fields 1 to 4 (cmd, mailId, isYes, reason) then go out in that order, each as a header
 * immediately followed by its value, with retained extension data last. When all four fields hold
 * their defaults, only extension data, if any, reaches dest.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one YesNoMailRequest into dest as fields 1 to 4 in ascending order, then any
    /// retained extension data. A field that holds its default is left out entirely. A reader
    /// therefore gets that default back, because nothing on the wire marks it as absent.
    /// </summary>
    static void Write(com.zentalia.message.mail.YesNoMailRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this writer knows
        // nothing about, so it throws here before any byte reaches dest and the output is never
        // partly written.
        if(instance.GetType() != typeof(com.zentalia.message.mail.YesNoMailRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mail.YesNoMailRequest), instance.GetType());
        // The cmd field is only written when it differs from YES_NO_MAIL_REQUEST, because this
        // writer treats that value as the field's default. A message whose cmd is
        // YES_NO_MAIL_REQUEST produces no field 1 at all. The reader must assume that same
        // default, or it will decode a different command.
        if(instance.cmd != com.zentalia.message.ProtobufMessageCommand.YES_NO_MAIL_REQUEST)
        {
            // The header is written before the value is checked. If the default branch throws,
            // dest already holds this header with no value after it, so the stream must be thrown
            // away.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Every named case writes the same number it would get from casting cmd to int. The
            // list only maps each known member to its wire number. A member that is added later
            // with no case here still goes through the default branch.
            switch(instance.cmd)
            {
                // For field 1 with the Variant wire type, the header written above is the single
                // byte (1 << 3) | 0 = 0x08, and each case then appends the varint of its member's
                // value. The switch compares underlying values, so this label is taken whenever
                // instance.cmd holds that number, however the value was produced.
                case com.zentalia.message.ProtobufMessageCommand.MANOR_INFORMATION_MOD_REQUEST:
                    // WriteInt32 encodes the value as a base-128 varint, low seven bits first,
                    // with the high bit set on every byte but the last. For example, 300 is
                    // 0b1_0010_1100, so it becomes 0xAC 0x02, and field 1 then takes three bytes
                    // in total: 0x08 0xAC 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MANOR_INFORMATION_MOD_REQUEST, dest);
                    // C# does not allow falling from one case into the next, so every case ends in
                    // break. As a result, each run of the switch makes exactly one WriteInt32 call
                    // to pair with the single field 1 header written before it.
                    break;
                // Two case labels with the same constant value would not compile. Every member
                // listed in this switch therefore has a distinct underlying value, and no two
                // listed members can produce the same bytes for field 1.
                case com.zentalia.message.ProtobufMessageCommand.MANOR_INFORMATION_MOD_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MANOR_INFORMATION_MOD_INFORM, dest);
                    break;
                // The order of the case labels has no effect on the output, because only the label
                // whose value equals instance.cmd runs. Cases can be moved or regrouped without
                // changing any bytes on the wire.
                case com.zentalia.message.ProtobufMessageCommand.MANOR_HUMAN_RESOURCE_ADD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MANOR_HUMAN_RESOURCE_ADD_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MANOR_HUMAN_RESOURCE_ADD_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MANOR_HUMAN_RESOURCE_ADD_INFORM, dest);
                    break;
                // Each case names its member twice, once in the label and once in the cast, so
                // renaming a member means changing both places or the file stops compiling. A
                // rename that keeps the same underlying value leaves the bytes unchanged, because
                // only the number is written and no name goes on the wire.
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_ADD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_ADD_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_ADD_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_ADD_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_RECRUIT_HERO_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_RECRUIT_HERO_REQUEST, dest);
                    break;
                // The cast is a compile-time constant, so changing a member's underlying value
                // changes what this case writes from the next build on. Bytes written earlier
                // still carry the old number, and any reader decodes them by the values its own
                // enum holds.
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_BAG_CHANGE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_BAG_CHANGE_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_BAG_REMOVE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_BAG_REMOVE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_GOLD_DONATE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_GOLD_DONATE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_ANOTHER_NAME_SET_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_ANOTHER_NAME_SET_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_CHANGE_FAITH_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_CHANGE_FAITH_REQUEST, dest);
                    break;
                // The named cases and the default branch emit the same bytes for any defined
                // member. What the named cases avoid is the Enum.IsDefined call in the default
                // branch, which boxes the value and looks it up in the enum's metadata on every
                // write.
                case com.zentalia.message.ProtobufMessageCommand.HUMAN_TEAM_ATTRIBUTE_SYNC_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HUMAN_TEAM_ATTRIBUTE_SYNC_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HUMAN_ATTRIBUTE_SYNC_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HUMAN_ATTRIBUTE_SYNC_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_BAG_ITEM_USE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_BAG_ITEM_USE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_BAG_ITEM_USE_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_BAG_ITEM_USE_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_MOVE_ITEM_TO_QUICK_BAR_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_MOVE_ITEM_TO_QUICK_BAR_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_CHANGE_FAITH_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HERO_CAMP_CHANGE_FAITH_INFORM, dest);
                    break;
                // WriteInt32 sign-extends a negative value to 64 bits. If any member's value were
                // negative, its case would write ten value bytes after the 0x08 header. For
                // example, -1 becomes nine 0xFF bytes followed by 0x01.
                case com.zentalia.message.ProtobufMessageCommand.TEAM_MODIFY_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_MODIFY_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_ROOT_LIST_MOD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FRIEND_ROOT_LIST_MOD_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_ROOT_LIST_MOD_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FRIEND_ROOT_LIST_MOD_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_MODIFY_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FRIEND_MODIFY_INFORM, dest);
                    break;
                // The size of field 1 depends only on the member's value. Values from 0 to 127
                // take one varint byte, 128 to 16383 take two, 16384 to 2097151 take three, and
                // values up to 2147483647 take at most five, each plus the one header byte. For
                // example, a value of 128 is written as 0x08 0x80 0x01.
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_ADD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FRIEND_ADD_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ENEMY_ADD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ENEMY_ADD_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_CHANGE_VISIABLE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FRIEND_CHANGE_VISIABLE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_CHANGE_VISIABLE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FRIEND_CHANGE_VISIABLE_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPDATE_ANOTHERNAME_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.UPDATE_ANOTHERNAME_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_RELATION_ROOT_LIST_MOD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_RELATION_ROOT_LIST_MOD_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_RELATION_ROOT_LIST_MOD_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_RELATION_ROOT_LIST_MOD_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RELATION_LIST_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.RELATION_LIST_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RELATION_LIST_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.RELATION_LIST_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DEL_RELATION_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.DEL_RELATION_NOTIFY, dest);
                    break;
                // A full trace: cmd holds any member other than YES_NO_MAIL_REQUEST whose value v
                // is below 128, mailId is "m1", isYes is true and reason is 5. The method writes
                // 0x08 v, then 0x12 0x02 0x6D 0x31, then 0x18 0x01, then 0x20 0x05, which is ten
                // bytes before any extension data.
                case com.zentalia.message.ProtobufMessageCommand.PK_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PK_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PK_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_CONFIRM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PK_CONFIRM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PK_RESULT, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAKE_FRIEND_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAKE_FRIEND_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAKE_FRIEND_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAKE_FRIEND_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAKE_FRIEND_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAKE_FRIEND_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_MAKEFRIEDN_POINT_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GET_MAKEFRIEDN_POINT_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_MAKEFRIEDN_POINT_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GET_MAKEFRIEDN_POINT_INFORM, dest);
                    break;
                // Removing a case for a defined member leaves its output unchanged, because the
                // default branch then writes (int)instance.cmd once Enum.IsDefined accepts it. The
                // only difference is that the reflection-based check runs for that member on every
                // write.
                case com.zentalia.message.ProtobufMessageCommand.TRADE_OPEN_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRADE_OPEN_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRADE_OPEN_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRADE_OPEN_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRADE_OPEN_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRADE_OPEN_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRADE_ASSETS_MODIFY_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRADE_ASSETS_MODIFY_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRADE_ASSETS_MODIFY_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRADE_ASSETS_MODIFY_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRADE_LOCK_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRADE_LOCK_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRADE_LOCK_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRADE_LOCK_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRADE_CONFIRM_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRADE_CONFIRM_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRADE_CONFIRM_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRADE_CONFIRM_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRADE_EXIT_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRADE_EXIT_NOTIFY, dest);
                    break;
                // The case labels name the enum as com.zentalia.message, while the written
                // constants use global::com.zentalia.message. A label of any other type would not
                // compile against instance.cmd, so both spellings resolve to the same enum here,
                // and each label and its written value name one member.
                case com.zentalia.message.ProtobufMessageCommand.MAIL_SEND_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_SEND_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_SEND_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_SEND_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_SEND_REPLY_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_SEND_REPLY_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_RECIVE_NUMBERS_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_RECIVE_NUMBERS_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_HEAD_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_HEAD_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_DETAIL_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_DETAIL_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_DETAIL_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_DETAIL_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_READ_SIGN_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_READ_SIGN_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_ITEM_RECEIVE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_ITEM_RECEIVE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_ITEM_RECEIVE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_ITEM_RECEIVE_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_DELETE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAIL_DELETE_REQUEST, dest);
                    break;
                // If the enum's underlying type were wider than int, the (int) casts in these
                // cases would keep only the low 32 bits in the default unchecked context. Two
                // distinct members could then reach the wire with the same number.
                case com.zentalia.message.ProtobufMessageCommand.GET_MAIL_INFO_FORM_MAIL_ID_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GET_MAIL_INFO_FORM_MAIL_ID_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_MAIL_INFO_FORM_MAIL_ID_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GET_MAIL_INFO_FORM_MAIL_ID_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_MAIL_ITEM_FORM_MAIL_ID_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GET_MAIL_ITEM_FORM_MAIL_ID_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_MAIL_ITEM_FORM_MAIL_ID_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GET_MAIL_ITEM_FORM_MAIL_ID_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.YES_NO_MAIL_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.YES_NO_MAIL_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DELETE_CHARATER_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.DELETE_CHARATER_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DELETE_CHARATER_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.DELETE_CHARATER_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RECOVER_CHARATER_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.RECOVER_CHARATER_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RECOVER_CHARATER_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.RECOVER_CHARATER_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DELETE_CHARATER_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.DELETE_CHARATER_NOTIFY, dest);
                    break;
                // When cmd equals YES_NO_MAIL_REQUEST, the message is at least two bytes shorter
                // than with any other command, because both the 0x08 header and its value byte are
                // left out.
                case com.zentalia.message.ProtobufMessageCommand.GANG_CREATE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_CREATE_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_DEL_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_DEL_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_INFO_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_INFO_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_INFO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_INFO_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_INFO_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_INFO_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_DISMISS_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_DISMISS_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MODIFY_GANG_NOTICE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MODIFY_GANG_NOTICE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MODIFY_GANG_NOTICE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MODIFY_GANG_NOTICE_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_WELFARE_POLICY_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHANGE_WELFARE_POLICY_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_ASSIGN_POLICY_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHANGE_ASSIGN_POLICY_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_ERRER_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_ERRER_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_POST_CHANGE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_POST_CHANGE_NOTIFY, dest);
                    break;
                // Every case runs only after the enclosing if has found cmd different from
                // YES_NO_MAIL_REQUEST. The switch therefore decides only which number follows the
                // 0x08 header, never whether field 1 is present.
                case com.zentalia.message.ProtobufMessageCommand.ROLE_LEVEL_CHANGE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ROLE_LEVEL_CHANGE_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_OPERATION_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_OPERATION_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_OPERATION_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_OPERATION_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_OPERATION_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_OPERATION_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_DTAE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_DTAE_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_CONTRIBUTE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_CONTRIBUTE_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ROLE_JOIN_GANG_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ROLE_JOIN_GANG_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_BASE_DATA_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_BASE_DATA_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_RESOURCES_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_RESOURCES_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_NOTICE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_NOTICE_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GANG_INFO_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GANG_INFO_NOTIFY, dest);
                    break;
                // When a case is added by copying an existing one, both the label and the cast
                // must be changed to the new member. If they differ, the code still compiles, and
                // the label's member is sent with the cast member's number, which a reader then
                // decodes as the other member.
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_DIALOGUE_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_DIALOGUE_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_START_INFOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_START_INFOM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_ROUND_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_ROUND_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_ROUND_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_ROUND_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_SPEED_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_SPEED_SET, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_SPEED_CONFIGURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_SPEED_CONFIGURE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_RESULT_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_RESULT_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_OFFLINE_AUTO_EXEC_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_OFFLINE_AUTO_EXEC_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_OFFLINE_AUTO_EXEC_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_OFFLINE_AUTO_EXEC_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_ATTACK_REQUESET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_ATTACK_REQUESET, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_ATTACK_INFOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_ATTACK_INFOR, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_ATTACK_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_ATTACK_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIGHT_PARAM_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.FIGHT_PARAM_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CARTOON_OPERATION_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CARTOON_OPERATION_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CARTOON_OPERATION_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CARTOON_OPERATION_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CARTOON_OPERATION_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CARTOON_OPERATION_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHARATER_LIST_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHARATER_LIST_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHARATER_LIST_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHARATER_LIST_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHARATER_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHARATER_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHARATER_SELECT_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHARATER_SELECT_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHARATER_SELECT_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHARATER_SELECT_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHARATER_CREATE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHARATER_CREATE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHARATER_CREATE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHARATER_CREATE_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHARATER_SELECT_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHARATER_SELECT_INFORM, dest);
                    break;
                // A value of exactly 16384 shows where the third varint byte begins: it encodes as
                // 0x80 0x80 0x01. Field 1 therefore grows from three bytes to four when a value
                // crosses from 16383, which encodes as 0xFF 0x7F, to 16384.
                case com.zentalia.message.ProtobufMessageCommand.SERVER_TIME_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SERVER_TIME_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.COUNTER_SYNC_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.COUNTER_SYNC_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRANSFER_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRANSFER_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRANSFER_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRANSFER_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRANSFER_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRANSFER_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRANSFER_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TRANSFER_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LEADERSHIP_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.LEADERSHIP_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_TEAM_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_TEAM_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ENCOUNT_MONSTER_CONFIRM_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ENCOUNT_MONSTER_CONFIRM_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_APPLY_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_APPLY_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_APPLY_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_APPLY_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_AGREE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_AGREE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_AGREE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_AGREE_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_REFUSE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_REFUSE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_REFUSE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_REFUSE_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILITY_FORM_LEADER_MODIFY_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILITY_FORM_LEADER_MODIFY_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILITY_FORM_LEADER_MODIFY_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILITY_FORM_LEADER_MODIFY_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILITY_FORM_LEADER_MODIFY_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILITY_FORM_LEADER_MODIFY_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_LEAVE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_LEAVE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_LEAVE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_LEAVE_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_JOIN_DELETE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_JOIN_DELETE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_JOIN_DELETE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILTY_FORM_JOIN_DELETE_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILITY_FORM_LEADER_MOVE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILITY_FORM_LEADER_MOVE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MUILITY_FORM_MYSELF_MOVE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MUILITY_FORM_MYSELF_MOVE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SYSTEM_TIMER_GET_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SYSTEM_TIMER_GET_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SYSTEM_TIMER_GET_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SYSTEM_TIMER_GET_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCH_PET_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CATCH_PET_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCH_PET_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CATCH_PET_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.COMPOSE_ITEM_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.COMPOSE_ITEM_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.COMPOSE_ITEM_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.COMPOSE_ITEM_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DECOMPOSE_ITEM_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.DECOMPOSE_ITEM_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DECOMPOSE_ITEM_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.DECOMPOSE_ITEM_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INLAY_EQUIP_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.INLAY_EQUIP_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INLAY_EQUIP_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.INLAY_EQUIP_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.STRIP_EQUIP_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STRIP_EQUIP_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.STRIP_EQUIP_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STRIP_EQUIP_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADVANCE_EQUIP_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ADVANCE_EQUIP_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADVANCE_EQUIP_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ADVANCE_EQUIP_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLICK_NPC_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CLICK_NPC_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NPC_DIALOGUE_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.NPC_DIALOGUE_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MIGRATE_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MIGRATE_INFORM, dest);
                    break;
                // WriteInt32 keeps every bit of a value from 0 to 2147483647. A reader that takes
                // field 1 as a varint and casts it back to the same enum therefore recovers the
                // same member for every non-negative value written here.
                case com.zentalia.message.ProtobufMessageCommand.MAP_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MAP_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ROLE_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ROLE_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.STATUS_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STATUS_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ROLE_MOVE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ROLE_MOVE_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ROLE_TURN_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ROLE_TURN_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ROLE_JUMP_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ROLE_JUMP_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ROLE_STATE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ROLE_STATE_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SERVER_REQUEST_ERRER_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SERVER_REQUEST_ERRER_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ROLE_INFO_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ROLE_INFO_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ROLE_INFO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ROLE_INFO_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ROLE_INFO_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ROLE_INFO_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CREATE_BUSINESSUNIT_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CREATE_BUSINESSUNIT_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASK_END_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TASK_END_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_TASK_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GET_TASK_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASK_TRACE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TASK_TRACE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASK_TRACE_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TASK_TRACE_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASK_UNTRACE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TASK_UNTRACE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASK_UNTRACE_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TASK_UNTRACE_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PRIVATE_CHAT_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PRIVATE_CHAT_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_SEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_SEND, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SYSTEM_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SYSTEM_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.COMPREHENSIVE_NOTIFICATION_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.COMPREHENSIVE_NOTIFICATION_NOTIFY, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_CHANGE_CHANNEL_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_CHANGE_CHANNEL_REQUEST, dest);
                    break;
                // Field 1 is written before any other field because it has the lowest number.
                // Moving this block below the mailId block would still give parseable protobuf,
                // but the output would no longer follow the ascending order that the later steps
                // keep to, up to the extension data placed last.
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_RESPONSE, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAMER_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAMER_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LEAVE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.LEAVE_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LEAVE_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.LEAVE_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DISMISS_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.DISMISS_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DISMISS_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.DISMISS_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REJECT_INVITE_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.REJECT_INVITE_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAMER_SIMPLE_INFO_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAMER_SIMPLE_INFO_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ANSWER_AROUSE_REROUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ANSWER_AROUSE_REROUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.APPLY_JOIN_INFOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.APPLY_JOIN_INFOM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AGREE_JOIN_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.AGREE_JOIN_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REFUSE_JOIN_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.REFUSE_JOIN_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.KICK_OUT_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.KICK_OUT_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.KICK_OUT_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.KICK_OUT_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MODIFY_LEADER_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MODIFY_LEADER_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MODIFY_LEADER_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MODIFY_LEADER_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_AROUSE_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_AROUSE_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MODIFY_JOIN_SET_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MODIFY_JOIN_SET_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MODIFY_JOIN_SET_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MODIFY_JOIN_SET_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MODIFY_OTHERNAME_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MODIFY_OTHERNAME_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_APPLICATION_LIST_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_APPLICATION_LIST_INFORM, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAMMATE_RECENTLY_JOIN_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAMMATE_RECENTLY_JOIN_REQUEST, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAMMATE_RECENTLY_JOIN_INFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAMMATE_RECENTLY_JOIN_INFORM, dest);
                    break;
                // If the enum were marked with the Flags attribute, an OR of two members that
                // equals no single member would still fail Enum.IsDefined below. Such combinations
                // cannot be sent through this field.
                default:
                    // Values that are not defined on the enum, such as an arbitrary int cast to
                    // ProtobufMessageCommand, are rejected instead of being written as raw
                    // numbers. Defined members that have no explicit case are written as their int
                    // value.
                    if(global::System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), instance.cmd))
                    {
                        // Unlike the named cases, this line reads instance.cmd at run time rather
                        // than a constant. By this point Enum.IsDefined has confirmed that some
                        // member holds that number, so the output is the same varint that a case
                        // for that member would produce.
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.cmd, dest);
                    }
                    else
                    {
                        // This throws through protobuf-net with dest already holding the field 1
                        // header, so the caller must not send or reuse the partial output.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.cmd);
                    }
                    // Every named case and this branch leave the switch with field 1's value
                    // already in dest, so control moves on to the mailId check whichever branch
                    // ran. Only the ThrowEnumException path stops the method here.
                    break;
            }
        }
        // Null and "" are both skipped, so the reader cannot tell an unset mailId from an empty
        // one. Both come back as the reader's default.
        if((!object.ReferenceEquals(instance.mailId, null)) && (instance.mailId != ""))
        {
            // Length-delimited wire type for a string. The header byte is (2 << 3) | 2 = 0x12,
            // followed by the UTF-8 byte length and then the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // WriteString writes the length prefix as a varint count of UTF-8 bytes, not of chars.
            // For example, "m1" gives 0x12 0x02 0x6D 0x31, a single é gives length 2 because it
            // takes two UTF-8 bytes, and a mailId of 200 ASCII chars needs the two-byte length
            // 0xC8 0x01.
            global::ProtoBuf.ProtoWriter.WriteString(instance.mailId, dest);
        }
        // Only true is written, so false is carried by the field being absent. For example, true
        // gives 0x18 0x01, and false adds no bytes at all.
        if(instance.isYes == true)
        {
            // Field 3's header follows field 2, so the fields stay in ascending order, and it uses
            // Variant because a bool is sent as a varint. The header and WriteBoolean must stay
            // together inside the guard, so that no header is ever written without its value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.isYes, dest);
        }
        // Zero is the skipped default. Any other value is written, including negatives, which
        // means a negative reason is sent and is not dropped.
        if(instance.reason != 0)
        {
            // Field 4 as a varint has the header byte (4 << 3) | 0 = 0x20. For example, reason 5
            // encodes as 0x20 0x05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 encodes negatives sign-extended to 64 bits, so a negative reason takes
            // ten varint bytes instead of one.
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.reason, dest);
        }
        // Extension data is appended after the known fields, so unknown fields kept from an
        // earlier read survive a round trip. It must stay last so that the known fields keep their
        // ascending order.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
