/*
 * Turns a sell-item response object into protobuf bytes through protobuf-net's low-level
 * ProtoWriter, as one static Write routine on a partial TypeModel. The caller owns the writer and
 * passes it in. The routine keeps no state of its own, so all output lands in that writer in call
 * order. Control runs from an exact-type check, to the command, to the result code, to any
 * retained extension data. Each enum field is written header first and then goes through a closed
 * switch that maps its number back to a named member or throws, so a throw after a header leaves a
 * partial write.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using com.zentalia.message;
    public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        
        /// <summary>
        /// Serializes a SellItemResponse as protobuf. Field 1 is the command and field 2 is the
        /// result code, both written as varints. Any extension data the object carries is written
        /// after them. Each field is written only when it differs from its default, so a reader
        /// must supply those defaults for absent fields.
        /// </summary>
        private static void Write(global::com.zentalia.message.pack.SellItemResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact SellItemResponse type is accepted; a subclass makes this throw before
            // anything is written. The method writes only the members it knows by name, so fields
            // added in a derived type would otherwise be lost without notice.
            if(obj.GetType() != typeof(global::com.zentalia.message.pack.SellItemResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pack.SellItemResponse), obj.GetType());
            // The command is copied to a local so that the default test and the switch below read
            // the same value.
            com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
            // NUT_GUISHU_DEALER_ENTER is the default for field 1, so that value produces no bytes
            // at all. A reader that gets a message without field 1 has to treat the command as
            // NUT_GUISHU_DEALER_ENTER. If the default is changed here, every reader's default must
            // change with it, or old and new messages will decode to different commands.
            if(val != com.zentalia.message.ProtobufMessageCommand.NUT_GUISHU_DEALER_ENTER)
            {
                // The field header (field 1, varint, byte 0x08) is written before the switch
                // checks the value. If the switch then throws on an unknown command, the writer is
                // left holding a header with no value after it. Any output from a call that threw
                // must be thrown away, not sent.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The switch runs on the raw int, so any number without a matching case, including
                // a value cast into the enum from outside its members, reaches the default branch.
                // Each case writes the numeric value of the named enum member, not the case label
                // itself. The label only decides which member is written.
                switch((int)val)
                {
                    // Example: if NUT_PLAYER_LOGIN_LOBBY_REP has the value 2003, field 1 goes out
                    // as 08 D3 0F. That is the header 0x08 followed by 2003 as a two-byte varint:
                    // 2003 = 15 * 128 + 83, giving 0xD3 (83 with the continuation bit set) and
                    // then 0x0F.
                    case 2003 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_PLAYER_LOGIN_LOBBY_REP, writer); break;
                    // If NUT_PLAYER_USE_EXT_VAR_REP holds 2004, the bytes are 08 D4 0F, because
                    // 2004 = 15 * 128 + 84 and 84 with the continuation bit is 0xD4. Every label
                    // from 128 up to 16383 takes two value bytes in this way.
                    case 2004 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_PLAYER_USE_EXT_VAR_REP, writer); break;
                    // 20001 is the first label here above 16383, so it needs three 7-bit groups.
                    // If the member holds 20001, the groups are 33, 28 and 1, and field 1 becomes
                    // 08 A1 9C 01, four bytes in all.
                    case 20001 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_PLAYER_GET_TABLE_LIST_REP, writer); break;
                    // Neighbouring labels differ only in the lowest group while it stays under
                    // 128. 20002 gives 08 A2 9C 01, one more than the 20001 case in the first
                    // value byte and identical after it.
                    case 20002 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_PLAYER_GET_TABLE_LIST_PUSH, writer); break;
                    // Labels jump from 20002 to 21001, so any command number from 20003 to 21000
                    // has no case and goes to the throw after its header was written. For 21001
                    // the groups are 9, 36 and 1, giving 08 89 A4 01.
                    case 21001 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_LOBBY_GET_TABLE_LIST_REP, writer); break;
                    // The order of the cases has no effect on which one runs, because every label
                    // is a distinct constant and C# rejects a switch with two equal labels. A new
                    // case can go anywhere, but reusing an existing number will not build.
                    case 21002 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_LOBBY_GET_ENTERED_TABLE_REP, writer); break;
                    // Each case casts the named member instead of reusing its label. If the enum
                    // member is renumbered while the label stays, the case is reached only for the
                    // old number and still writes the new one, so label and member must change
                    // together.
                    case 21003 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_LOBBY_PLAYER_MATCH_REP, writer); break;
                    // Adding a member to the enum alone changes nothing here, because only a
                    // matching label makes its number reachable. Adding only a label without the
                    // member does not build, because the case body names the member.
                    case 21004 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_LOBBY_GET_TABLE_PLAYER_COUNT_REP, writer); break;
                    // If NUT_LOBBY_TABLE_CONFIG_REP holds 21111, the groups are 119, 36 and 1, so
                    // the output is 08 F7 A4 01.
                    case 21111 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_LOBBY_TABLE_CONFIG_REP, writer); break;
                    // 22222 splits into 78, 45 and 1, giving 08 CE AD 01. The next label is 30001,
                    // so command numbers from 22223 to 30000 all reach the throwing default.
                    case 22222 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_LOBBY_ALL_TABLE_PLAYER_NUMS_REP, writer); break;
                    // Example: if NUT_ROOM_ENTER_REP has the value 30001, field 1 takes four
                    // bytes, 08 B1 EA 01. 30001 splits into 7-bit groups of 49, 106 and 1.
                    case 30001 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_ENTER_REP, writer); break;
                    // The 30xxx labels share upper groups 106 and 1 while the lowest group climbs
                    // from 49. 30002 gives 08 B2 EA 01, and the pattern holds up to 30079, whose
                    // lowest group is 127.
                    case 30002 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_LEAVE_REP, writer); break;
                    case 30003 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GET_VAR_REP, writer); break;
                    // Every label in this list is positive and below 2097152, so a written command
                    // adds three or four bytes to the message: one header byte plus two or three
                    // value bytes.
                    case 30004 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_START_REP, writer); break;
                    case 30005 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SPEED_CHANGE_REP, writer); break;
                    // Only NUT_GUISHU_DEALER_ENTER produces no bytes at all. Every other member
                    // that reaches this switch costs at least three bytes, since the smallest
                    // label is 2003, which already needs two value bytes.
                    case 30006 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_PASS_GIFT_RANDOM_REP, writer); break;
                    case 30007 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_PASS_GIFT_REP, writer); break;
                    // If NUT_ROOM_DISCARD_REP holds 30008, field 1 is 08 B8 EA 01. The lowest
                    // group is 49 + 7 = 56, which becomes 0xB8 with the continuation bit.
                    case 30008 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_DISCARD_REP, writer); break;
                    case 30009 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_CHECK_REP, writer); break;
                    // The value goes out as a bare number with no name on the wire. A reader can
                    // map it back only if its own enum gives that number the same member.
                    case 30010 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_COLT_REP, writer); break;
                    case 30011 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_WIN_REP, writer); break;
                    // A null obj stops at the first GetType call, before the writer has been
                    // touched, so that case leaves nothing partial behind.
                    case 30012 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_LOSE_REP, writer); break;
                    case 30013 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_DRAW_REP, writer); break;
                    // Each case ends with break, so exactly one WriteInt32 runs per call and field
                    // 1 never carries two values. For a non-repeated field a protobuf reader keeps
                    // only the last value it sees.
                    case 30014 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_BUY_START_REP, writer); break;
                    case 30015 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_REFRESH_REP, writer); break;
                    // If NUT_ROOM_SITE_LIST_REP holds 30016, the lowest group is 64 and field 1 is
                    // 08 C0 EA 01.
                    case 30016 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SITE_LIST_REP, writer); break;
                    case 30017 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SELECT_SITE_REP, writer); break;
                    // Labels in this stretch rise by one with no gaps from 30001 to 30050, so a
                    // command number anywhere in that run is accepted.
                    case 30018 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_ALL_SELECT_SITE_REP, writer); break;
                    case 30019 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_START_GIVE_REP, writer); break;
                    // 30020 has lowest group 49 + 19 = 68, so if NUT_ROOM_TIP_OTHER_REP holds it
                    // the value bytes are C4 EA 01.
                    case 30020 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_TIP_OTHER_REP, writer); break;
                    case 30021 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_LOOK_LAST_CARDS_REP, writer); break;
                    // If NUT_ROOM_HORSE_OPERATE_REP holds 30022, the lowest group is 49 + 21 = 70,
                    // giving the value bytes C6 EA 01.
                    case 30022 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_HORSE_OPERATE_REP, writer); break;
                    case 30023 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_RECONNECT_SUCCESS, writer); break;
                    // The switch matches the command's number, not its name. Two enum members that
                    // share one number would both land on the same case and write the same bytes.
                    case 30024 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GET_FANGFA_REP, writer); break;
                    case 30025 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_MATCH_START_REP, writer); break;
                    case 30026 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_MATCH_WAIT_REP, writer); break;
                    case 30027 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_LIGHT_GET_REP, writer); break;
                    // 30028 yields lowest group 76, so if NUT_ROOM_LIGHT_NO_REP holds it the bytes
                    // are 08 CC EA 01.
                    case 30028 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_LIGHT_NO_REP, writer); break;
                    case 30029 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_STAKE_REP, writer); break;
                    // 30030 gives lowest group 78 and encodes as CE EA 01.
                    case 30030 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_STAKE_RECORD_REP, writer); break;
                    case 30031 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SUI_LONG_REP, writer); break;
                    // Output order is fixed: field 1, then field 2, then extensions. Protobuf
                    // readers accept fields in any order, so the order matters only to code that
                    // compares serialized bytes directly.
                    case 30032 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SUI_LONG_CAOZUO_REP, writer); break;
                    case 30033 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SUI_LONG_QIANG_REP, writer); break;
                    case 30034 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SUI_LONG_SHOW_REP, writer); break;
                    case 30035 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SUI_LONG_GO_ON_REP, writer); break;
                    // If NUT_ROOM_SUI_LONG_ABORT_REP holds 30036, the lowest group is 84 and the
                    // value bytes are D4 EA 01.
                    case 30036 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SUI_LONG_ABORT_REP, writer); break;
                    case 30037 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_DEAL_CHANGE_REP, writer); break;
                    case 30038 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_CHANGE_DEALER_REP, writer); break;
                    case 30039 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_UPGRADE_1V3_REP, writer); break;
                    // 30040 gives lowest group 88. If NUT_ROOM_START_CHECKOUT holds it, field 1
                    // reads 08 D8 EA 01.
                    case 30040 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_START_CHECKOUT, writer); break;
                    case 30041 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_APPLY_DEAL1, writer); break;
                    // 30042 has lowest group 90 and is written as DA EA 01.
                    case 30042 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_APPLY_DEAL2, writer); break;
                    case 30043 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_UPGRADE_REP, writer); break;
                    // The case bodies take each member's value from the enum definition. The byte
                    // examples in these comments all assume that a member equals its label.
                    case 30044 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_ALL_RESET, writer); break;
                    case 30045 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_VETO, writer); break;
                    case 30046 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_BUTTON_STATE_REP, writer); break;
                    case 30047 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_QIAZHU_REP, writer); break;
                    // 30048 gives lowest group 96, so the value bytes are E0 EA 01.
                    case 30048 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_QIAZHUALL_REP, writer); break;
                    case 30049 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SNATCH_REQ, writer); break;
                    // The run of accepted numbers breaks after 30050. 30051, 30052 and 30053 have
                    // no case, so a command with any of those numbers reaches the throwing
                    // default.
                    case 30050 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SNATCH_REP, writer); break;
                    // If NUT_ROOM_HORSE_STAKE_REQ holds 30054, the lowest group is 49 + 53 = 102,
                    // giving 08 E6 EA 01.
                    case 30054 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_HORSE_STAKE_REQ, writer); break;
                    case 30055 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_HORSE_STAKE_REP, writer); break;
                    case 30056 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_HORSE_STAKE_RECORD_REQ, writer); break;
                    // 30057 has lowest group 105 and encodes as E9 EA 01.
                    case 30057 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_HORSE_STAKE_RECORD_REP, writer); break;
                    case 30058 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_HORSE_ZHIJIE_REQ, writer); break;
                    case 30059 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_HORSE_ZHIJIE_REP, writer); break;
                    // 30060 gives lowest group 108, so the value bytes are EC EA 01 if
                    // NUT_ROOM_GONG_REQ holds it.
                    case 30060 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GONG_REQ, writer); break;
                    case 30061 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GONG_REP, writer); break;
                    case 30062 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SHOW_HORSE_REQ, writer); break;
                    case 30063 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SHOW_HORSE_REP, writer); break;
                    // 30064 gives lowest group 112, written as F0 EA 01.
                    case 30064 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SELL_HORSE_REQ, writer); break;
                    case 30065 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SELL_HORSE_REP, writer); break;
                    case 30066 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SEND_HORSE_REQ, writer); break;
                    // The middle group stays at 106 through 30079. Here 30067 has lowest group 115
                    // and encodes as F3 EA 01.
                    case 30067 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SEND_HORSE_REP, writer); break;
                    case 30068 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SANHE_REQ, writer); break;
                    case 30069 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GIFT_REQ, writer); break;
                    case 30070 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GIFT_REP, writer); break;
                    // 30071 has lowest group 119, so the bytes are F7 EA 01.
                    case 30071 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_DEAL_GIVE_REQ, writer); break;
                    case 30072 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_DEAL_GIVE_REP, writer); break;
                    case 30073 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_DEAL_UNGIVE_REQ, writer); break;
                    case 30074 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_DEAL_UNGIVE_REP, writer); break;
                    // For 30075 the lowest group is 123, giving FB EA 01, four values before the
                    // lowest group runs out.
                    case 30075 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_DEAL_CHANGE_ERROR, writer); break;
                    case 30076 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GIFT_ERROR, writer); break;
                    case 30077 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_COMMON_GIFT_REP, writer); break;
                    case 30078 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SECRET_GIFT_REP, writer); break;
                    // 30079 is the last label that keeps middle group 106. Its lowest group is 49
                    // + 78 = 127, so field 1 is 08 FF EA 01.
                    case 30079 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_CARD_CHANGE_PUSH, writer); break;
                    // 30080 is where the lowest group wraps. 30080 = 235 * 128 exactly, so the
                    // groups become 0, 107 and 1 and field 1 reads 08 80 EB 01, still four bytes
                    // long.
                    case 30080 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_REFUSE_DEAL_CHANGE_REQ, writer); break;
                    case 30081 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_REFUSE_DEAL_CHANGE_REP, writer); break;
                    case 30082 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_CHANGE_VERSION_QUERY, writer); break;
                    // 30083 gives groups 3, 107 and 1, encoded as 83 EB 01.
                    case 30083 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_CHANGE_VERSION_RESP, writer); break;
                    case 30084 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_AUTO_USE_GIFT_REQ, writer); break;
                    case 30085 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_AUTO_USE_GIFT_REP, writer); break;
                    case 30086 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_AUTO_USE_GIFT_PUSH, writer); break;
                    // 30087 gives groups 7, 107 and 1, encoded as 87 EB 01.
                    case 30087 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_BUTTON_STATE_WIND_FULLSCREEN_PUSH, writer); break;
                    case 30088 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_ALL_SITE_STAKE_NUM_PUSH, writer); break;
                    // After 30089 the labels skip to 30099, so command numbers 30090 through 30098
                    // have no case and throw.
                    case 30089 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GIVE_GIFT_IN_SUI_LONG_REP, writer); break;
                    case 30099 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GUISHU_XIPAI_REP, writer); break;
                    // 30100 has lowest group 20 after the wrap, so the value bytes are 94 EB 01.
                    case 30100 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GUISHU_XIPAI_CANCEL_REP, writer); break;
                    case 30101 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GUISHU_GIVE_STAKE_REP, writer); break;
                    case 30102 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GUISHU_SET_DEALER_REP, writer); break;
                    case 30103 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_GUISHU_BUY_TIANYOU_REP, writer); break;
                    // 30104 encodes as 98 EB 01, since 30104 - 30080 = 24 in the lowest group. The
                    // next label, 31001, leaves 30105 to 31000 without a case.
                    case 30104 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_ROOM_SITE_ENTER_NOTICE, writer); break;
                    // 31001 = 242 * 128 + 25, and 242 = 128 + 114, so the groups are 25, 114 and 1
                    // and field 1 is 08 99 F2 01.
                    case 31001 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_ENTER_REP, writer); break;
                    case 31002 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_PLAYER_COUNT_NTF, writer); break;
                    case 31003 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_HAND_CARD_NTF, writer); break;
                    // 31004 gives lowest group 28, written as 9C F2 01.
                    case 31004 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_JIEYA_OPERATE_REP, writer); break;
                    case 31005 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_START_DOUBLE_OPERATE_REP, writer); break;
                    case 31006 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_GET_CARD_REP, writer); break;
                    case 31007 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_COLT_OPERATE_REP, writer); break;
                    // If NUT_MATCH_TIANHU_CHOOSE_REP holds 31008, the lowest group is 32 and the
                    // bytes are A0 F2 01.
                    case 31008 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_TIANHU_CHOOSE_REP, writer); break;
                    case 31009 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_LIGHT_OPERATE_REP, writer); break;
                    case 31010 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_START_PASS_GIFT_REP, writer); break;
                    case 31011 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_START_FUCK_OPERATE_REP, writer); break;
                    // 31012 has lowest group 36 and encodes as A4 F2 01.
                    case 31012 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_JIAOPAI_OPERATE_REP, writer); break;
                    case 31013 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_PASS_GIFT_OPERATE_REP, writer); break;
                    case 31014 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_ZAP_OPERATE_REP, writer); break;
                    case 31015 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_DISCARD_OPERATE_REP, writer); break;
                    // 31016 gives lowest group 40, so the value bytes are A8 F2 01.
                    case 31016 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CHAT_ROOM_REP, writer); break;
                    case 31017 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CHANGE_CARD_REQ, writer); break;
                    case 31018 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CHANGE_CARD_REP, writer); break;
                    case 31019 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_HUNDUN_OPERATE_REP, writer); break;
                    // 31020 has lowest group 44, written as AC F2 01.
                    case 31020 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_QIANG_REQ, writer); break;
                    case 31021 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_QIANG_REP, writer); break;
                    case 31022 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CONFIRM_QIANG_REQ, writer); break;
                    case 31023 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CONFIRM_QIANG_REP, writer); break;
                    // Labels here run without a gap from 31001 to 31042, so any command number in
                    // that range is accepted.
                    case 31024 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_PRINT_REQ, writer); break;
                    case 31025 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_PRINT_REP, writer); break;
                    case 31026 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_HUNDUN_INFO_REP, writer); break;
                    case 31027 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_RECORD_REP, writer); break;
                    // 31028 gives lowest group 52 and encodes as B4 F2 01.
                    case 31028 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_HUNDUN_LIST_OPEN_OR_START_REP, writer); break;
                    case 31029 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_DEALER_WAIT_REP, writer); break;
                    case 31030 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_DOUBLE_OPEN_HUNDUN_LIST_REP, writer); break;
                    case 31031 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_REQUEST_CHANGE_CARD_NTF, writer); break;
                    // If NUT_MATCH_CHANGE_CARD_REQUEST_OK_REP holds 31032, it has lowest group 56
                    // and encodes as B8 F2 01.
                    case 31032 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CHANGE_CARD_REQUEST_OK_REP, writer); break;
                    case 31033 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CHANGE_CARD_NOTIFY, writer); break;
                    case 31034 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_RESULT_NTF, writer); break;
                    case 31035 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CHANGE_CARD_RESULT_NTF, writer); break;
                    // 31036 has lowest group 60, so the bytes are BC F2 01.
                    case 31036 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_ZAP_RESULT_NTF, writer); break;
                    case 31037 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CHANGE_CARD_RESULT_OPEN_REP, writer); break;
                    case 31038 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_10Q_PRINT, writer); break;
                    case 31039 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_RESULT_END, writer); break;
                    case 31040 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CHANG_CARD_REP, writer); break;
                    case 31041 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CHANG_CARD_NTF, writer); break;
                    // 31042 is the last label of the unbroken run from 31001. Its lowest group is
                    // 66 and its value bytes are C2 F2 01.
                    case 31042 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_CHANG_CARD_RESULT_NTF, writer); break;
                    case 310043 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_ONLINE_STATE_PUSH, writer); break;
                    // 31044 gives groups 68, 114 and 1, encoded as C4 F2 01.
                    case 31044 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_ASK_DEALER_APPLY, writer); break;
                    // No label lies between 31046 and 32000, so command numbers in that range have
                    // no case and throw.
                    case 31045 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_MATCH_OPEN_TIANJIU, writer); break;
                    // 32001 = 250 * 128 + 1, so the groups are 1, 122 and 1 and field 1 is 08 81
                    // FA 01.
                    case 32001 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_ENTER_REP, writer); break;
                    case 32002 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_QIANG_REP, writer); break;
                    case 32003 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_JIAOPAI_OPERATE_REP, writer); break;
                    case 32004 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_HAND_CARD_NTF, writer); break;
                    // 32005 has lowest group 5 and is written as 85 FA 01.
                    case 32005 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_COMMON_GIFT_OPERATE_REP, writer); break;
                    case 32006 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_COLT_OPERATE_REP, writer); break;
                    // If NUT_BID_ZAP_OPERATE_REP holds 32007, the lowest group is 7 and the bytes
                    // are 87 FA 01.
                    case 32007 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_ZAP_OPERATE_REP, writer); break;
                    case 32008 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_START_BID_REP, writer); break;
                    case 32009 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_RECV_CARD_REP, writer); break;
                    case 32010 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_JIEYA_OPERATE_REP, writer); break;
                    // 32011 gives lowest group 11, encoded as 8B FA 01.
                    case 32011 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_SECRET_GIFT_OPERATE_REP, writer); break;
                    case 32012 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_PASS_GIFT_OPERATE_REP, writer); break;
                    case 32013 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_GIVE_MILITARY_OPERATE_REP, writer); break;
                    // 32014 closes the run from 32001 with lowest group 14, written as 8E FA 01.
                    // Numbers from 32015 to 33000 have no case.
                    case 32014 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_BID_DISCARD_OPERATE_REP, writer); break;
                    // 33001 is the first label above 32767, so its top group becomes 2. 33001 =
                    // 257 * 128 + 105 and 257 = 2 * 128 + 1, giving groups 105, 1 and 2 and field
                    // 1 as 08 E9 81 02.
                    case 33001 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_GUISHU_ENTER_REP, writer); break;
                    case 33002 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_GUISHU_XIPAI_REP, writer); break;
                    case 33003 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_GUISHU_XIPAI_CANCEL_REP, writer); break;
                    case 33004 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_GUISHU_DEALER_ENTER, writer); break;
                    case 33005 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_GUISHU_TIANYOU_ENTER, writer); break;
                    // 33006 ends the 33xxx labels with lowest group 110, encoding as EE 81 02.
                    // Numbers from 33007 to 34000 have no case.
                    case 33006 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_GUISHU_FANTIAN, writer); break;
                    // 34001 = 265 * 128 + 81 and 265 = 2 * 128 + 9, so the groups are 81, 9 and 2
                    // and field 1 is 08 D1 89 02.
                    case 34001 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_ENTER_REP, writer); break;
                    case 34002 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_XIANJIA_STATE_NTF, writer); break;
                    // 34003 gives lowest group 83, written as D3 89 02.
                    case 34003 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_SAVE_CARD_NTF, writer); break;
                    case 34004 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_OVER_NTF, writer); break;
                    case 34005 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_REDOSE_CARD_REP, writer); break;
                    case 34006 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_QIANG_REP, writer); break;
                    // If NUT_SUILONG_SHOW_CARD_REP holds 34007, the lowest group is 87 and the
                    // value bytes are D7 89 02.
                    case 34007 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_SHOW_CARD_REP, writer); break;
                    case 34008 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_HIDDEN_CARD_REP, writer); break;
                    case 34009 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_ABORT_NTF, writer); break;
                    case 34010 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_GOON_NTF, writer); break;
                    // 34011 has lowest group 91 and encodes as DB 89 02.
                    case 34011 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_ACHIEVE_REQ, writer); break;
                    case 34012 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_ACHIEVE_REP, writer); break;
                    case 34013 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_ALL_DEAL_OK, writer); break;
                    case 34014 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_NOTIFY_CARDS, writer); break;
                    case 34015 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_CHANGETOPLAY, writer); break;
                    case 34016 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_TIP_RECEIVE_CARD, writer); break;
                    // 34017 gives lowest group 97, encoded as E1 89 02.
                    case 34017 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_RECEIVE_CARD_REP, writer); break;
                    case 34018 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_BROADCAST_ALL_PLAY, writer); break;
                    case 34019 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_BROADCAST_CARD, writer); break;
                    case 34020 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_BROADCAST_CARD_SHOW, writer); break;
                    case 34021 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_CHECOUT_OVER, writer); break;
                    case 34022 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_NOTIFY_ONE_CARDS, writer); break;
                    // 34023 has lowest group 103, so the bytes are E7 89 02.
                    case 34023 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_TANPAI_OK_QIANG, writer); break;
                    case 34024 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_APPLYDEALER_REP, writer); break;
                    case 34025 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_ASKDEALER_REP, writer); break;
                    case 34026 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_USE_SAFETY_GIFT_REP, writer); break;
                    // 34027 gives lowest group 107, so the bytes are EB 89 02.
                    case 34027 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_GIVE_USER_SAFETY_GIFT_REP, writer); break;
                    case 34028 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_MXIPAI_OK_QIANG, writer); break;
                    case 34029 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_REDOSE_OK_QIANG, writer); break;
                    case 34030 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_REDOSE_OK_QIANG_SHOW_CARD_COUNT, writer); break;
                    case 34031 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_RESULT, writer); break;
                    case 34032 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_TAKE_RESULT, writer); break;
                    // 34033 has lowest group 113 and is written as F1 89 02.
                    case 34033 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_TAKE_RESULT_GIFT, writer); break;
                    case 34034 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_UPDATE_QIANG_SHOW_COUNT, writer); break;
                    case 34035 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_SHOWALL, writer); break;
                    case 34036 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_HUNDUN_FANPAI_REP, writer); break;
                    // 34037 has lowest group 117 and encodes as F5 89 02.
                    case 34037 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_HUNDUN_PAIJIU_NOTIFY, writer); break;
                    case 34038 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_SHOW_PAIJIU_CARD, writer); break;
                    case 34039 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_GAME_OVER_NOTIFY_XIANJIA, writer); break;
                    case 34040 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_NOTIFY_SHOW_CARD, writer); break;
                    case 34041 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_SHOW_CARD_FINISHED, writer); break;
                    case 34042 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_OPEN_TIANJIU, writer); break;
                    // 34043 gives lowest group 123, encoded as FB 89 02.
                    case 34043 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_HUNDUN_FANPAI_OK, writer); break;
                    case 34044 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_SHOW_PAI_JIU, writer); break;
                    case 34045 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_FINISH_TAKE_RESULT, writer); break;
                    case 34046 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_MUTI_TAKE_RESULT_GIFT, writer); break;
                    // 34047 is the last label here before the lowest group wraps. 33920 + 127 =
                    // 34047, so the bytes are FF 89 02.
                    case 34047 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_OPEN_TIANJIU, writer); break;
                    // 34048 = 266 * 128 exactly, so the groups become 0, 10 and 2 and field 1
                    // reads 08 80 8A 02, still four bytes.
                    case 34048 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_SAVE_RESULT_CARD_NTF, writer); break;
                    case 34049 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUI_LONG_TANPAI_OK_OPEN_TIANJIU, writer); break;
                    case 34050 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_CANCEL_WAIT, writer); break;
                    case 34051 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_CANCEL_WAIT_RECIEVE_CARD, writer); break;
                    case 34052 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_DOUBLE_OPEN_TIANJIU, writer); break;
                    // 34053 gives groups 5, 10 and 2, encoded as 85 8A 02.
                    case 34053 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_LONG_SHOW_CARD_RESULT_NTF, writer); break;
                    case 34054 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_START_GAME_NTF, writer); break;
                    case 34055 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_END_ZHUANGJIA_ZHIJIE, writer); break;
                    case 34056 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_END_SHOW_CARD_OK, writer); break;
                    case 34057 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_CARD_TIMEOUT, writer); break;
                    case 34058 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_CARD_LAST_TIME, writer); break;
                    // 34059 closes an unbroken run from 34001, with groups 11, 10 and 2, written
                    // as 8B 8A 02. Numbers from 34060 to 35000 have no case.
                    case 34059 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_SUILONG_OTHERS_SHOW_DROP_CARD, writer); break;
                    // 35001 = 273 * 128 + 57 and 273 = 2 * 128 + 17, so the groups are 57, 17 and
                    // 2 and field 1 is 08 B9 91 02.
                    case 35001 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_DOUBLE_DEAL_ENTER_REP, writer); break;
                    case 35002 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_DOUBLE_DEAL_STAKE_REP, writer); break;
                    case 35003 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_DOUBLE_DEAL_MATCH_REP, writer); break;
                    // After 35004 the labels skip to 35008, so command numbers 35005, 35006 and
                    // 35007 have no case and throw.
                    case 35004 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_DOUBLE_DEAL_QIANG_REP, writer); break;
                    case 35008 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_DOUBLE_SNATCH_REQ, writer); break;
                    // If NUT_DOUBLE_SNATCH_REP holds 35009, it gives lowest group 65 and encodes
                    // as C1 91 02.
                    case 35009 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_DOUBLE_SNATCH_REP, writer); break;
                    case 350010 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_DOUBLE_SNATCH_RESULT_PUSH, writer); break;
                    case 350011 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_DOUBLE_SNATCH_BOTTOM_PUSH, writer); break;
                    case 350012 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_DOUBLE_SNATCH_FANG_FA_REQ, writer); break;
                    // 36001 = 281 * 128 + 33 and 281 = 2 * 128 + 25, giving groups 33, 25 and 2
                    // and field 1 as 08 A1 99 02.
                    case 36001 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_ENTER_REP, writer); break;
                    case 36002 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_PASSGIFT_TAKEPARTNERS_REP, writer); break;
                    case 36003 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_GET_PARTNERS_REP, writer); break;
                    case 36004 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_START_PARTNERS_REP, writer); break;
                    // 36005 has lowest group 37, written as A5 99 02.
                    case 36005 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_HAND_CARD_NTF, writer); break;
                    case 36006 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_COMMON_PARTNERS_GIFT_REP, writer); break;
                    // If NUT_TAKE_PARTNERS_COLT_OPERATE_REP holds 36007, the lowest group is 39
                    // and the bytes are A7 99 02.
                    case 36007 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_COLT_OPERATE_REP, writer); break;
                    case 36008 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_ZAP_OPERATE_REP, writer); break;
                    case 36009 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_JIEYA_OPERATE_REP, writer); break;
                    case 36010 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_SECRET_PARTNERS_GIFT_OPERATE_REP, writer); break;
                    // 36012 gives lowest group 44 and encodes as AC 99 02.
                    case 36011 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_PASS_PARTNERS_GIFT_OPERATE_REP, writer); break;
                    case 36012 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_GIVE_JA_OPERATE_REP, writer); break;
                    case 36013 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_DISCARD_OPERATE_REP, writer); break;
                    // 36014 ends the 36xxx labels with lowest group 46, encoded as AE 99 02.
                    // Numbers from 36015 to 40000 have no case.
                    case 36014 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_TAKE_PARTNERS_BUTTON_STATE_REP, writer); break;
                    // 40001 = 312 * 128 + 65 and 312 = 2 * 128 + 56, so field 1 is 08 C1 B8 02.
                    case 40001 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_ENTER_REPLY, writer); break;
                    case 40002 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_BIDDER_REPLY, writer); break;
                    case 40003 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_DEAL_REPLY, writer); break;
                    case 40004 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_FANTAN_REPLY, writer); break;
                    // 40005 has lowest group 69, written as C5 B8 02.
                    case 40005 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_DOUBLE_REPLY, writer); break;
                    case 40006 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FOURTH_CARD_REPLY, writer); break;
                    // If NUT_214_TURN_REPLY holds 40007, the lowest group is 71 and the bytes are
                    // C7 B8 02.
                    case 40007 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_214_TURN_REPLY, writer); break;
                    case 40008 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_214_REDEAL_REPLY, writer); break;
                    case 40009 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_214_SHOW_HAND_CARD_HEAD_REPLY, writer); break;
                    case 40010 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_214_SHOW_HAND_CARD_TAIL_REPLY, writer); break;
                    // 40011 gives lowest group 75 and encodes as CB B8 02.
                    case 40011 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_214_LORD_GOT_CARD_REPLY, writer); break;
                    case 40012 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_214_REVERT_CARD_REPLY, writer); break;
                    case 40013 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_214_SHOW_BOTTOM_CARD_HEAD_REPLY, writer); break;
                    case 40014 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_214_SHOW_BOTTOM_CARD_TAIL_REPLY , writer); break;
                    // 40015 gives lowest group 79, encoding as CF B8 02.
                    case 40015 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_214_CHANGE_CARD_REPLY, writer); break;
                    case 40016 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_DISCARD_REPLY, writer); break;
                    case 40017 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_HALF_BID_REPLY, writer); break;
                    // Members named without the NUT_ prefix are handled exactly like the others.
                    // The switch matches numbers only, so the name in a case body has no effect on
                    // which bytes appear beyond the member's value.
                    case 40018 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_HANDCARD_REPLY, writer); break;
                    case 40019 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_READYTOGO_REPLY, writer); break;
                    case 40020 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_DEALER_WAIT_REPLY, writer); break;
                    // 40021 has lowest group 85, so the bytes are D5 B8 02.
                    case 40021 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_GIFT_HERO_REPLY, writer); break;
                    case 40022 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_DOUBLE_REPLY, writer); break;
                    case 40023 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_4THCARD_REPLY, writer); break;
                    case 40024 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_WIN_OR_LOSE_REPLY, writer); break;
                    // 40025 has lowest group 89, so the value bytes are D9 B8 02.
                    case 40025 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_SHOW_HORSE_REPLY, writer); break;
                    case 40026 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_COUNT_RESULT_REPLY, writer); break;
                    case 40027 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FOURTH_OPERATE_REPLY, writer); break;
                    case 40028 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_ENTER_REP, writer); break;
                    case 40029 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_BIDDER_REPLY, writer); break;
                    case 40030 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_DEAL_REPLY, writer); break;
                    // 40031 gives lowest group 95, written as DF B8 02.
                    case 40031 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_JULEZHI_REPLY, writer); break;
                    case 40032 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_SHOW_HAND_CARD_HEAD_REPLY, writer); break;
                    case 40033 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_SHOW_HAND_CARD_TAIL_REPLY, writer); break;
                    case 40034 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_LORD_GOT_CARD_REPLY, writer); break;
                    // 40035 gives lowest group 99, encoded as E3 B8 02.
                    case 40035 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.JUEZHI5_DOUBLE_REPLY, writer); break;
                    case 40036 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_REVERT_CARD_REPLY, writer); break;
                    case 40037 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_SHOW_BOTTOM_CARD_HEAD_REPLY, writer); break;
                    case 40038 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_SHOW_BOTTOM_CARD_TAIL_REPLY, writer); break;
                    case 40039 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_CHANGE_CARD_REPLY, writer); break;
                    case 40040 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_WIN_OR_LOSE_REPLY, writer); break;
                    // 40041 has lowest group 105 and encodes as E9 B8 02.
                    case 40041 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_DISCARD_REPLY, writer); break;
                    case 40042 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_BIDDOUBLIB_REPLY, writer); break;
                    case 40043 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_ABORD, writer); break;
                    case 40044 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_GOOD_RECONNECT, writer); break;
                    // 40045 has lowest group 109 and encodes as ED B8 02.
                    case 40045 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_S_GOOD_HAND_CARD_NOTIFY, writer); break;
                    case 40046 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_HALL_N_MONSTER_NOTIFY , writer); break;
                    case 40047 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_B_CHOSEN_MYSELF_NOTIFY , writer); break;
                    case 40048 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_FRIEND_SET_CALL_NOTIFY, writer); break;
                    case 40049 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_CALL_READY_SET_NOTIFY, writer); break;
                    case 40050 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_PUSH_S_REGISTER_FRIEND_NTF, writer); break;
                    // 40051 gives lowest group 115, so the bytes are F3 B8 02.
                    case 40051 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_UPDATE_HAND_CARD_CAN_U , writer); break;
                    case 40052 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_ABORD, writer); break;
                    case 40053 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_GIFT_HERO_NOTIFY, writer); break;
                    case 40054 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_START_STAKE_REPLY, writer); break;
                    // 40055 gives lowest group 119, so the bytes are F7 B8 02.
                    case 40055 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FT_COUNT_RESULT_WINPOS, writer); break;
                    case 40056 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_14CARD_CHANGE_BANKER_NOTIFY, writer); break;
                    case 40057 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_FANTAN_GIFT_HERO_70_COIN_NOTIFY, writer); break;
                    // 40058 closes the 40xxx labels, which run from 40001 without a gap. Its
                    // lowest group is 122, so it is written as FA B8 02.
                    case 40058 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NUT_JUEZHI5_ABORD, writer); break;
                    // A command with no case throws through protobuf-net's enum error, so the
                    // whole message fails rather than carrying a number the reader may not know.
                    // Adding a new command to the enum without adding a case here makes every
                    // reply with that command fail to serialize.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
            // The result code is handled in the same way as the command: it is written only when
            // it is not the default, and only from a closed list of values.
            com.zentalia.message.ErrorCode stateValue = obj.state;
            // ERR_OK is the default for field 2, so a successful reply carries no field 2. Readers
            // must treat a missing field 2 as ERR_OK.
            if(stateValue != com.zentalia.message.ErrorCode.ERR_OK)
            {
                // As with field 1, the header (field 2, varint, byte 0x10) is written before the
                // value is checked. A throw below leaves an incomplete field in the writer.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Unlike the command list, this list holds negative labels as well as positive
                // ones, and the encoded length depends on the sign. A positive code takes one or
                // two value bytes, a negative one always takes ten.
                switch((int)stateValue)
                {
                    case 0 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_OK, writer); break;
                    // Negative codes are written with WriteInt32, which in protobuf encodes a
                    // negative int32 as a sign-extended 64-bit varint. If ERR_SERVER_INNER is -10,
                    // field 2 takes 11 bytes: the header plus ten value bytes. Positive codes
                    // below 128 take a single value byte.
                    case -10 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_SERVER_INNER, writer); break;
                    // -100 in two's complement has lowest 7 bits 28. If ROOM_INVALID holds -100,
                    // field 2 is 10 9C followed by eight FF bytes and a closing 01.
                    case -100 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ROOM_INVALID, writer); break;
                    // -101 differs only in the first value byte. Its lowest 7 bits are 27, so the
                    // value starts 9B and the remaining nine bytes match the -100 case.
                    case -101 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.REDIS_ERROR, writer); break;
                    // -201 reaches into the second 7-bit group. Its value bytes are B7 FE, then
                    // seven FF bytes and 01, still ten bytes in all.
                    case -201 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LOBBY_FULL, writer); break;
                    // Below 1, only -201, -101, -100, -10 and 0 have cases, and any other negative
                    // code throws after the field-2 header. If LOSE_PLAYER holds 1, field 2 is
                    // just 10 01, two bytes.
                    case 1 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LOSE_PLAYER, writer); break;
                    case 2 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NO_ENABLE_ROOM, writer); break;
                    // After 3 the labels skip to 80, so codes 4 through 79 have no case.
                    case 3 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.DIFF_ROOM, writer); break;
                    // If ERR_LOGIN_NO_LOGIN holds 80, the value fits one byte and field 2 is 10
                    // 50.
                    case 80 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LOGIN_NO_LOGIN, writer); break;
                    case 81 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LOGIN_ACCT_CANNOT_CONN, writer); break;
                    case 82 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LOGIN_NAME_PEND, writer); break;
                    // Every label from 1 to 127 needs only one value byte. 83 is written as 0x53.
                    case 83 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LOGIN_NAME_INVALID, writer); break;
                    case 84 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LOGIN_NICK_NAME_INVALID, writer); break;
                    // If ERR_LOGIN_PWD_INVALID holds 85, field 2 is 10 55.
                    case 85 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LOGIN_PWD_INVALID, writer); break;
                    case 86 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LOGIN_NAME_NOT_EXIST, writer); break;
                    case 87 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LOGIN_NAME_CAN_NOT_CONN, writer); break;
                    // 88 is the last label of this group. 89 through 99 have no case before 100.
                    case 88 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LOGIN_KICK_BY_OTHER_LOGIN, writer); break;
                    // If ERR_ROOM_INVALID holds 100, field 2 is 10 64. Its name differs from
                    // ROOM_INVALID, whose label is -100, so the two are separate cases with
                    // separate numbers.
                    case 100 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_INVALID, writer); break;
                    case 101 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_NOT_EXIST, writer); break;
                    case 102 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_INVALID_OPERATION, writer); break;
                    case 103 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_INVALID_NUM, writer); break;
                    // 104 is written as the single value byte 0x68.
                    case 104 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_LOOKON_FULL, writer); break;
                    case 105 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_LOOKON_NOT_EXIST, writer); break;
                    case 106 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_REOCRD_NOT_ENOUGH_COIN, writer); break;
                    case 107 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_ANIMATION_PLAYING, writer); break;
                    case 108 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_DISCONNECT_STATE, writer); break;
                    case 109 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_CAN_NOT_LEAVE, writer); break;
                    case 110 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_COIN_INVALID, writer); break;
                    // 111 is written as the single byte 6F after the 10 header.
                    case 111 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_NOT_ENOUGH_COIN_ENTER, writer); break;
                    case 112 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_NOT_ENOUGH_COIN_STAKE, writer); break;
                    case 113 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_NOT_ENOUGH_COIN_START_GAME, writer); break;
                    case 114 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_INVALID_STATE, writer); break;
                    case 115 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_INVALID_SEQUENCE, writer); break;
                    // 116 fits one byte as 0x74. The one-byte range ends at 127, which no label
                    // here uses.
                    case 116 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_SPEED_NOT_EXIST, writer); break;
                    case 117 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_SPEED_FAIL, writer); break;
                    case 118 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_PLAYER_IS_NOT_IN_ROOM, writer); break;
                    case 119 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_CAN_NOT_GET_SEAT, writer); break;
                    // 120 is the last label in the one-byte range, written as 10 78. Labels 121 to
                    // 129 have no case.
                    case 120 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ROOM_PLAYER_IS_IN_ROOM, writer); break;
                    // 130 is the first label needing two value bytes. 130 = 128 + 2, so field 2 is
                    // 10 82 01, three bytes.
                    case 130 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GIFT_INVALID, writer); break;
                    case 131 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GIFT_NOT_ENOUGH_COIN, writer); break;
                    case 132 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GIFT_INVALID_KIND, writer); break;
                    // After 132 the labels skip to 140, so 133 through 139 throw. 140 = 128 + 12
                    // encodes as 8C 01.
                    case 140 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_INVALID, writer); break;
                    case 141 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_NOT_ENOUGH_COIN, writer); break;
                    // 142 has lowest group 14 and encodes as 8E 01.
                    case 142 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_NOT_REFRESH, writer); break;
                    case 143 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_SITE_INDEX_INVALID, writer); break;
                    case 144 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_SITE_STATE, writer); break;
                    case 145 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_CANCEL_NOT_EXIST, writer); break;
                    case 146 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_INVALID_CANCEL_COUNT, writer); break;
                    // If ERR_STAKE_SITE_NOT_EXIST holds 147, it encodes as 93 01, which is lowest
                    // group 19 with the continuation bit.
                    case 147 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_SITE_NOT_EXIST, writer); break;
                    case 148 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_SITE_HAS_STAKE, writer); break;
                    case 149 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_INVALID_NUM, writer); break;
                    case 150 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_INVALID_REFRESH_COUNT, writer); break;
                    case 151 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_REFRESH_NOT_ENOUGH_COIN, writer); break;
                    // 152 gives lowest group 24, written as 98 01.
                    case 152 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_NOT_BEFORE_STAKE_START, writer); break;
                    case 153 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_STATE_ERROR, writer); break;
                    case 154 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_INVALID_VALUE, writer); break;
                    case 155 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_INVALID_TYPE, writer); break;
                    // After 156 the labels skip to 159, so codes 157 and 158 have no case and
                    // throw.
                    case 156 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_NOT_ENOUGH_COIN_FOR_ZHUANGJIA_ZHIJIE, writer); break;
                    // 159 = 128 + 31, written as 9F 01.
                    case 159 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_SYSTEM_COIN_LIMIT, writer); break;
                    case 160 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_AUTO_REFRESH_OPENED, writer); break;
                    case 161 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_AUTO_STACK_OPENED, writer); break;
                    case 162 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_USER_STAKE_NOT_ENOUGH, writer); break;
                    case 163 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_USER_REFRESH_STAKE_NOT_ENOUGH, writer); break;
                    // 164 has lowest group 36 and encodes as A4 01.
                    case 164 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_USER_REFRESH_STAKE_COIN_NOT_ENOUGH, writer); break;
                    case 165 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_DEAL_NO_REFESH, writer); break;
                    case 166 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_IS_NOT_IN_ANY_SEAT, writer); break;
                    case 167 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_IS_NOT_SAME_SITE, writer); break;
                    case 168 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_INVALID_SEAT_ID, writer); break;
                    // 169 has lowest group 41 and encodes as A9 01.
                    case 169 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_REFRESHED, writer); break;
                    case 170 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_STACKED, writer); break;
                    case 171 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_DOUBLED, writer); break;
                    case 172 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_IS_ZERO, writer); break;
                    case 173 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_IS_NOT_SAME_NAME, writer); break;
                    // 174 gives lowest group 46, written as AE 01.
                    case 174 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_STAKE_LIMIT, writer); break;
                    case 175 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_VERIFY_MONITOR, writer); break;
                    // Labels from 159 up to 214 run without a gap, so every code in that range is
                    // accepted.
                    case 176 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BANKER_LIMIT, writer); break;
                    case 177 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PLAYER_LIMIT, writer); break;
                    case 178 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_MAX_LIMIT, writer); break;
                    case 179 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_DEVIATION_LIMIT, writer); break;
                    case 180 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_CANCEL_SITE_INVALID_NUM, writer); break;
                    case 181 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_SITE_COIN_ZERO, writer); break;
                    // Members without the ERR_ prefix share the same mapping. Only the number
                    // decides the case, and any member other than ERR_OK writes field 2.
                    case 182 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_QUALITY, writer); break;
                    case 183 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NONSUPPORT_CURRENCY, writer); break;
                    case 184 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_ALL_ALLOW_ROB, writer); break;
                    case 185 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_ENOUGH_ITEM_FORSHOW, writer); break;
                    // 186 has lowest group 58 and is written as BA 01.
                    case 186 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.BANKER_LIMIT_1, writer); break;
                    case 187 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.BANKER_LIMIT_2, writer); break;
                    case 188 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PARTNER_LIMIT_1, writer); break;
                    case 189 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PARTNER_LIMIT_2, writer); break;
                    // If CANT_REMOVE holds 190, it encodes as BE 01, one step below the 191
                    // example.
                    case 190 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_REMOVE, writer); break;
                    // Example: if NOT_ENOUGH_ITEM_TO_SELL has the value 191, field 2 goes out as
                    // 10 BF 01, because 191 does not fit in seven bits and needs a second varint
                    // byte.
                    case 191 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_ENOUGH_ITEM_TO_SELL, writer); break;
                    // 192 = 128 + 64, written as C0 01.
                    case 192 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ALREADY_IN_REQUEST_SELL_DEAL_LIST, writer); break;
                    case 193 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NIU_MAX_LIMIT, writer); break;
                    case 194 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_IN_SITE, writer); break;
                    case 195 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ALREADY_DEAL, writer); break;
                    // 196 gives lowest group 68, encoded as C4 01.
                    case 196 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_FREEZ, writer); break;
                    case 197 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_ENOUGH_ITEM_TO_GIVE_TO_PARTNER, writer); break;
                    case 198 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_GIVE_TO_PARTNER, writer); break;
                    case 199 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_UNGIVE_TO_PARTNER, writer); break;
                    // If CANT_COMPARE holds 200, field 2 is 10 C8 01.
                    case 200 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_COMPARE, writer); break;
                    case 201 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_RETURN, writer); break;
                    case 202 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_ENOUGH_ITEM_TO_PASS_TO_PARTNER, writer); break;
                    case 203 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_PASS_TO_PARTNER, writer); break;
                    case 204 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_SECRET_GIFT, writer); break;
                    case 205 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_USE_GIFT_INSURANCE, writer); break;
                    // 206 gives lowest group 78 and encodes as CE 01.
                    case 206 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_START, writer); break;
                    case 207 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_DROGUE, writer); break;
                    case 208 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ALREADY_PASS_TO_PARTNER, writer); break;
                    case 209 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ALREADY_SECRET_GIFT, writer); break;
                    case 210 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PARTNER_HAS_NO_ITEM, writer); break;
                    // 211 has lowest group 83, written as D3 01.
                    case 211 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.RECEIVER_HAS_NO_ITEM, writer); break;
                    case 212 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_ENOUGH_ITEM_TO_SET_HORSE, writer); break;
                    case 213 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_ENOUGH_HORSE_NUM, writer); break;
                    // 214 ends the run from 159 and is written as D6 01. Codes 215 through 239
                    // have no case and throw.
                    case 214 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CANT_STAKE, writer); break;
                    // 240 = 128 + 112, so if BUG_EXP_NOT_ENOUGH holds 240 it is written as F0 01.
                    case 240 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.BUG_EXP_NOT_ENOUGH, writer); break;
                    case 241 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ALLREADY_MATCHSING, writer); break;
                    case 242 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ALREADY_START, writer); break;
                    case 243 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.MATCH_SUCESS, writer); break;
                    // 244 gives lowest group 116, encoded as F4 01.
                    case 244 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.FANTAN_MATCH_PLAYER_NOT_ENOUGH, writer); break;
                    case 245 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.FANTAN_GIFT_HERO_INVALID, writer); break;
                    case 246 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.FANTAN_ALREADY_DEAL, writer); break;
                    // After 247 the labels skip to 250, leaving 248 and 249 without a case.
                    case 247 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.FANTAN_NOT_ALLROB_EXCHANGECARD, writer); break;
                    case 250 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.EXTVAR_IS_A_NUMBER, writer); break;
                    case 251 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.EXTVAR_NOT_EXIST, writer); break;
                    // 252 has lowest group 124 and is written as FC 01.
                    case 252 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.FONT_NOT_ENOUGH, writer); break;
                    case 253 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SPIRIT_NOT_ENOUGH, writer); break;
                    case 254 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LEVEL_USER, writer); break;
                    // 255 is the last value whose second group is 1. 255 = 128 + 127, encoded as
                    // FF 01.
                    case 255 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.UNION_EXIT, writer); break;
                    // 256 = 2 * 128 exactly, so the groups are 0 and 2 and field 2 is 10 80 02.
                    // Names such as ENTER_SUCCESS still count as non-default here and are written
                    // like any other code.
                    case 256 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ENTER_SUCCESS, writer); break;
                    case 257 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ENTER_FAIL, writer); break;
                    case 258 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.UNION_CANNOT_ADD, writer); break;
                    case 259 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.UNION_EXIST_JOIN, writer); break;
                    // After 260 the labels skip to 270, so 261 through 269 throw.
                    case 260 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GIFT_HERO_3_COIN, writer); break;
                    case 270 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.TABLE_NOT_EXIST, writer); break;
                    // 271 is the highest result label and is written as 8F 02, and any code above
                    // it has no case. The longest positive field 2 is therefore three bytes,
                    // against eleven for any negative code.
                    case 271 : global::ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_TABLE_ALL_PLAY, writer); break;
                    // A result code with no case throws here. A new ErrorCode member therefore
                    // needs a case here before any sell reply can carry it.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, stateValue); break;
                }
            }
            // Extension data, meaning fields kept from an earlier read that this type does not
            // declare, goes after fields 1 and 2. The cast requires the object to implement
            // IExtensible; if it does not, the cast throws after both fields have already been
            // written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        
    }
    
