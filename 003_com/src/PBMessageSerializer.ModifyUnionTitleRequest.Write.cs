/*
 * Encodes one ModifyUnionTitleRequest as protobuf fields, appending them to a ProtoWriter supplied
 * by the caller. Control runs straight down with no loops. First comes an exact-type check, then a
 * two-level switch that turns the cmd enum into a field-1 varint taken from a fixed table of wire
 * numbers, then playerId as field 2, action as field 3, and last any extension data kept on the
 * object. No state is kept between calls: everything read comes from obj and everything produced
 * goes into dest. A field at its default is skipped, so the written length depends on the content.
 * A null obj fails at the first GetType call, before anything reaches dest.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
  /// <summary>
  /// Writes one ModifyUnionTitleRequest in protobuf wire format, emitting fields in ascending
  /// order: 1 (cmd), 2 (playerId), 3 (action), then any retained extension data. A field that holds
  /// its default value is left out, so a reader sees it as absent and falls back to the same
  /// default.
  /// </summary>
  private static void Write(global::com.zentalia.message.friend.ModifyUnionTitleRequest obj, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. A derived instance could carry members this writer does not
    // know about, so it is rejected through ThrowUnexpectedSubtype rather than being written in
    // truncated form.
    if (obj.GetType() != typeof(global::com.zentalia.message.friend.ModifyUnionTitleRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.zentalia.message.friend.ModifyUnionTitleRequest), obj.GetType());
    // The enum is copied to a local once so that both switches below test the same value.
    global::com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
    // The outer switch only separates the one omitted value from all the others, and the inner
    // switch does the mapping. Because this test comes first, the field-1 key is emitted only when
    // a value is expected to follow it. Trace for cmd = COMMAND_KICK: the outer switch takes its
    // default branch and the header call appends 08. The inner switch then matches its
    // COMMAND_KICK case and appends the varint for 2004, and control leaves both switches for the
    // playerId step.
    switch((global::com.zentalia.message.ProtobufMessageCommand) val) {
      // COMMAND_FEX_INDEX is the value treated as the default for cmd, so nothing is written for
      // field 1 when cmd holds it. A reader that finds field 1 missing must map it back to
      // COMMAND_FEX_INDEX, or this command will not round-trip.
      case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FEX_INDEX:
        // Leaving here skips both the key and the value, so the next bytes written, if any, belong
        // to field 2 or field 3. Example: with cmd at this default, playerId null and action 0,
        // this method writes no field bytes at all, and only extension data follows if there is
        // any.
        break;
      // Every cmd other than the omitted default enters this branch, whether it names an enum
      // member or is some other integer cast into the enum. The two are told apart only later, by
      // the inner switch's own default.
      default:
        // The field-1 key is written before the inner switch checks the value. Field 1 with wire
        // type Varint gives the key (1 << 3) | 0 = 8, one byte 0x08. If the inner switch then
        // throws, dest already holds this key with no value after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each enum member is mapped to an explicit wire number, not its underlying integer, so
        // the bytes sent follow this table. Renumbering or reordering the enum in C# leaves the
        // output unchanged, but editing a case here changes what the other side receives.
        switch((global::com.zentalia.message.ProtobufMessageCommand) val) {
          // 2003 and 2004 are the only numbers in this table below 16384, so they are the only
          // ones that fit in a two-byte varint; every other case writes three bytes. Worked out,
          // 2003 = 83 + 15*128. The low group 83 gets the continuation bit, giving D3, and the
          // high group is 0F. The whole field is 08 D3 0F, three bytes in total.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_BUDDY_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
            break;
          // This value is one more than the previous case, so only the low group changes: 2004 =
          // 84 + 15*128 is written D4 0F, and the field is 08 D4 0F. Each case carries its own
          // literal, so moving the case blocks around does not change any output.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_KICK:
            ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
            break;
          // 20001 is the first value here at or above 16384, which is where a varint needs a third
          // byte. It splits as 33 + 28*128 + 1*16384, so the bytes are A1 9C 01 and field 1 takes
          // four bytes: 08 A1 9C 01.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_MAKE_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ANSWER_MAKE_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
            break;
          // The cases from here through 21004 count up by one from 21001, which is 9 + 36*128 +
          // 16384 and is written 89 A4 01. 21004 differs only in the first byte and is written 8C
          // A4 01.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_DEAL_MAKE_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ANSWER_DEAL_MAKE_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_BLACK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_BAHAVIOR_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
            break;
          // The numbers are not consecutive: after 21004 this case writes 21111, and the next one
          // writes 22222. Decoding depends on the same pairing of number and command, not on the
          // order of the cases. 21111 = 119 + 36*128 + 16384 and is written F7 A4 01.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_RESPONSE_STRANGE_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
            break;
          // 22222 = 78 + 45*128 + 16384, so the bytes are CE AD 01 and the whole field is 08 CE AD
          // 01.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_SERVER_ECHO:
            ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
            break;
          // From this case the values count up by one starting at 30001, which is 49 + 106*128 +
          // 16384 and is written B1 EA 01. Within such a run only the first byte changes from one
          // case to the next, until the low seven bits pass 127 and the middle byte carries.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_CREATE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
            break;
          // 30002 differs from 30001 only in the first byte: B2 EA 01 against B1 EA 01. WriteInt32
          // accepts any int, so no literal in this table is checked against anything else. The
          // table itself is the only record of which number each member sends.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_CANCEL_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_QUERY_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_QUERY_WITHE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_INVITE_TO_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ANSWER_TO_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ACCEPT_JOIN_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
            break;
          // 30008 = 56 + 106*128 + 16384 and is written B8 EA 01. Neighbouring commands share
          // their last two bytes, so a reader has to take the whole varint to tell them apart.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REJECT_JOIN_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
            break;
          // COMMAND_MODIFY_GUILD_TITLE is written as 30009. As a varint this takes three bytes, B9
          // EA 01: 57 + 106*128 + 1*16384 = 30009. The full field is therefore 08 B9 EA 01.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_MODIFY_GUILD_TITLE:
            ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_BROADCAST_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REMIT_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_UPGRADE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_CHANGE_GUILD_SETTING_NOTICE:
            ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ANSWER_TO_JOIN_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_MEMBER_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_EXPAND:
            ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_SKILL:
            ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_CREATE_GUILD_SKILL_nOTICE:
            ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_CHANGE_MEMBER_RIGHT:
            ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_LEAVE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TRANSFER_MASTER:
            ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_KICK_GUILD_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_GUILD_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_SKILL_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
            break;
          // 30025 = 73 + 106*128 + 16384 and is written C9 EA 01, still within the run that shares
          // the middle byte EA.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_UPDATE_SKILL_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_COMMON_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_DETAIL_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_CONTRIBUTE:
            ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_EXCHANGE_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_BROADCAST_GUILD_FIGHT:
            ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_PUNISH_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_EXCHANGE_GUILD_BUILDING:
            ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_LOG_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_GUILD_MAINBASE:
            ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_MAINBASE:
            ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_JOIN_GUILD_CD:
            ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_MANAGER_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_RESTORE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_BOX:
            ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_BOX_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
            break;
          // 30041 = 89 + 106*128 + 16384 and is written D9 EA 01. The first byte rises by one for
          // each step in the number.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_COMPENSATE_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_EFFECT_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_EFFECT:
            ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GVE_BOLD_TO_MEMBER_BY_WEBSERVER:
            ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_GROUP_NAME:
            ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_SET_GROUP_NAME:
            ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_RENAME:
            ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_BOX_GET_BACK_MONEY:
            ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
            break;
          // The upward run ends at 30050, which is 98 + 106*128 + 16384 and is written E2 EA 01.
          // The next case writes 30054, so no case here produces 30051, 30052 or 30053. Rebuilding
          // these cases by position instead of copying each literal would shift every later
          // command by three.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_SORT_GUILD_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
            break;
          // 30054 = 102 + 106*128 + 16384 and is written E6 EA 01. The numbers then continue
          // upward by one from here.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_CONTRIBUTE_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_FUND_DISTRIBUTE:
            ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_IN_LINE:
            ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_OUT_LINE:
            ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_PULE_AND_STOP_PULE:
            ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_PULE:
            ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_CHANGE_GUILD_AREA:
            ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_RESULT_UPDATE:
            ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_DRAG_EXPIRE_DATE:
            ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_PUZZLE_ATTACK:
            ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_ENGRAVE:
            ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_RELIC_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_RELIC_RETURN:
            ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
            break;
          // 30067 = 115 + 106*128 + 16384 and is written F3 EA 01, twelve steps below the point
          // where the middle byte carries.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_MAKE_FIRST:
            ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_COMPENSATE:
            ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_TIME_LINE:
            ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_MSG_NOTIFY:
            ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_JOIN_GUIDE:
            ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_GET_TIME_ENHANCE_GIFT_CONFIG:
            ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_RECEIVE_TIME_ENHANCE_GIFT:
            ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_TIME_ENHANCE_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_TIME_ENHANCE_CLOSE:
            ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_REWARD_BOSS_INFO_UPDATE:
            ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_JOIN_FIGHT_REWARD_NOTIFY:
            ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_JOIN_FIGHT_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
            break;
          // 30079 is the last value in this run whose middle byte is EA. It splits as 127 +
          // 106*128 + 16384, so the first byte has all seven data bits set and reads FF, giving FF
          // EA 01.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_BOSS_RELIVE:
            ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
            break;
          // One step up, 30080 = 0 + 107*128 + 16384. The low group drops to zero but is written
          // 80 because the continuation bit is still set, and the middle group carries to EB,
          // giving 80 EB 01. A change of one in the number therefore alters two bytes on the wire,
          // while the length stays at three.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WORSHIP:
            ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_TEAM_UPDATE:
            ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_ENTRY_INFO_UPDATE:
            ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_SNAPSHOT_STATE_UPDATE:
            ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILDWAR_MATCH_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILDWAR_RESULT_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILDWAR_ENTRY_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_GUILDWAR_ENTRY_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_STOP:
            ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_SNAPSHOT_ATTACK_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
            break;
          // After 30089 this case writes 30099, so 30090 through 30098 come from no case. 30099 =
          // 19 + 107*128 + 16384 and is written 93 EB 01. The following cases continue by one up
          // to 30104.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_ATTACK_DETAIL_REPORT:
            ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_ATTACK_TEAM_REPORT:
            ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
            break;
          // 30101 = 21 + 107*128 + 16384 and is written 95 EB 01.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_WATCH:
            ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_CANCEL_WATCH:
            ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_ATTACK_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GUILD_WAR_REPORT_LIKE:
            ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
            break;
          // A new run starts here at 31001 and counts upward. 31001 = 25 + 114*128 + 16384 and is
          // written 99 F2 01, so the complete field-1 bytes are 08 99 F2 01.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_JOIN:
            ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_ATTACK:
            ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_RANK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_BUY_TIMES:
            ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_BATTLE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_ATTACK_RECORD:
            ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_ADD_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_ADD_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
            break;
          // 31009 = 33 + 114*128 + 16384 and is written A1 F2 01. Its first byte matches that of
          // 20001 and 36001, because all three have a low group of 33, so only the later bytes
          // separate them.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_BEGIN_READY:
            ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_RESET_ANGER:
            ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_SPECIAL_BATTLE_RANKING:
            ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_SPECIAL_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
            break;
          // Case labels name enum members exactly as the enum declares them, and the value sent
          // comes only from the literal beside each label. Renaming a member in the enum therefore
          // needs the same change here for the code to compile, but the 31013 written for it stays
          // the same.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMADN_QUERY_SPECIAL_BATTLE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_SPECIAL_BATTLE_RECORD:
            ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_QUERY_SPECIAL_BATTLE_SKILL:
            ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_USE_SPECIAL_BATTLE_SKILL:
            ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_RANKING_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_HUNT_UPDATE_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_SPECIAL_BATTLE_FIGHTER_DETAIL:
            ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_DO_DAO_WU_JI_FIGHTER:
            ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_SPECIAL_BATTLE_PRACTICE:
            ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_SPECIAL_BATTLE_CARD:
            ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_INTERACTION_TREES_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_INTERACTION_TREES_WATERING:
            ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_INTERACTION_TREES_PULLIT:
            ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_INTERACTION_TREES_USESKILL:
            ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_INTERACTION_TREES_SKILL_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
            break;
          // 31029 = 53 + 114*128 + 16384 and is written B5 F2 01.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FEX_SHOW:
            ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FEX_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
            break;
          // This case repeats the value already caught by the outer switch, which breaks out
          // first. So this line never runs for COMMAND_FEX_INDEX through this path.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FEX_INDEX:
            ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FEX_EARLYWARN:
            ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FEX_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FEX_BROADCAST:
            ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TAIL_INDEX:
            ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TAIL_ROLL:
            ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TAIL_BROADCAST:
            ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TAIL_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
            break;
          // 31039 = 63 + 114*128 + 16384 and is written BF F2 01.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_KONGFU_INDEX:
            ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_KONGFU_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_KONGFU_GIVE_UP:
            ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_KONGFU_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_KONGFU_BROADCAST:
            ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_KONGFU_EARLYWARN:
            // 31044 = 68 + 114*128 + 16384 and is written C4 F2 01.
            ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_KONGFU_WINE:
            ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
            break;
          // Another run begins at 32001 = 1 + 122*128 + 16384, which is written 81 FA 01. Its
          // values stay below 32768, so the third varint byte is 01 throughout the run.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_QUERY_TITLE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ACHIEVE_TITLE:
            ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ACCUMULATE_PROOF:
            ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_MODIFY_TITLE_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_MODIFY_DISPLAY_TITLE:
            ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_MODIFY_FIGURE_FRAME_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_MODIFY_FIGURE_FRAME:
            ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_QUERY_FIGURE_FRAME_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
            break;
          // 32009 = 9 + 122*128 + 16384 and is written 89 FA 01, the same first byte as 21001
          // because both have a low group of 9.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_LUCKMALL:
            ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMAMND_LUCKMALL_DRAW:
            ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_LUCKMALL_UPDATE_COST:
            ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_LUCKMALL_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_QUERY_DIS_APPEAR_FIGURE:
            ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TURN_FIGURE:
            ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
            break;
          // 33001 lies past 32768, so the third varint byte becomes 02. It splits as 105 + 1*128 +
          // 2*16384, giving E9 81 02.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_DAILY_CHARGE:
            ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_PLANTING_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_COLLECT_TREE:
            ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_DO_INTERACTION:
            ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_UNLOCK_CLASS:
            ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_DAILY_CHARGE_GIFT:
            ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
            break;
          // The run that starts here at 34001 = 81 + 9*128 + 2*16384 is written D1 89 02 and
          // continues by one through 34059.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_LEVEL_LOTTERY:
            ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_GET_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_SEE_TESSERA_SKILL_TREES:
            ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_STUDY_SKILL:
            ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_RESET_APPEARANCE:
            ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_WINNER_ROLLER_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_ROLL_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_LUCKYBOX:
            ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_UPDATE_STUDENT_VARIABLE:
            ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_MONEY_TREE:
            ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_USE_MONEY_TREE:
            ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_MONEY_TREE_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ROLLER_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ROLL_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ACHIEVE_SEAL:
            ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_USE_SEAL:
            ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ROLLER_BROADCAST:
            ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ROLL_EXCHANGE_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_STUDENT_WINE_SHOW:
            ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_SALE_WINE:
            ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_STUDENT_WORK_WAGES:
            ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_CHANGE_WORK:
            // 34022 = 102 + 9*128 + 2*16384 and is written E6 89 02.
            ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_MALL_ITEM_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_MALL_FRESH_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_MALL_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_TRAIN_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TRAIN_BADGE:
            ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TRAINING_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_FETCH_PRIVACY_SPANNER_TREE:
            ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_PRIVACY_SPANNER_TREE:
            ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_SPANNER_TERRAIN_VIEW:
            ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_ERADICATE_PEST:
            ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_SPANNER:
            ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_UPGRADE_TERRAIN:
            ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_DIRECT_UPGRADE_TERRAIN:
            ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_INTERACTION_TREES_OPERATION_NOTICE:
            ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_TRAINING_RARE_EGG:
            ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_INSPIRE_CHANGE_BROADCAST:
            ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_NEW_MALL_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_NEW_MALL_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_OPEN_LIMIT_TIME_MALL:
            ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_CLOSE_LIMIT_TIME_MALL:
            ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_LIMIT_TIME_MALL_RESULT:
            ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_RESET_LIMIT_TIME_MALL:
            ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_USE_TRAINING_ATTRIBUTE_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_RESET_TRAINING_ATTRIBUTE_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_GIRL_FRIEND_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
            break;
          // 34047 in the case before is 127 + 9*128 + 2*16384, written FF 89 02. One step up,
          // 34048 = 0 + 10*128 + 2*16384 is written 80 8A 02, so the middle byte carries here just
          // as it does between 30079 and 30080.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WRITE_LOVE_LETTER:
            ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_SET_GIRL_FRIEND_PIC:
            ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_VIEW_CONTINUOUS_LUCKYBOX_RESULT:
            ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_SEAL_ITEM_UP:
            ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GIVE_GIRL_FRIEND_GIFT:
            ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FRESH_NORMAL_LUCK_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FETCH_MONKEY_BATTLE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_MONKEY_POPULARITY_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_MONKEY_GIFT:
            ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_IN_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_OUT_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
            break;
          // 34059 closes that run: it is 11 + 10*128 + 2*16384 and is written 8B 8A 02. The next
          // case jumps to 35001.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_CHANGE_MONKEY_COMBAT_STYLE:
            ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
            break;
          // 35001 = 57 + 17*128 + 2*16384 and is written B9 91 02. Its first byte equals the one
          // for 30009, since both have a low group of 57.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_LIST_RCMD:
            ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FRIEND_INVITE:
            ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FRIEND_REFUSE:
            ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_BECOME_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
            break;
          // After 35004 this case writes 35008, so 35005 through 35007 come from no case. 35008 =
          // 64 + 17*128 + 2*16384 and is written C0 91 02.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_ATTITUDE:
            ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_SALVE:
            ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_SHUTUP:
            ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_UPDATE_RELATION_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_DEL_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
            break;
          // The cases from here count upward from 36001, which is 33 + 25*128 + 2*16384 and is
          // written A1 99 02, through 36014.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_SKILL:
            ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_SKILL_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_SKILL_OR_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_BATTLE_RESULT:
            ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_GUILD_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_PERSON_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_ADD_TIME_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_BATTLE_RESULT_PARTICIPATE:
            ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_BATTLE_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_BATTLE_RESULT_END:
            ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_BATTLE_STATE:
            ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_BOSS_BROADCAST:
            ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
            break;
          // The final run starts at 40001 = 65 + 56*128 + 2*16384, written C1 B8 02, and counts by
          // one through 40058.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_INVITATE:
            ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_INVITATE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SHARE_TO_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SHARE_TO_FRIEND_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SHARE_TO_MOMENT:
            ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SHARE_TO_MOMENT_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_USE_INVITATION_CARD:
            ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_UPGRADE:
            ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_UPGRADE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_LEVELED_UP:
            ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_LEVELED_UP_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_UPGRADE_TOWN:
            ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_UPGRADE_TOWN_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_TITLE:
            ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_TITLE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SHARE_TO_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SHARE_TO_GUILD_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_TRAINING_OPEN_SEAL_CELL:
            ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_TRAINING_OPEN_SEAL_FROG:
            ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_UPGRADE_TOWN_SHARE:
            ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_UPGRADE_TOWN_SHARE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_TITLE_SHARE:
            ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_TITLE_SHARE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SURE_GIFT:
            ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SURE_GIFT_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SHARE_TRAINING:
            ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SHARE_TRAINING_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_TREE:
            ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_TREE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SHARE_TREE:
            ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_SHARE_TREE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_YEAR_CELEBRATE:
            ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_YEAR_CELEBRATE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_PLAY_WITH_MONKEY:
            ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_FACEBOOK_PLAY_WITH_MONKEY_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
            break;
          // 40036 = 100 + 56*128 + 2*16384 and is written E4 B8 02.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_XSOLLA_ORDER:
            ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_XSOLLA_ORDER_CHECK:
            ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_XSOLLA_CREATE_ORDER:
            ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_XSOLLA_ORDER_SHARE:
            ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_XSOLLA_ORDER_SHARE_CHECK:
            ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_XSOLLA_ORDER_BCW_SHARE:
            ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_XSOLLA_ORDER_BCW_SHARE_CHECK:
            ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_BUY:
            ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_BUY_DAILY_LIFE:
            ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_TRY_SEND_3366_GIFT:
            ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_QUERY_3366_QQ_VIP:
            ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_CHARGE_CALLBACK:
            ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_INVOKING_STATE:
            ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_DAILY_GIFT:
            ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_INVITATION:
            ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_INVITATION_STATE:
            ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_INVITATION_GIFT:
            ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_FRIEND_UPGRADE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_FRIEND_UPGRADE_SHARE:
            ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_TENCENT_FRIEND_UPGRADE_GIFT:
            ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_APPSFLYER_SHARE_FACEBOOK:
            ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
            break;
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_APPSFLYER_SHARE_FACEBOOK_GIFT:
            ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
            break;
          // 40058 = 122 + 56*128 + 2*16384 is written FA B8 02 and is the highest number in the
          // last run. Supporting a new enum member means adding a case with its own literal before
          // the default below. Without one, the member reaches that default and the write is
          // aborted.
          case global::com.zentalia.message.ProtobufMessageCommand.COMMAND_APPSFLYER_SHARE_ACTIVITY_CONFIG:
            ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
            break;
          // Any enum value that has no case above, such as an integer cast into the enum, ends
          // here. ThrowEnumException then aborts the write instead of sending an unmapped command.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            break;
        }
        // Leaves the outer switch after a mapped cmd value has been written, so that fields 2 and
        // 3 follow.
        break;
    }
    // playerId is field 2. Both null and the empty string skip the field, so a reader cannot tell
    // them apart: each decodes as the reader's default.
    string path = obj.playerId;
    // The test is an ordinary string comparison, so only a zero-length string is dropped; a string
    // holding just a space is still written, as 12 01 20. Fields are emitted in the order 1, 2, 3.
    // Moving this block would change the exact bytes, though protobuf readers accept fields in any
    // order.
    if (path != null && path != "") {
        // Field 2 with wire type String (length-delimited) gives the key (2 << 3) | 2 = 18, byte
        // 0x12. The UTF-8 length prefix and bytes follow from WriteString.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // WriteString writes the byte count as a varint and then the UTF-8 bytes, so for playerId
        // "abc" the field is 12 03 61 62 63. A non-ASCII character takes two or more UTF-8 bytes,
        // so the prefix counts bytes, not characters.
        ProtoBuf.ProtoWriter.WriteString(path, dest);
    }
    // action is field 3. Zero is omitted, so a reader gets 0 back from the missing field.
    int action = obj.action;
    // Any nonzero value, positive or negative, produces the field. For action 300 the value splits
    // as 44 + 2*128, so the field is 18 AC 02.
    if (action != 0) {
        // The key is (3 << 3) | 0 = 24, byte 0x18. For example, action 5 is written as 18 05. A
        // negative action is sign-extended by WriteInt32 into a ten-byte varint, so the value is
        // kept but the message grows.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // Full trace: cmd = COMMAND_MODIFY_GUILD_TITLE, playerId "abc" and action 5 give 08 B9 EA
        // 01, then 12 03 61 62 63, then 18 05. That is eleven bytes before any extension data is
        // appended.
        ProtoBuf.ProtoWriter.WriteInt32(action, dest);
    }
    // Unknown fields kept in the object's extension data are appended after the known ones. This
    // means fields the object received but does not model are passed through instead of being
    // dropped. The cast requires the message type to implement IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
  }
}
