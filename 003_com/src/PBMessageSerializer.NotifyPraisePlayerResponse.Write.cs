/*
 * Writes one message, a command value plus two string identifiers, to a protobuf stream as fields
 * 1 to 3, then any unknown fields kept on the instance. The single Write method is the whole path.
 * It checks the runtime type, turns the command enum into a wire integer through a hand-written
 * switch table, and then emits each string only when it is non-empty. A field that holds its
 * default is skipped, so a message left at its defaults writes no bytes for its own fields and
 * only appends extension data. Output goes straight into the ProtoWriter as it is produced, so a
 * throw partway through leaves in the stream every header and value already written.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Writes this message as protobuf fields 1, 2 and 3, then any extension data. Fields go out in
    /// ascending number order, and each is left out when it holds its default.
    /// </summary>
    private static void Write(com.zentalia.message.pvp.NotifyPraisePlayerResponse obj, ProtoBuf.ProtoWriter writer) {
        // Accepts only the exact runtime type. A derived instance could carry members these field
        // writes never see, so it throws instead of being written silently as the base message.
        if (obj.GetType() != typeof(com.zentalia.message.pvp.NotifyPraisePlayerResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.NotifyPraisePlayerResponse), obj.GetType());
        // The command is read once into a local, so the comparison and the switch below work on
        // the same value.
        com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
        // Field 1 is left out entirely when the command equals this message's own default. A
        // decoder must therefore treat a missing field 1 as this command, or the round trip
        // changes the value.
        if (cmd != com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_RESPONSE) {
            // The field header is written before the value is chosen. A command with no case below
            // still leaves this header in the stream before the throw in the default branch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Maps each enum member to a fixed integer for the wire, spelled out case by case. The
            // written number comes from this table, not from the member's underlying value. A new
            // enum member needs its own case here, or writing it throws.
            switch (cmd) {
                // PVP_NOTIFY_GUIDE and PVP_NOTIFY_MATCH_RESULT are the only members written below
                // 16384, so their numbers fit in two varint bytes, and every other case here needs
                // three. With the one-byte field header 0x08 (field 1, wire type 0),
                // PVP_NOTIFY_GUIDE takes 08 D3 0F on the wire. 2003 is 15 times 128 plus 83, so
                // the low byte is 83 with the continuation bit set (0xD3), and the next byte is
                // 15.
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_GUIDE:
                    // Each case writes its integer as a varint under the header above. For
                    // example, PVP_NOTIFY_GUIDE goes out as 2003, and a decoder must map 2003 back
                    // to the same member.
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    // Every case ends in break because C# does not let one case section fall into
                    // the next. Leaving one out is a compile error rather than a second value
                    // written under the same header.
                    break;
                // PVP_NOTIFY_MATCH_RESULT takes 2004, one past PVP_NOTIFY_GUIDE. The two form a
                // small block far below every other number in the table, so a member's position in
                // this switch says nothing about the size of its value.
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_MATCH_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                // The SCENE block starts at 20001, which is past 16383, the largest number a
                // two-byte varint holds. From here on every payload is three bytes. 20001 goes out
                // as A1 9C 01, which reads back as 33 plus 28 times 128 plus 1 times 16384.
                case com.zentalia.message.ProtobufMessageCommand.SCENE_ENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                // SCENE_MOVE writes 20002, one past SCENE_ENTER. These two are the only cases in
                // the 20000 range.
                case com.zentalia.message.ProtobufMessageCommand.SCENE_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                // The ENTER_LEAVE members form a separate run from 21001 to 21004 rather than
                // continuing from 20002. The written numbers are grouped in blocks of a thousand
                // and do not follow any count of the cases above them.
                case com.zentalia.message.ProtobufMessageCommand.SCENE_AVATAR_ENTER_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                // Each ENTER_LEAVE value has the same three-byte shape. 21002 is 164 times 128
                // plus 10, and 164 is 1 times 128 plus 36, so it goes out as 8A A4 01.
                case com.zentalia.message.ProtobufMessageCommand.SCENE_NPC_ENTER_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCENE_ITEM_ENTER_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCENE_MON_ENTER_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                // SCENE_NOTIFY_MSG writes 21111, outside the 21001 to 21004 run before it. A
                // member's number cannot be inferred from its neighbours in this list and must be
                // read from its own case.
                case com.zentalia.message.ProtobufMessageCommand.SCENE_NOTIFY_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
                    break;
                // SCENE_NOTIFY_AVATAR_CHAT is the only case in the 22000 range. It goes out as CE
                // AD 01: 22222 is 173 times 128 plus 78, and 173 is 1 times 128 plus 45.
                case com.zentalia.message.ProtobufMessageCommand.SCENE_NOTIFY_AVATAR_CHAT://22222
                    ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
                    break;
                // The BATTLE block counts up from 30001, one step per case, through
                // BATTLE_LETHALM_JUDGE at 30050. Within this run the written number is 30000 plus
                // the case's position in the block. For example, BATTLE_START is the nineteenth
                // case and writes 30019.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                // The label names the enum member itself, so renaming that member stops
                // compilation here until the label is changed too. The integer written stays the
                // same across the rename.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ATTACK_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                // BATTLE_AVATAR_BUFF_FORWARD and BATTLE_AVATAR_BUFF_BACK take 30003 and 30004. The
                // MON pair further down takes 30006 and 30007, so each forward and back pair sits
                // on adjacent numbers.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_BUFF_FORWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_BUFF_BACK:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                // BATTLE_MON_ATTACK_RESULT at 30005 falls between the avatar buff pair and the
                // monster buff pair. The table keeps listed order, not grouping by prefix.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_ATTACK_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_BUFF_FORWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_BUFF_BACK:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                // The two HOOK members take 30008 and 30009, avatar first and monster second, the
                // same order used by the buff pairs above.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_HOOK:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_HOOK:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SKILL_CD:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MD_DIE:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SELF_DIE:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                // BATTLE_AVATAR_RESURGENCE writes 30013. The run is still unbroken here: thirteen
                // cases from BATTLE_ATTACK, thirteen consecutive values.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_RESURGENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_POS_REWIND:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ENABLE_EYE:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SCENE_UPDATE_AVATAR:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_CHANGE_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                    break;
                // BATTLE_START and BATTLE_FINISH are adjacent at 30019 and 30020. Like every value
                // in this block, each is a three-byte varint after the one-byte header, four bytes
                // for field 1 in all.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_ESCAPE:
                    ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                    break;
                // The NEW_BATTLE members continue the same run from 30023 to 30027 rather than
                // opening a block of their own, so their prefix does not mark a separate numeric
                // range.
                case com.zentalia.message.ProtobufMessageCommand.NEW_BATTLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_BATTLE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_BATTLE_MON_DROP:
                    ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_BATTLE_TEAM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_BATTLE_REAL_GETS:
                    ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BLESS:
                    ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_WIN:
                    ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_CHANH_BLOOD:
                    ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PET:
                    ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PET_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PET_BUFF_BACK:
                    ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                    break;
                // The two SHOW_RANK members take 30035 and 30036, and the later
                // BATTLE_MON_COMBAT_SHOW_RANK_WINDOW takes 30045. Members with related names are
                // not kept next to each other in number.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHOW_RANK_WINDOW:
                    ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHOW_RANK_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_NOTIFY_ROLE_MAGIC:
                    ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_KILL_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_RECOVER:
                    ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                    break;
                // BATTLE_ADD_IMMOVALITY and BATTLE_DEL_IMMOVALITY take 30040 and 30041, an
                // adjacent add and remove pair like the buff pairs earlier.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_IMMOVALITY:
                    ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEL_IMMOVALITY:
                    ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_AVATAR_CHANGE_BATTLE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHAKE:
                    ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_COMBAT_WIN:
                    ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MON_COMBAT_SHOW_RANK_WINDOW:
                    ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_NOTIFY_SIXGOD_FORCE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LEINGSU_RELIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LEINGSU_JUDGE:
                    ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LETHALM_NOTI:
                    ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LETHALM_JUDGE:
                    ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                    break;
                // After 30050 the count skips to 30054. No case here writes 30051, 30052 or 30053,
                // so none of those values can come out of this method for field 1.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BALIS_DRUG:
                    ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                    break;
                // CHANGE_AVATAR_NAME has no BATTLE prefix yet writes 30055, inside the 300xx run.
                // The number in the case, not the member's name, decides which range its value
                // falls in.
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_AVATAR_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                    break;
                // The QINGLONG members are not adjacent: 30056, 30058, 30060 and 30061,
                // interleaved with the BAIHU and GUISHURUSHEN cases. Members sharing a prefix may
                // not share a contiguous run.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QINGLONG_SHIELD:
                    ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                    break;
                // BATTLE_BAIHU_OCCUP writes 30057, and BATTLE_BAIHU_OCCUP_NO further down writes
                // 30062. Between them sit three cases from another group.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BAIHU_OCCUP:
                    ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QINGLONG_LIFE:
                    ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_GUISHURUSHEN_DAMAGED:
                    ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QINGLONG_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QINGLONG_HP:
                    ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BAIHU_OCCUP_NO:
                    ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_XUANWU_DEFEN:
                    ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_NEW_AVATAR:
                    ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_TEST_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_TAIRAN:
                    ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_TAIWEICHUAN:
                    ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                    break;
                // The BATTLE_CHANGE members from 30066 to 30073 are eight consecutive values, and
                // each payload differs from the previous one only in its first byte. 30066 is 234
                // times 128 plus 114, and 234 is 1 times 128 plus 106, giving F2 EA 01. The
                // remainders 114 to 121 all stay below 128, so the upper bytes never change across
                // the group.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_DRAGON:
                    ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_MISSLES:
                    ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_KILLGAS:
                    ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_VIGILANT:
                    ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_INVIN:
                    ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                    break;
                // From BATTLE_BIANSHIHUASHEN at 30074 to BATTLE_SHAJIABEYUN at 30089 the numbers
                // rise by one per case, sixteen values in a row.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BIANSHIHUASHEN:
                    ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_WUWUZHIREN:
                    ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LUOCHANGEWUYU:
                    ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QISHIZHIGUANG:
                    ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BAIYUNPAOLEI:
                    ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_BAIYUNSHIFA:
                    ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SOUGUNMASAO:
                    ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_TIYUNGONGJU:
                    ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_TUJIANGUANJIA:
                    ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_KEHOUJIEQI:
                    ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHALEHENSHUANG:
                    ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_XIANZHILANSHA:
                    ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_QINGREJINGQI:
                    ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_LIUYEDAOXUE:
                    ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_ENDENGYUANGUANG:
                    ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                    break;
                // BATTLE_SHAJIABEYUN writes 30089, and the next case below writes 30099. No case
                // in this switch writes 30090 through 30098.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHAJIABEYUN:
                    ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.D1:
                    ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.C1:
                    ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.B1:
                    ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.A1:
                    ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.A2:
                    ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.A3:
                    ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                    break;
                // The TEAM block opens at 31001 and rises by one per case through
                // TEAM_PRACTICE_APPLY_LIST at 31042.
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_APPLY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_KICK:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                // The TEAM_PRACTICE members from 31008 to 31016 are interleaved with
                // TEAM_KILL_LIST at 31012, so the practice flow does not occupy a clean sub-range.
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_ENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_APPLY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_APPLY_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_CANCEL_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_KILL_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_BACK:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                // The five TEAM_SUMMON members take 31017 to 31021 in listed order, one contiguous
                // group inside the TEAM run.
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SUMMON_GET_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SUMMON_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SUMMON_CONSENT:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SUMMON_DENY:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SUMMON_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SCENE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                // PRACTICE_CANCLE_INVITE lacks the TEAM prefix but writes 31023, in sequence with
                // the TEAM cases on either side of it.
                case com.zentalia.message.ProtobufMessageCommand.PRACTICE_CANCLE_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PLATFORM_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CAPTAIN_TEAM_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                // TEAM_POSITION_CHANGE, TEAM_POSITION_CHANGE_AGREE and TEAM_POSITION_MOVE take
                // 31026 to 31028 back to back.
                case com.zentalia.message.ProtobufMessageCommand.TEAM_POSITION_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_POSITION_CHANGE_AGREE:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_POSITION_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_APPLY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                    break;
                // SEARCH_TEAM_INFO writes 31031 inside the TEAM run even though its name starts
                // differently. Only the case decides the number.
                case com.zentalia.message.ProtobufMessageCommand.SEARCH_TEAM_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CHANGE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_LEAVE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_STATUS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_MEMBER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_APPLY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_AVATAR_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_LINE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_AUTO_AGREE_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                    break;
                // The two TEAM_PRACTICE_INVITE_FRIEND members take 31040 and 31041 in request and
                // response order, and TEAM_PRACTICE_APPLY_LIST follows at 31042.
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_INVITE_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_INVITE_FRIEND_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_APPLY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRACTICE_INVITE_AVTAR_RECEIVER:
                    ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_REQUEST_NEARBY_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_REJECT_AVATAR_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                    break;
                // The CLONE_BOSS cases take 32001 through 32014 with no gaps, one value per case
                // in listed order.
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_ENTER_SCENE:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_ANSWER_QUESTION:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_GET_FINISH_QUESTIONARY:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_GET_BOSS_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                // CLONE_BOSS_GET_BOSS_REWARD_HISTORY at 32005 sits between the data query at 32004
                // and the answer submission at 32006, so its neighbours in number are not its
                // neighbours in purpose.
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_GET_BOSS_REWARD_HISTORY:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_SUBMIT_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_ANNOUCE:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_SUBMIT_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_USER_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_ENTER_BOSS_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_BOSS_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLONE_BOSS_AVATAR_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
                    break;
                // The TOWER cases hold 33001 to 33006. 33001 is 257 times 128 plus 105, and 257 is
                // 2 times 128 plus 1, so it goes out as E9 81 02.
                case com.zentalia.message.ProtobufMessageCommand.TOWER_USER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOWER_BATTLE_OPERATE:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOWER_BATTLE_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOWER_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOWER_BEGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOWER_BATLTE_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                // The ACADEMY cases run from 34001 to 34059 in unbroken steps of one, 59 values in
                // listed order.
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_SET_EXPERIENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_GET_EXPERIENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_REPORT_EXPERIENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_GET_EXPERIENCE_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                // The ACADEMY_APPLY members from 34005 to 34010 cover apply, list, verify, agree,
                // refuse and cancel in that order, each one number past the previous.
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY_VERIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY_AGREE:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY_REFUSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_APPLY_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_RELIEVE:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_RECOMMEND:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_AVATAR_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DETAIL_OF_PUPIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TAKE_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TAKE_RECOVERD:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_GET_PUPIL_ATTR:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TASK_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TASK_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_ATTRNOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_ATTR_POWER:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADMEY_TEATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TEATH_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PUPIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
                    break;
                // The five ACADEMY_DAILY_TASK actions take 34026 to 34030, and their _STATUS forms
                // take 34032 to 34036 in the same order. Each status value is its action's value
                // plus six; for example, ACADEMY_DAILY_TASK_HUG at 34028 pairs with
                // ACADEMY_DAILY_TASK_HUG_STATUS at 34034.
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_HELLO:
                    ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_TALK:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_HUG:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_SONG:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_PURE:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                // ACADEMY_DAILY_TASK_STATUS takes 34031, the one value between the actions and
                // their per-action status members.
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_HELLO_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_TALK_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_HUG_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_SONG_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_TASK_PURE_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PUPIL_RECMD:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TEACH_PUPIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TEACH_RECMD:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_XIAOFANG_GROWTH:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_TEACH_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PUPIL_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_STAGE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_AVATAR_TITLE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_OFFCIAL_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DAILY_AWARD_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PUPIL_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_DIRECT_EXILE:
                    ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
                    break;
                // The ACADEMY_PAPER members take 34052 to 34054 in start, end, new order.
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PAPER_START:
                    ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PAPER_END:
                    ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_PAPER_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_OLD_USER_RECALL:
                    ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_CANDIDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_EXAM_ING_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_INHERITANCE_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
                    break;
                // ACADEMY_EXAM_REPORT at 34059 is the last ACADEMY case. The next case jumps to
                // 35001, leaving the rest of the 340xx range without any case.
                case com.zentalia.message.ProtobufMessageCommand.ACADEMY_EXAM_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
                    break;
                // The FRIEND cases start at 35001. The first four values run in sequence and then
                // jump to 35008 for FRIEND_DEL, so 35005 to 35007 have no case here.
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_LIST_QUERY:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                // ChatResponse is not upper case like its neighbours, yet it takes 35003 inside
                // the friend run. The switch matches the member itself, so its spelling has no
                // effect on the number written.
                case com.zentalia.message.ProtobufMessageCommand.ChatResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_HANDLE_SOURCE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_DEL:
                    ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_BLACK:
                    ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_BLACK_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_PREMOVER:
                    ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_PREMOVER_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
                    break;
                // The CHAT and TALK cases fill 36001 to 36014 in order. Each CHAT member is
                // followed by its _REC member one number higher; for example, CHAT_WORLD writes
                // 36007 and CHAT_WORLD_REC writes 36008.
                case com.zentalia.message.ProtobufMessageCommand.CHAT_PUBLIC:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_PUBLIC_REC:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_PRIVATE_REC:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_TEAM_REC:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAT_WORLD_REC:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SOCIAL_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;
                // The TALK members take 36010 to 36014 straight after SOCIAL_CENTER at 36009,
                // closing the 36000 block.
                case com.zentalia.message.ProtobufMessageCommand.TALK_NEW_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TALK_ADD_QQ_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TALK_ZAIXIAN_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TALK_DIS_CONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TALK_DIS_RECONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
                    break;
                // The PVP block opens at 40001, which goes out as C1 B8 02. Every value in this
                // table is at most 2097151, the largest a three-byte varint holds, so no case here
                // needs four bytes and field 1 never exceeds four bytes including its header.
                case com.zentalia.message.ProtobufMessageCommand.PVP_CHALLENGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_CHALLENGE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PARTY_CHALLENGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_RES_LIT:
                    ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_GETRANK:
                    ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_ADDRANK:
                    ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
                    break;
                // PVP_PRAISE and PVP_PRAISE_WATCH take 40007 and 40008. PVP_PRAISE_SYNC further
                // down takes 40028, so the praise members are spread across the block.
                case com.zentalia.message.ProtobufMessageCommand.PVP_PRAISE:
                    ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PRAISE_WATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_MEET_SPECIAL:
                    ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_SPECIAL_VIEW:
                    ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PK_OPT:
                    ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
                    break;
                // PVP_RESET_CHALLENGE_NUM and PVP_BUY_CHALLENGE_NUM sit next to each other at
                // 40012 and 40013.
                case com.zentalia.message.ProtobufMessageCommand.PVP_RESET_CHALLENGE_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_BUY_CHALLENGE_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PK_OPT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_STAND_WIN:
                    ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PK_OPT_BEGIN_SPECIAL:
                    ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
                    break;
                // The report members pair each step with a _FINISH member one number higher:
                // sending at 40017 and 40018, receiving at 40019 and 40020.
                case com.zentalia.message.ProtobufMessageCommand.PVP_SEND_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_SEND_REPORT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_RECIVE_REPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_RECIVE_REPORT_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
                    break;
                // The two PVP_SLIVER_SURFER members take 40021 and 40022, directly before the
                // praise-player notification group.
                case com.zentalia.message.ProtobufMessageCommand.PVP_SLIVER_SURFER_ADD_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_SLIVER_SURFER_WINS:
                    ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
                    break;
                // PVP_NOTIFY_PRAISE_PLAYER_RECEIVE writes 40023. It differs from the default
                // command checked above, so a message carrying it always has field 1 present on
                // the wire, as 08 followed by the three varint bytes.
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_RECEIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_CENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_PRAISE_PLAYER_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PRAISE_SYNC:
                    ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PARTY_CHALLENGE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PARTY_PRAISE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PARTY_YUANZHAN_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_PARTY_GET_MY_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_BASE_PRAISE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_SYSTEM_FORBID_PK_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
                    break;
                // The match members from PVP_MATCH_NOTIFY at 40035 to PVP_ALL_MATCH_END at 40042
                // are contiguous and cover notify, query, cancel, list, start, begin, join and
                // end.
                case com.zentalia.message.ProtobufMessageCommand.PVP_MATCH_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_QUERY_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_CANCEL_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_MATCH_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_MATCH_START:
                    ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_BEGIN_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_JOIN_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_ALL_MATCH_END:
                    ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_UPDATE_WIN_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
                    break;
                // The two PVP_NOTIFY_MATCH change members take 40044 and 40045, after
                // PVP_UPDATE_WIN_COUNT at 40043.
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_MATCH_SCORE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_MATCH_STATUS_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_CHALLENGE_FORBYPK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_GET_MY_EXTERNAL_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_NOTIFY_EXTERNAL_CHALLENGE:
                    ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_DOUBLE_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.A_PVP_INTERACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_MATCH_STANDBY:
                    ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
                    break;
                // The PVP_YUANZHAN members take 40052 to 40054. PVP_PARTY_YUANZHAN_INFO, which
                // shares part of the name, sits apart at 40031.
                case com.zentalia.message.ProtobufMessageCommand.PVP_YUANZHAN_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_YUANZHAN_GET_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_YUANZHAN_GET_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_OPEN_RANK_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_BATTLE_POS:
                    ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PVP_GET_BASE_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
                    break;
                // PVP_HORN_NUM is the last case and writes 40058, the largest value in the 40000
                // block. An enum member with no case, wherever it sits in the enum, goes to the
                // default branch below.
                case com.zentalia.message.ProtobufMessageCommand.PVP_HORN_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
                    break;
                // Any command value with no case here, such as a cast integer outside the enum,
                // reaches this branch.
                default:
                    // Throws, so nothing after this point is written for the message.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
                    // The break is still needed because C# requires every case section to end in a
                    // jump, and the compiler does not know the call above always throws. Control
                    // never reaches it at run time.
                    break;
            }
        }
        // The target identifier is read once so the checks and the write use the same string.
        string targetId = obj.targetId;
        // Both null and the empty string skip field 2, so a reader cannot tell them apart. Either
        // one decodes as the field's default.
        if (targetId != null && targetId != "") {
            // Field 2 is length-delimited. The writer emits the UTF-8 byte length before the
            // characters.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // WriteString encodes the text as UTF-8, so the length prefix counts bytes, not
            // characters. For targetId "ab" the field goes out as 12 02 61 62, where 0x12 is field
            // 2 with wire type 2. One non-ASCII letter such as é adds two bytes to the length, not
            // one.
            ProtoBuf.ProtoWriter.WriteString(targetId, writer);
        }
        // The source identifier follows the same rule as the target, and it must stay after field
        // 2 to keep field order ascending.
        string sourceId = obj.sourceId;
        // Null or empty omits field 3. As with field 2, the two cases cannot be told apart once
        // decoded.
        if (sourceId != null && sourceId != "") {
            // The header for field 3 is the single byte 0x1A: field number 3 shifted left three
            // bits and combined with wire type 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // This uses the same UTF-8 length-prefixed encoding as field 2. For example, sourceId
            // "ab" follows its header as 02 61 62, so the whole field is four bytes.
            ProtoBuf.ProtoWriter.WriteString(sourceId, writer);
        }
        // Appends unknown fields kept on the instance from an earlier read, after all known
        // fields, so data from newer senders passes through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
