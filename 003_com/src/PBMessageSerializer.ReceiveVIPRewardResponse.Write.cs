/*
 * Turns one ReceiveVIPRewardResponse into protobuf bytes on a ProtoWriter the caller supplies. It
 * first rejects any runtime type other than the exact class, then writes the command as field 1
 * and the error code as field 2, and then appends any extension data the object holds. Each enum
 * is turned into its wire integer by a hand-written switch, so those two tables, not the enum
 * declarations, define what the peer receives. A field that equals its default (S_BEAUTY_DETAIL
 * for the command, ROK for the state) is left out entirely, so an object holding both defaults and
 * no extension data produces an empty body. The writer is the only state involved and keeps
 * whatever was written before an exception, so a failure in either switch leaves a partial message
 * that the caller has to drop.
 */
using com.zentalia.message;
using com.zentalia.message.player;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class PBMessageSerializer : TypeModel
{
  /// <summary>
  /// Writes one ReceiveVIPRewardResponse as a message body in field order: field 1 (cmd), then
  /// field 2 (state), then any extension data the object carries. Both enums go out as the wire
  /// numbers chosen in the two switches below, not as their C# underlying values. Those numbers are
  /// the contract with the reading side, so changing one changes what the peer decodes. The method
  /// dereferences a in the type check, so a must not be null, and b must be positioned at the start
  /// of a message body.
  /// </summary>
  private static void Write(ReceiveVIPRewardResponse obj, ProtoWriter writer)
  {
    // An exact type match is required rather than an "is" test. A subclass could hold members this
    // writer has no field numbers for, so any other runtime type goes to ThrowUnexpectedSubtype
    // instead of being written as if it were the base type. The check comes before any byte is
    // written.
    if (!(obj.GetType() == typeof (ReceiveVIPRewardResponse)))
      TypeModel.ThrowUnexpectedSubtype(typeof (ReceiveVIPRewardResponse), obj.GetType());
    // Read once into a local, so the default check and the switch see the same value.
    ProtobufMessageCommand cmd = obj.cmd;
    // S_BEAUTY_DETAIL is treated as the default for field 1. When cmd equals it, neither the
    // header nor the value is written, and a reader that finds no field 1 must fall back to that
    // same member. If this default changes here but not in the reading model, such messages decode
    // as a different command.
    if (cmd != ProtobufMessageCommand.S_BEAUTY_DETAIL)
    {
      // The header is written before the value is looked up. An unlisted cmd therefore raises in
      // the default branch after this header is already in the output, and the partly written
      // buffer must be discarded on that exception. Example: field 1 with wire type Varint gives
      // the header byte (1 << 3) | 0 = 0x08, so SC_LOGIN_ACK is written as 08 D3 0F (2003 = 83 +
      // 15 * 128, and 83 is written with its continuation bit as 0xD3).
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The wire number is spelled out member by member, so reordering or renumbering the C# enum
      // does not change the output; only the literals in this switch do. A new enum member sends
      // nothing until a case is added here, and until then it hits the default branch.
      switch (cmd)
      {
        // SC_LOGIN_ACK and SC_SERVER_TIME_ACK carry the only numbers below 16384 in this table, so
        // their value fits in two varint bytes. Every other number here lies between 16384 and
        // 2097151 and needs exactly three bytes. Counting the 0x08 header, the whole field-1 entry
        // is therefore either three or four bytes long.
        case ProtobufMessageCommand.SC_LOGIN_ACK:
          ProtoWriter.WriteInt32(2003, writer);
          break;
        // 2004 is 15 * 128 + 84, so it goes out as D4 0F. Only the first varint byte differs from
        // SC_LOGIN_ACK. This is typical for neighbouring numbers: the low seven bits travel first,
        // and the higher groups stay the same until a multiple of 128 is crossed.
        case ProtobufMessageCommand.SC_SERVER_TIME_ACK:
          ProtoWriter.WriteInt32(2004, writer);
          break;
        // 20001 splits into 1 * 16384 + 28 * 128 + 33. The groups 33, 28 and 1 are written low
        // first, with the continuation bit set on all but the last, giving A1 9C 01. A whole body
        // for C_LOAD_PKG with state ROK and no extension data is therefore 08 A1 9C 01, four
        // bytes, because field 2 is skipped.
        case ProtobufMessageCommand.C_LOAD_PKG:
          ProtoWriter.WriteInt32(20001, writer);
          break;
        case ProtobufMessageCommand.S_PKG_DATA:
          ProtoWriter.WriteInt32(20002, writer);
          break;
        // 21001 is 16384 + 36 * 128 + 9 and encodes as 89 A4 01. The run 21001–21004 is followed
        // by two lone numbers, 21111 and 22222. The 21xxx and 22xxx values therefore cannot be
        // treated as one contiguous range when they are mapped back to members.
        case ProtobufMessageCommand.C_HERO_INFOS:
          ProtoWriter.WriteInt32(21001, writer);
          break;
        case ProtobufMessageCommand.S_HERO_INFOS:
          ProtoWriter.WriteInt32(21002, writer);
          break;
        case ProtobufMessageCommand.C_RANK_HERO_TYPES:
          ProtoWriter.WriteInt32(21003, writer);
          break;
        case ProtobufMessageCommand.S_RANK_HERO_TYPES:
          ProtoWriter.WriteInt32(21004, writer);
          break;
        // 21111 is 16384 + 36 * 128 + 119, encoded F7 A4 01. It shares its second and third bytes
        // with 21001–21004 and differs only in the first, even though it sits more than a hundred
        // numbers away from them.
        case ProtobufMessageCommand.S_HEROS_IS_FULL:
          ProtoWriter.WriteInt32(21111, writer);
          break;
        // 22222 is 16384 + 45 * 128 + 78, encoded CE AD 01. It is the only number this switch
        // writes between 21111 and the start of the next block at 30001.
        case ProtobufMessageCommand.S_HERO_UPGRADE_STAR:
          ProtoWriter.WriteInt32(22222, writer);
          break;
        // The 30001 block starts here. 30001 is 16384 + 106 * 128 + 49 and encodes as B1 EA 01.
        // Every number from 30001 to 30050 is used once, in case order, so within that stretch a
        // value can be checked by counting cases down from this one.
        case ProtobufMessageCommand.C_LIB_VER:
          ProtoWriter.WriteInt32(30001, writer);
          break;
        case ProtobufMessageCommand.S_LIB_DATA:
          ProtoWriter.WriteInt32(30002, writer);
          break;
        case ProtobufMessageCommand.C_CARDLIB_REQ:
          ProtoWriter.WriteInt32(30003, writer);
          break;
        case ProtobufMessageCommand.S_CARDLIB_ACK:
          ProtoWriter.WriteInt32(30004, writer);
          break;
        // S_CARD_INFO takes 30005 and C_SCENE_REQ takes 30006. For the next several cases, members
        // whose names start with C_ land on even numbers, while just above they landed on odd
        // ones. Parity is not a usable rule for telling the two prefixes apart, so the table has
        // to be consulted.
        case ProtobufMessageCommand.S_CARD_INFO:
          ProtoWriter.WriteInt32(30005, writer);
          break;
        case ProtobufMessageCommand.C_SCENE_REQ:
          ProtoWriter.WriteInt32(30006, writer);
          break;
        case ProtobufMessageCommand.S_SCENE_ACK:
          ProtoWriter.WriteInt32(30007, writer);
          break;
        case ProtobufMessageCommand.C_SCENE_INFO_REQ:
          ProtoWriter.WriteInt32(30008, writer);
          break;
        case ProtobufMessageCommand.S_SCENE_INFO_ACK:
          ProtoWriter.WriteInt32(30009, writer);
          break;
        case ProtobufMessageCommand.C_SCENE_CONFIRM:
          ProtoWriter.WriteInt32(30010, writer);
          break;
        case ProtobufMessageCommand.S_SCENE_CALCULATE:
          ProtoWriter.WriteInt32(30011, writer);
          break;
        case ProtobufMessageCommand.C_SCENE_GRAB:
          ProtoWriter.WriteInt32(30012, writer);
          break;
        case ProtobufMessageCommand.S_SCENE_RESULT:
          ProtoWriter.WriteInt32(30013, writer);
          break;
        case ProtobufMessageCommand.C_SAVE_TEAM_REQ:
          ProtoWriter.WriteInt32(30014, writer);
          break;
        // C_SAVE_TEAM_REQ and C_SAVE_DEFENSE_REQ take the consecutive numbers 30014 and 30015,
        // with S_SAVE_P_ACK after them at 30016. Members with the same prefix can therefore sit
        // next to each other, and from this point the odd-even pattern flips back again.
        case ProtobufMessageCommand.C_SAVE_DEFENSE_REQ:
          ProtoWriter.WriteInt32(30015, writer);
          break;
        case ProtobufMessageCommand.S_SAVE_P_ACK:
          ProtoWriter.WriteInt32(30016, writer);
          break;
        case ProtobufMessageCommand.C_CHANGE_P_REQ:
          ProtoWriter.WriteInt32(30017, writer);
          break;
        case ProtobufMessageCommand.S_CHANGE_P_ACK:
          ProtoWriter.WriteInt32(30018, writer);
          break;
        case ProtobufMessageCommand.C_TEAM_INFO_REQ:
          ProtoWriter.WriteInt32(30019, writer);
          break;
        case ProtobufMessageCommand.S_TEAM_INFO_ACK:
          ProtoWriter.WriteInt32(30020, writer);
          break;
        case ProtobufMessageCommand.S_PLAYERINFO:
          ProtoWriter.WriteInt32(30021, writer);
          break;
        case ProtobufMessageCommand.C_PK_RESULT_INT32:
          ProtoWriter.WriteInt32(30022, writer);
          break;
        case ProtobufMessageCommand.S_PK_RESULT_ACK:
          ProtoWriter.WriteInt32(30023, writer);
          break;
        case ProtobufMessageCommand.C_PLAYER_NAME:
          ProtoWriter.WriteInt32(30024, writer);
          break;
        case ProtobufMessageCommand.S_CREATEPLAYER_ACK:
          ProtoWriter.WriteInt32(30025, writer);
          break;
        case ProtobufMessageCommand.C_CREATEPLAYER:
          ProtoWriter.WriteInt32(30026, writer);
          break;
        case ProtobufMessageCommand.S_PREFAB_ACQUIRED:
          ProtoWriter.WriteInt32(30027, writer);
          break;
        case ProtobufMessageCommand.C_PREFAB_OWN:
          ProtoWriter.WriteInt32(30028, writer);
          break;
        case ProtobufMessageCommand.C_RESULT_REPORT_EX:
          ProtoWriter.WriteInt32(30029, writer);
          break;
        case ProtobufMessageCommand.S_MATTER_INFO:
          ProtoWriter.WriteInt32(30030, writer);
          break;
        case ProtobufMessageCommand.C_CHEAT_ACCOUNT:
          ProtoWriter.WriteInt32(30031, writer);
          break;
        case ProtobufMessageCommand.C_READ_VER_REQ:
          ProtoWriter.WriteInt32(30032, writer);
          break;
        case ProtobufMessageCommand.S_READ_VER_ACK:
          ProtoWriter.WriteInt32(30033, writer);
          break;
        case ProtobufMessageCommand.C_ACTIVITY_GET:
          ProtoWriter.WriteInt32(30034, writer);
          break;
        case ProtobufMessageCommand.S_ACTIVITY_ACK:
          ProtoWriter.WriteInt32(30035, writer);
          break;
        case ProtobufMessageCommand.C_SIGN_INFO:
          ProtoWriter.WriteInt32(30036, writer);
          break;
        case ProtobufMessageCommand.S_SIGN_INFO:
          ProtoWriter.WriteInt32(30037, writer);
          break;
        case ProtobufMessageCommand.C_SIGN_DO:
          ProtoWriter.WriteInt32(30038, writer);
          break;
        case ProtobufMessageCommand.S_SIGN_DO_ACK:
          ProtoWriter.WriteInt32(30039, writer);
          break;
        case ProtobufMessageCommand.C_LEVELUP_AWARD_INFO:
          ProtoWriter.WriteInt32(30040, writer);
          break;
        case ProtobufMessageCommand.S_LEVELUP_AWARD_INFO:
          ProtoWriter.WriteInt32(30041, writer);
          break;
        case ProtobufMessageCommand.C_LEVELUP_AWARD_DO:
          ProtoWriter.WriteInt32(30042, writer);
          break;
        case ProtobufMessageCommand.S_LEVELUP_AWARD_DO_ACK:
          ProtoWriter.WriteInt32(30043, writer);
          break;
        case ProtobufMessageCommand.C_ACT_INFO:
          ProtoWriter.WriteInt32(30044, writer);
          break;
        case ProtobufMessageCommand.S_ACT_INFO:
          ProtoWriter.WriteInt32(30045, writer);
          break;
        case ProtobufMessageCommand.C_ACT_DO:
          ProtoWriter.WriteInt32(30046, writer);
          break;
        case ProtobufMessageCommand.S_ACT_DO_ACK:
          ProtoWriter.WriteInt32(30047, writer);
          break;
        case ProtobufMessageCommand.C_FREEGIFT_INFO:
          ProtoWriter.WriteInt32(30048, writer);
          break;
        case ProtobufMessageCommand.S_FREEGIFT_INFO:
          ProtoWriter.WriteInt32(30049, writer);
          break;
        case ProtobufMessageCommand.C_FREEGIFT_DO:
          ProtoWriter.WriteInt32(30050, writer);
          break;
        case ProtobufMessageCommand.S_FREEGIFT_DO_ACK:
          // The numbers are not contiguous: 30050 is followed by 30054. A wire number cannot be
          // derived from a member's position and has to be read from this table.
          ProtoWriter.WriteInt32(30054, writer);
          break;
        // C_SHOP_INFO resumes at 30055, one past S_FREEGIFT_DO_ACK. From 30054 the numbers again
        // run without gaps up to 30089, where the next gap begins.
        case ProtobufMessageCommand.C_SHOP_INFO:
          ProtoWriter.WriteInt32(30055, writer);
          break;
        case ProtobufMessageCommand.S_SHPO_INFO:
          ProtoWriter.WriteInt32(30056, writer);
          break;
        case ProtobufMessageCommand.C_SHOP_DO:
          ProtoWriter.WriteInt32(30057, writer);
          break;
        case ProtobufMessageCommand.S_SHOP_DO_ACK:
          ProtoWriter.WriteInt32(30058, writer);
          break;
        case ProtobufMessageCommand.C_GIFT_LIST:
          ProtoWriter.WriteInt32(30059, writer);
          break;
        case ProtobufMessageCommand.S_GIFT_LIST:
          ProtoWriter.WriteInt32(30060, writer);
          break;
        case ProtobufMessageCommand.C_BEAUTY_LIST:
          ProtoWriter.WriteInt32(30061, writer);
          break;
        case ProtobufMessageCommand.S_BEAUTY_LIST:
          ProtoWriter.WriteInt32(30062, writer);
          break;
        case ProtobufMessageCommand.C_BEAUTY_DETAIL:
          ProtoWriter.WriteInt32(30063, writer);
          break;
        case ProtobufMessageCommand.S_BEAUTY_DETAIL:
          ProtoWriter.WriteInt32(30064, writer);
          break;
        case ProtobufMessageCommand.S_PLAYER_ATTR_UPDATE:
          ProtoWriter.WriteInt32(30065, writer);
          break;
        case ProtobufMessageCommand.C_GUIDE_Ios_DO:
          ProtoWriter.WriteInt32(30066, writer);
          break;
        case ProtobufMessageCommand.S_GUIDE_IOS_ACK:
          ProtoWriter.WriteInt32(30067, writer);
          break;
        case ProtobufMessageCommand.C_CORPS_LIST:
          ProtoWriter.WriteInt32(30068, writer);
          break;
        case ProtobufMessageCommand.S_CORPS_LIST:
          ProtoWriter.WriteInt32(30069, writer);
          break;
        case ProtobufMessageCommand.C_ONBOX_DO_INT32:
          ProtoWriter.WriteInt32(30070, writer);
          break;
        case ProtobufMessageCommand.S_ONBOX_DO_ACK:
          ProtoWriter.WriteInt32(30071, writer);
          break;
        case ProtobufMessageCommand.S_RANK_HERO_UPDATE:
          ProtoWriter.WriteInt32(30072, writer);
          break;
        case ProtobufMessageCommand.C_BUY_INFO:
          ProtoWriter.WriteInt32(30073, writer);
          break;
        case ProtobufMessageCommand.S_BUY_ACK:
          ProtoWriter.WriteInt32(30074, writer);
          break;
        case ProtobufMessageCommand.C_BUY_DO:
          ProtoWriter.WriteInt32(30075, writer);
          break;
        case ProtobufMessageCommand.S_BUY_DO_ACK:
          ProtoWriter.WriteInt32(30076, writer);
          break;
        case ProtobufMessageCommand.C_TITLE_INFO:
          ProtoWriter.WriteInt32(30077, writer);
          break;
        case ProtobufMessageCommand.S_TITLE_ACK:
          ProtoWriter.WriteInt32(30078, writer);
          break;
        case ProtobufMessageCommand.C_TITLE_DO:
          ProtoWriter.WriteInt32(30079, writer);
          break;
        case ProtobufMessageCommand.S_TITLE_DO:
          ProtoWriter.WriteInt32(30080, writer);
          break;
        case ProtobufMessageCommand.S_TIPOINT_UPDATE:
          ProtoWriter.WriteInt32(30081, writer);
          break;
        case ProtobufMessageCommand.C_FRONTHERO:
          ProtoWriter.WriteInt32(30082, writer);
          break;
        case ProtobufMessageCommand.S_FRONTHERO:
          ProtoWriter.WriteInt32(30083, writer);
          break;
        case ProtobufMessageCommand.C_TITLE_TIPS:
          ProtoWriter.WriteInt32(30084, writer);
          break;
        case ProtobufMessageCommand.S_TITLE_TIPS:
          ProtoWriter.WriteInt32(30085, writer);
          break;
        case ProtobufMessageCommand.C_FORMATION_INFO:
          ProtoWriter.WriteInt32(30086, writer);
          break;
        case ProtobufMessageCommand.S_FORMMATION_ACK:
          ProtoWriter.WriteInt32(30087, writer);
          break;
        case ProtobufMessageCommand.C_FORMATION_DO:
          ProtoWriter.WriteInt32(30088, writer);
          break;
        case ProtobufMessageCommand.S_FORMMATION_DO_ACK:
          ProtoWriter.WriteInt32(30089, writer);
          break;
        // Another gap, from 30089 to 30099. The holy-equipment commands start a new run here.
        case ProtobufMessageCommand.S_HOLY_DATA:
          // 30099 is 16384 + 107 * 128 + 19, so S_HOLY_DATA is written as 93 EB 01 after the 08
          // header. No case in this switch writes any of the numbers 30090 to 30098.
          ProtoWriter.WriteInt32(30099, writer);
          break;
        case ProtobufMessageCommand.C_DO_ENHANCE_HOLY_EQUIP:
          ProtoWriter.WriteInt32(30100, writer);
          break;
        case ProtobufMessageCommand.S_ENHANCE_HOLY_EQUIP:
          ProtoWriter.WriteInt32(30101, writer);
          break;
        case ProtobufMessageCommand.C_ARRANGE_HOLY_REQ:
          ProtoWriter.WriteInt32(30102, writer);
          break;
        case ProtobufMessageCommand.S_ARRANGE_HOLY_ACK:
          ProtoWriter.WriteInt32(30103, writer);
          break;
        // C_UPDATE_HOLY_STONE_REQ at 30104 ends the 30xxx block. The next case jumps to 31001, so
        // no value from 30105 to 31000 is written here either.
        case ProtobufMessageCommand.C_UPDATE_HOLY_STONE_REQ:
          ProtoWriter.WriteInt32(30104, writer);
          break;
        // 31001 is 16384 + 114 * 128 + 25, encoded 99 F2 01. From here the cases take consecutive
        // numbers through 31042.
        case ProtobufMessageCommand.C_CHAT:
          ProtoWriter.WriteInt32(31001, writer);
          break;
        case ProtobufMessageCommand.S_CHAT:
          ProtoWriter.WriteInt32(31002, writer);
          break;
        case ProtobufMessageCommand.C_CHANGE_NAME:
          ProtoWriter.WriteInt32(31003, writer);
          break;
        case ProtobufMessageCommand.S_CHANGE_NAME_ACK:
          ProtoWriter.WriteInt32(31004, writer);
          break;
        case ProtobufMessageCommand.C_CHECK_FORBIT_CHAT:
          ProtoWriter.WriteInt32(31005, writer);
          break;
        case ProtobufMessageCommand.S_CHECK_FORBIT_CHAT_ACK:
          ProtoWriter.WriteInt32(31006, writer);
          break;
        case ProtobufMessageCommand.C_PDF_UPGRADE_INFO:
          ProtoWriter.WriteInt32(31007, writer);
          break;
        case ProtobufMessageCommand.S_PDF_UPGRADE_INFO:
          ProtoWriter.WriteInt32(31008, writer);
          break;
        case ProtobufMessageCommand.C_PDF_UPGRADE_DO:
          ProtoWriter.WriteInt32(31009, writer);
          break;
        case ProtobufMessageCommand.S_PDF_UPGRADE_DO_ACK:
          ProtoWriter.WriteInt32(31010, writer);
          break;
        case ProtobufMessageCommand.C_CHAPTER_LIST:
          ProtoWriter.WriteInt32(31011, writer);
          break;
        case ProtobufMessageCommand.S_CHAPTER_LIST:
          ProtoWriter.WriteInt32(31012, writer);
          break;
        case ProtobufMessageCommand.C_MAIN_SCENE:
          ProtoWriter.WriteInt32(31013, writer);
          break;
        case ProtobufMessageCommand.S_MAIN_SCENE:
          ProtoWriter.WriteInt32(31014, writer);
          break;
        case ProtobufMessageCommand.C_CAPT_INFO:
          ProtoWriter.WriteInt32(31015, writer);
          break;
        case ProtobufMessageCommand.S_CAPT_INFO:
          ProtoWriter.WriteInt32(31016, writer);
          break;
        case ProtobufMessageCommand.C_CAPT_DO:
          ProtoWriter.WriteInt32(31017, writer);
          break;
        case ProtobufMessageCommand.S_CAPT_DO_ACK:
          ProtoWriter.WriteInt32(31018, writer);
          break;
        case ProtobufMessageCommand.C_CAPT_SCENE:
          ProtoWriter.WriteInt32(31019, writer);
          break;
        case ProtobufMessageCommand.S_CAPT_SCENE:
          ProtoWriter.WriteInt32(31020, writer);
          break;
        case ProtobufMessageCommand.C_CAPT_GRAB:
          ProtoWriter.WriteInt32(31021, writer);
          break;
        case ProtobufMessageCommand.S_CAPT_RESULT:
          ProtoWriter.WriteInt32(31022, writer);
          break;
        case ProtobufMessageCommand.C_DUP_RESET_DEFEND:
          ProtoWriter.WriteInt32(31023, writer);
          break;
        case ProtobufMessageCommand.S_DUP_RESET_DEFENSE:
          ProtoWriter.WriteInt32(31024, writer);
          break;
        case ProtobufMessageCommand.C_DUP_RESET_ATTACK:
          ProtoWriter.WriteInt32(31025, writer);
          break;
        case ProtobufMessageCommand.S_DUP_RESET_ATTACK:
          ProtoWriter.WriteInt32(31026, writer);
          break;
        case ProtobufMessageCommand.C_AWAKEN_PANEL:
          ProtoWriter.WriteInt32(31027, writer);
          break;
        case ProtobufMessageCommand.S_AWAKEN_PANEL:
          ProtoWriter.WriteInt32(31028, writer);
          break;
        case ProtobufMessageCommand.C_AWAKEN_DO:
          ProtoWriter.WriteInt32(31029, writer);
          break;
        case ProtobufMessageCommand.S_AWAKEN_DO:
          ProtoWriter.WriteInt32(31030, writer);
          break;
        case ProtobufMessageCommand.C_LOCKTEAM:
          ProtoWriter.WriteInt32(31031, writer);
          break;
        case ProtobufMessageCommand.S_LOCKTEAM:
          ProtoWriter.WriteInt32(31032, writer);
          break;
        case ProtobufMessageCommand.C_FOGAREA_CHECK:
          ProtoWriter.WriteInt32(31033, writer);
          break;
        case ProtobufMessageCommand.S_FOGAREA_STATE:
          ProtoWriter.WriteInt32(31034, writer);
          break;
        case ProtobufMessageCommand.C_SANCTUARY:
          ProtoWriter.WriteInt32(31035, writer);
          break;
        case ProtobufMessageCommand.S_SANCTUARY:
          ProtoWriter.WriteInt32(31036, writer);
          break;
        case ProtobufMessageCommand.C_CLAIM:
          ProtoWriter.WriteInt32(31037, writer);
          break;
        case ProtobufMessageCommand.S_CLAIM:
          ProtoWriter.WriteInt32(31038, writer);
          break;
        case ProtobufMessageCommand.C_PROTECT:
          ProtoWriter.WriteInt32(31039, writer);
          break;
        case ProtobufMessageCommand.S_PROTECT:
          ProtoWriter.WriteInt32(31040, writer);
          break;
        case ProtobufMessageCommand.C_KILLBOSS:
          ProtoWriter.WriteInt32(31041, writer);
          break;
        case ProtobufMessageCommand.S_KILLBOSS:
          ProtoWriter.WriteInt32(31042, writer);
          break;
        case ProtobufMessageCommand.C_MAIN_SCENE_ODER:
          ProtoWriter.WriteInt32(310043, writer);
          break;
        case ProtobufMessageCommand.S_MAIN_SCENE_ORDER:
          ProtoWriter.WriteInt32(31044, writer);
          break;
        // C_ACT_DUP_INFO takes 31045, the largest number between 31000 and 31999 that this switch
        // writes.
        case ProtobufMessageCommand.C_ACT_DUP_INFO:
          ProtoWriter.WriteInt32(31045, writer);
          break;
        case ProtobufMessageCommand.S_ACT_DUP_INFO:
          // C_ACT_DUP_INFO above is 31045, and the numbering resumes at 32001 from here on.
          ProtoWriter.WriteInt32(32001, writer);
          break;
        case ProtobufMessageCommand.C_ACT_DUP:
          ProtoWriter.WriteInt32(32002, writer);
          break;
        case ProtobufMessageCommand.S_ACT_DUP:
          ProtoWriter.WriteInt32(32003, writer);
          break;
        case ProtobufMessageCommand.C_ACT_BASE_INFO:
          ProtoWriter.WriteInt32(32004, writer);
          break;
        case ProtobufMessageCommand.S_ACT_BASE_INFO:
          ProtoWriter.WriteInt32(32005, writer);
          break;
        case ProtobufMessageCommand.C_ACT_BASE_RANK:
          ProtoWriter.WriteInt32(32006, writer);
          break;
        case ProtobufMessageCommand.S_ACT_BASE_RANK:
          ProtoWriter.WriteInt32(32007, writer);
          break;
        case ProtobufMessageCommand.C_ACT_BOX_SHOW:
          ProtoWriter.WriteInt32(32008, writer);
          break;
        case ProtobufMessageCommand.S_ACT_BOX_SHOW:
          ProtoWriter.WriteInt32(32009, writer);
          break;
        case ProtobufMessageCommand.C_ACT_BOX_CLICK:
          ProtoWriter.WriteInt32(32010, writer);
          break;
        case ProtobufMessageCommand.S_ACT_BOX_CLICK:
          ProtoWriter.WriteInt32(32011, writer);
          break;
        case ProtobufMessageCommand.C_ACT_BASE_LAST:
          ProtoWriter.WriteInt32(32012, writer);
          break;
        case ProtobufMessageCommand.S_ACT_BASE_LAST:
          ProtoWriter.WriteInt32(32013, writer);
          break;
        // C_ACT_BASE_LAST_TOP at 32014 closes the 32xxx run. No case in this switch writes a value
        // between 32015 and 33000.
        case ProtobufMessageCommand.C_ACT_BASE_LAST_TOP:
          ProtoWriter.WriteInt32(32014, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_LIST_REQ:
          // Guild commands use two blocks, 33001–33006 and 34001–34059, so values in both ranges
          // must map back to guild members on the reading side.
          ProtoWriter.WriteInt32(33001, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_LIST_ACK:
          ProtoWriter.WriteInt32(33002, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_CREATE_REQ:
          ProtoWriter.WriteInt32(33003, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_CREATE_ACK:
          ProtoWriter.WriteInt32(33004, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_IN:
          ProtoWriter.WriteInt32(33005, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_IN:
          ProtoWriter.WriteInt32(33006, writer);
          break;
        // 34001 is 2 * 16384 + 9 * 128 + 81, encoded D1 89 02. The second guild block starts here
        // after 33006 and runs without gaps to 34059.
        case ProtobufMessageCommand.C_GUILD_INFO_REQ:
          ProtoWriter.WriteInt32(34001, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_INFO_ACK:
          ProtoWriter.WriteInt32(34002, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_MODIFY_REQ:
          ProtoWriter.WriteInt32(34003, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_MODIFY_ACK:
          ProtoWriter.WriteInt32(34004, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_MEMBER_REQ:
          ProtoWriter.WriteInt32(34005, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_MEMBER_ACK:
          ProtoWriter.WriteInt32(34006, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_APPLY_REQ:
          ProtoWriter.WriteInt32(34007, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_APPLY_ACK:
          ProtoWriter.WriteInt32(34008, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_APPLY_OPER:
          ProtoWriter.WriteInt32(34009, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_APPLY_OPER_ACK:
          ProtoWriter.WriteInt32(34010, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_APPLY_OPER_NOTIFY:
          ProtoWriter.WriteInt32(34011, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_ONEKEY_OPER:
          ProtoWriter.WriteInt32(34012, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_ONEKEY_OPER_ACK:
          ProtoWriter.WriteInt32(34013, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_MEMBER_OPER_REQ:
          ProtoWriter.WriteInt32(34014, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_MEMBER_OPER_ACK:
          ProtoWriter.WriteInt32(34015, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_MEMBER_OPER_NOTIFY:
          ProtoWriter.WriteInt32(34016, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_INVITE_REQ:
          ProtoWriter.WriteInt32(34017, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_INVITE_ACK:
          ProtoWriter.WriteInt32(34018, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_INVITE_NOTIFY:
          ProtoWriter.WriteInt32(34019, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_ACCEPT_INVITE:
          ProtoWriter.WriteInt32(34020, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_ACCEPT_INVITE_ACK:
          ProtoWriter.WriteInt32(34021, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_DONATE_REQ:
          ProtoWriter.WriteInt32(34022, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_DONATE_ACK:
          ProtoWriter.WriteInt32(34023, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_NOTICE_REQ:
          ProtoWriter.WriteInt32(34024, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_NOTICE_ACK:
          ProtoWriter.WriteInt32(34025, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_ENGRAVE:
          ProtoWriter.WriteInt32(34026, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_WORSHIP_REQ:
          ProtoWriter.WriteInt32(34027, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_WORSHIP_ACK:
          ProtoWriter.WriteInt32(34028, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_TASK_LIST_REQ:
          ProtoWriter.WriteInt32(34029, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_TASK_LIST_ACK:
          ProtoWriter.WriteInt32(34030, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_RECEIVETASK_REQ:
          ProtoWriter.WriteInt32(34031, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_RECEIVETASK_ACK:
          ProtoWriter.WriteInt32(34032, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_SCENESEGMENT_REQ:
          ProtoWriter.WriteInt32(34033, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_SCENESEGMENT_ACK:
          ProtoWriter.WriteInt32(34034, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_FIGHT_BEGIN:
          ProtoWriter.WriteInt32(34035, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_FIGHT_BEGIN:
          ProtoWriter.WriteInt32(34036, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_FIGHT_CALCULATE:
          ProtoWriter.WriteInt32(34037, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_FIGHT_CALCULATE:
          ProtoWriter.WriteInt32(34038, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_FIGHT_REPORT:
          ProtoWriter.WriteInt32(34039, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_FIGHT_REPORT:
          ProtoWriter.WriteInt32(34040, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_FIGHT_REPORT_ID:
          ProtoWriter.WriteInt32(34041, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_FIGHT_REPORT_ID:
          ProtoWriter.WriteInt32(34042, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_FIGHT_AUTO:
          ProtoWriter.WriteInt32(34043, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_FIGHTS_BEGIN:
          ProtoWriter.WriteInt32(34044, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_FIGHT_DEAD:
          ProtoWriter.WriteInt32(34045, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_ALTERNATE_MEMBER_REQ:
          ProtoWriter.WriteInt32(34046, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_RED_DOT:
          ProtoWriter.WriteInt32(34047, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_EXCHANGE_REQ:
          ProtoWriter.WriteInt32(34048, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_EXCHANGE_ACK:
          ProtoWriter.WriteInt32(34049, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_EXCHANGE_ITEM_REQ:
          ProtoWriter.WriteInt32(34050, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_EXCHANGE_ITEM_ACK:
          ProtoWriter.WriteInt32(34051, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_TASK_BOX_REQ:
          ProtoWriter.WriteInt32(34052, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_TASK_BOX_ACK:
          ProtoWriter.WriteInt32(34053, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_LOTTERY:
          ProtoWriter.WriteInt32(34054, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_LOTTERY:
          ProtoWriter.WriteInt32(34055, writer);
          break;
        case ProtobufMessageCommand.C_GUILD_LOTTERY_INFO:
          ProtoWriter.WriteInt32(34056, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_LOTTERY_INFO_ACK:
          ProtoWriter.WriteInt32(34057, writer);
          break;
        case ProtobufMessageCommand.S_GUILD_OPEN_BOX:
          ProtoWriter.WriteInt32(34058, writer);
          break;
        // C_GUILD_OPEN_BOX takes 34059, one above S_GUILD_OPEN_BOX at 34058. Within a C_/S_ pair,
        // the prefix does not decide which member gets the lower number; only the literal decides.
        case ProtobufMessageCommand.C_GUILD_OPEN_BOX:
          ProtoWriter.WriteInt32(34059, writer);
          break;
        case ProtobufMessageCommand.C_RECEIVE_MAIL_REQ:
          // Mail numbering skips from 35004 to 35008.
          ProtoWriter.WriteInt32(35001, writer);
          break;
        case ProtobufMessageCommand.S_RECEIVE_MAIL_ACK:
          ProtoWriter.WriteInt32(35002, writer);
          break;
        case ProtobufMessageCommand.C_MAIL_INFO_REQ:
          ProtoWriter.WriteInt32(35003, writer);
          break;
        case ProtobufMessageCommand.S_MAIL_INFO_ACK:
          ProtoWriter.WriteInt32(35004, writer);
          break;
        case ProtobufMessageCommand.C_MAIL_DEL_REQ:
          ProtoWriter.WriteInt32(35008, writer);
          break;
        case ProtobufMessageCommand.S_MAIL_DEL_ACK:
          ProtoWriter.WriteInt32(35009, writer);
          break;
        case ProtobufMessageCommand.C_MAIL_DELALL_REQ:
          ProtoWriter.WriteInt32(350010, writer);
          break;
        case ProtobufMessageCommand.S_MAIL_DELALL_ACK:
          ProtoWriter.WriteInt32(350011, writer);
          break;
        case ProtobufMessageCommand.S_MAIL_COUNT_ACK:
          ProtoWriter.WriteInt32(350012, writer);
          break;
        // 36001 is 2 * 16384 + 25 * 128 + 33, encoded A1 99 02. The numbers from here to 36014 are
        // consecutive.
        case ProtobufMessageCommand.C_COLOSSEUM_INFO:
          ProtoWriter.WriteInt32(36001, writer);
          break;
        case ProtobufMessageCommand.S_COLOSSEUM_INFO:
          ProtoWriter.WriteInt32(36002, writer);
          break;
        case ProtobufMessageCommand.C_COLOSSEUM_LOG:
          ProtoWriter.WriteInt32(36003, writer);
          break;
        case ProtobufMessageCommand.S_COLOSSEUM_LOG:
          ProtoWriter.WriteInt32(36004, writer);
          break;
        case ProtobufMessageCommand.C_COLOSSEUM_SAVE_TEAM:
          ProtoWriter.WriteInt32(36005, writer);
          break;
        case ProtobufMessageCommand.C_COLOSSEUM_START:
          ProtoWriter.WriteInt32(36006, writer);
          break;
        case ProtobufMessageCommand.S_COLOSSEUM_START:
          ProtoWriter.WriteInt32(36007, writer);
          break;
        case ProtobufMessageCommand.C_COLOSSEUM_END:
          ProtoWriter.WriteInt32(36008, writer);
          break;
        case ProtobufMessageCommand.S_COLOSSEUM_END:
          ProtoWriter.WriteInt32(36009, writer);
          break;
        case ProtobufMessageCommand.C_COLOSSEUM_RUSH_START:
          ProtoWriter.WriteInt32(36010, writer);
          break;
        case ProtobufMessageCommand.S_COLOSSEUM_RUSH_START:
          ProtoWriter.WriteInt32(36011, writer);
          break;
        case ProtobufMessageCommand.C_COLOSSEUM_RUSH_END:
          ProtoWriter.WriteInt32(36012, writer);
          break;
        case ProtobufMessageCommand.S_COLOSSEUM_RUSH_END:
          ProtoWriter.WriteInt32(36013, writer);
          break;
        // 36014 is the last value of the 36xxx run. The next case starts the 40xxx block, so this
        // switch writes nothing between 36015 and 40000.
        case ProtobufMessageCommand.C_COLOSSEUM_RUSH_TOP:
          ProtoWriter.WriteInt32(36014, writer);
          break;
        case ProtobufMessageCommand.C_RECHARGE_INFO:
          // From here the 40001-and-up block runs without gaps to 40058.
          ProtoWriter.WriteInt32(40001, writer);
          break;
        case ProtobufMessageCommand.S_RECHARGE_INFO_ACK:
          ProtoWriter.WriteInt32(40002, writer);
          break;
        case ProtobufMessageCommand.C_RECHARGE_DO:
          ProtoWriter.WriteInt32(40003, writer);
          break;
        case ProtobufMessageCommand.S_RECHARGE_DO_ACK:
          ProtoWriter.WriteInt32(40004, writer);
          break;
        case ProtobufMessageCommand.C_RECHARGE_LOG:
          ProtoWriter.WriteInt32(40005, writer);
          break;
        case ProtobufMessageCommand.S_RECHARGE_LOG_ACK:
          ProtoWriter.WriteInt32(40006, writer);
          break;
        case ProtobufMessageCommand.C_PAY_PUSH:
          ProtoWriter.WriteInt32(40007, writer);
          break;
        case ProtobufMessageCommand.S_PAY_PUSH:
          ProtoWriter.WriteInt32(40008, writer);
          break;
        case ProtobufMessageCommand.C_CHARGE_LOG:
          ProtoWriter.WriteInt32(40009, writer);
          break;
        case ProtobufMessageCommand.S_CHARGE_LOG:
          ProtoWriter.WriteInt32(40010, writer);
          break;
        case ProtobufMessageCommand.C_MAIN_BOSS_INFO:
          ProtoWriter.WriteInt32(40011, writer);
          break;
        case ProtobufMessageCommand.S_MAIN_BOSS_INFO:
          ProtoWriter.WriteInt32(40012, writer);
          break;
        case ProtobufMessageCommand.C_MAIN_BOSS_DUP:
          ProtoWriter.WriteInt32(40013, writer);
          break;
        case ProtobufMessageCommand.S_MAIN_BOSS_DUP:
          ProtoWriter.WriteInt32(40014, writer);
          break;
        case ProtobufMessageCommand.C_MAIN_BOSS_MATE:
          ProtoWriter.WriteInt32(40015, writer);
          break;
        case ProtobufMessageCommand.S_MAIN_BOSS_MATE:
          ProtoWriter.WriteInt32(40016, writer);
          break;
        case ProtobufMessageCommand.C_MAIN_BOSS_BET:
          ProtoWriter.WriteInt32(40017, writer);
          break;
        case ProtobufMessageCommand.C_MAIN_BOSS_BET_RESULT:
          ProtoWriter.WriteInt32(40018, writer);
          break;
        case ProtobufMessageCommand.S_MAIN_BOSS_BET_RESULT:
          ProtoWriter.WriteInt32(40019, writer);
          break;
        case ProtobufMessageCommand.C_MAIN_BOSS_RANK:
          ProtoWriter.WriteInt32(40020, writer);
          break;
        case ProtobufMessageCommand.S_MAIN_BOSS_RANK:
          ProtoWriter.WriteInt32(40021, writer);
          break;
        case ProtobufMessageCommand.C_MAIN_BOSS_REWARD:
          ProtoWriter.WriteInt32(40022, writer);
          break;
        case ProtobufMessageCommand.S_MAIN_BOSS_REWARD:
          ProtoWriter.WriteInt32(40023, writer);
          break;
        case ProtobufMessageCommand.C_RECHARGE_GIFT:
          ProtoWriter.WriteInt32(40024, writer);
          break;
        case ProtobufMessageCommand.S_RECHARGE_GIFT:
          ProtoWriter.WriteInt32(40025, writer);
          break;
        case ProtobufMessageCommand.C_ZHICHONG_INFO:
          ProtoWriter.WriteInt32(40026, writer);
          break;
        case ProtobufMessageCommand.S_ZHICHONG_INFO:
          ProtoWriter.WriteInt32(40027, writer);
          break;
        case ProtobufMessageCommand.C_ZHICHONG_DO:
          ProtoWriter.WriteInt32(40028, writer);
          break;
        case ProtobufMessageCommand.S_ZHICHONG_DO:
          ProtoWriter.WriteInt32(40029, writer);
          break;
        case ProtobufMessageCommand.C_CHARGEINDEX_INFO:
          ProtoWriter.WriteInt32(40030, writer);
          break;
        case ProtobufMessageCommand.S_CHARGEINDEX_INFO:
          ProtoWriter.WriteInt32(40031, writer);
          break;
        case ProtobufMessageCommand.C_CHARGEINDEX_RECEIVE:
          ProtoWriter.WriteInt32(40032, writer);
          break;
        case ProtobufMessageCommand.S_CHARGEINDEX_RECEIVE:
          ProtoWriter.WriteInt32(40033, writer);
          break;
        case ProtobufMessageCommand.C_BOOK_GIFT:
          ProtoWriter.WriteInt32(40034, writer);
          break;
        case ProtobufMessageCommand.S_BOOK_GIFT:
          ProtoWriter.WriteInt32(40035, writer);
          break;
        case ProtobufMessageCommand.C_MAIN_BOSS_OPER:
          ProtoWriter.WriteInt32(40036, writer);
          break;
        case ProtobufMessageCommand.S_MAIN_BOSS_OPER:
          ProtoWriter.WriteInt32(40037, writer);
          break;
        case ProtobufMessageCommand.S_MAIN_BOSS_CLOSE:
          ProtoWriter.WriteInt32(40038, writer);
          break;
        case ProtobufMessageCommand.C_SIGN_SCORE_INFO:
          ProtoWriter.WriteInt32(40039, writer);
          break;
        case ProtobufMessageCommand.C_FIRST_CHARGEGIFT_INFO:
          ProtoWriter.WriteInt32(40040, writer);
          break;
        case ProtobufMessageCommand.S_FIRST_CHARGEGIFT_INFO:
          ProtoWriter.WriteInt32(40041, writer);
          break;
        case ProtobufMessageCommand.C_RECEIVE_FIRST_CHARGE_GIFT:
          ProtoWriter.WriteInt32(40042, writer);
          break;
        case ProtobufMessageCommand.C_MONTH_CARD_INFO:
          ProtoWriter.WriteInt32(40043, writer);
          break;
        case ProtobufMessageCommand.S_MONTH_CARD_INFO:
          ProtoWriter.WriteInt32(40044, writer);
          break;
        case ProtobufMessageCommand.C_RECEIVE_MONTH_CARD_AWARD:
          ProtoWriter.WriteInt32(40045, writer);
          break;
        case ProtobufMessageCommand.S_RECEIVE_MONTH_CARD_AWARD:
          ProtoWriter.WriteInt32(40046, writer);
          break;
        case ProtobufMessageCommand.C_RAFFLE_INFO:
          ProtoWriter.WriteInt32(40047, writer);
          break;
        case ProtobufMessageCommand.S_RAFFLE_INFO:
          ProtoWriter.WriteInt32(40048, writer);
          break;
        case ProtobufMessageCommand.C_RAFFLE_DO:
          ProtoWriter.WriteInt32(40049, writer);
          break;
        case ProtobufMessageCommand.S_RAFFLE_DO:
          ProtoWriter.WriteInt32(40050, writer);
          break;
        case ProtobufMessageCommand.C_RENEW_RAFFLE_INFO:
          ProtoWriter.WriteInt32(40051, writer);
          break;
        case ProtobufMessageCommand.S_RENEW_RAFFLE_INFO:
          ProtoWriter.WriteInt32(40052, writer);
          break;
        case ProtobufMessageCommand.C_RENEW_RAFFLE_DO:
          ProtoWriter.WriteInt32(40053, writer);
          break;
        case ProtobufMessageCommand.S_RENEW_RAFFLE_DO:
          ProtoWriter.WriteInt32(40054, writer);
          break;
        case ProtobufMessageCommand.C_DEMONS_RANK:
          ProtoWriter.WriteInt32(40055, writer);
          break;
        case ProtobufMessageCommand.C_COMEBACK_INFO:
          ProtoWriter.WriteInt32(40056, writer);
          break;
        case ProtobufMessageCommand.S_COMEBACK_INFO:
          ProtoWriter.WriteInt32(40057, writer);
          break;
        case ProtobufMessageCommand.C_COMEBACK_RECEIVE:
          // 40058 is 2 * 16384 + 56 * 128 + 122, encoded FA B8 02. It shares its middle and last
          // bytes with 40001 because both fall in the same 128-wide window, 39936 to 40063. This
          // is the last case of the cmd switch.
          ProtoWriter.WriteInt32(40058, writer);
          break;
        // Reached for any cmd value with no case above, including integers cast to the enum that
        // name no member. ThrowEnumException raises here, after the field-1 header from above has
        // been written.
        default:
          ProtoWriter.ThrowEnumException(writer, (object) cmd);
          break;
      }
    }
    // Read once, for the same reason as cmd.
    ErrorCode state = obj.state;
    // ROK is the default for field 2. A successful reply carries no field 2 at all, and the reader
    // has to map a missing field 2 back to ROK. Zero is the number that pairs with ROK in the
    // table, which matches the protobuf default for an absent int32.
    if (state != ErrorCode.ROK)
    {
      // Header for field 2 with wire type Varint is (2 << 3) | 0 = 0x10. The values are written
      // with WriteInt32, which uses plain varint rather than zigzag. A negative code is
      // sign-extended to 64 bits and always takes ten bytes. Example: RERROR is written as 10 F6
      // FF FF FF FF FF FF FF FF 01. The reader must decode field 2 as int32, not sint32, or
      // negative codes come back wrong.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // Field-2 values range from -201 to 271, so their encoded size depends on the code. Codes 1
      // to 127 take one byte, 128 to 271 take two, and every negative code takes ten. With the
      // 0x10 header, a field-2 entry is therefore two, three or eleven bytes long. Example: cmd
      // SC_LOGIN_ACK with state RERROR gives a 14-byte body.
      switch (state)
      {
        case ErrorCode.ROK:
          ProtoWriter.WriteInt32(0, writer);
          break;
        // Negative numbers (-10, -100, -101, -201) and positive numbers share one table, so the
        // sign alone does not separate these codes; each one is a distinct number.
        case ErrorCode.RERROR:
          ProtoWriter.WriteInt32(-10, writer);
          break;
        case ErrorCode.GAME_DBERR:
          // As a 64-bit two's-complement number, -100 ends in 0x9C, so it is written as 9C FF FF
          // FF FF FF FF FF FF 01. The first group carries the distinguishing bits. The groups
          // after it are all ones, and the final byte holds the single top bit.
          ProtoWriter.WriteInt32(-100, writer);
          break;
        case ErrorCode.GAME_DBCONERR:
          // -101 ends in 0x9B, so it is written as 9B followed by eight FF bytes and 01. It
          // differs from GAME_DBERR only in the first byte.
          ProtoWriter.WriteInt32(-101, writer);
          break;
        case ErrorCode.GAME_USER_NOTFIND:
          // The lowest byte of -201 is 0x37. Its first group is 37 with the continuation bit, B7,
          // and because bit 7 is zero the second group is FE: B7 FE FF FF FF FF FF FF FF 01.
          // GUILD_RECRUIT_IN further down is +201 and encodes as C9 01 instead.
          ProtoWriter.WriteInt32(-201, writer);
          break;
        case ErrorCode.CROSS_SERVER:
          // The small positive numbers 1–3 are separate codes from the negative ones above. The
          // wire value alone identifies which member was meant.
          ProtoWriter.WriteInt32(1, writer);
          break;
        case ErrorCode.TGW_FIRST_ENCTRYPTION:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case ErrorCode.FORCE_REFRESH:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case ErrorCode.GAME_CROSS_H2:
          // The GAME_CROSS_* codes occupy the run 80–88.
          ProtoWriter.WriteInt32(80, writer);
          break;
        case ErrorCode.GAME_CROSS_SIL:
          ProtoWriter.WriteInt32(81, writer);
          break;
        case ErrorCode.GAME_CROSS_DIV:
          ProtoWriter.WriteInt32(82, writer);
          break;
        case ErrorCode.GAME_CROSS_DTY:
          ProtoWriter.WriteInt32(83, writer);
          break;
        case ErrorCode.GAME_CROSS_SET:
          ProtoWriter.WriteInt32(84, writer);
          break;
        case ErrorCode.GAME_CROSS_REQ_RANK:
          ProtoWriter.WriteInt32(85, writer);
          break;
        case ErrorCode.GAME_CROSS_SAVE_TEAM:
          ProtoWriter.WriteInt32(86, writer);
          break;
        case ErrorCode.GAME_CROSS_BEGIN_RUSH:
          ProtoWriter.WriteInt32(87, writer);
          break;
        case ErrorCode.GAME_CROSS_SUBMIT_DATA:
          // GAME_CROSS_SUBMIT_DATA at 88 ends the 80 run. Values 89 to 99 are skipped before
          // ALREADY_DONE.
          ProtoWriter.WriteInt32(88, writer);
          break;
        case ErrorCode.ALREADY_DONE:
          // From here through 120 the numbers run without gaps. After that they continue at 130,
          // 140, and so on, in runs.
          ProtoWriter.WriteInt32(100, writer);
          break;
        case ErrorCode.GAME_NOT_ENOUGH_COIN:
          ProtoWriter.WriteInt32(101, writer);
          break;
        case ErrorCode.GAME_NOT_ENOUGH_GOLD:
          ProtoWriter.WriteInt32(102, writer);
          break;
        case ErrorCode.GAME_NOT_ENOUGH_ARMY:
          ProtoWriter.WriteInt32(103, writer);
          break;
        case ErrorCode.GAME_BAG_NOT_ENOUGH:
          ProtoWriter.WriteInt32(104, writer);
          break;
        case ErrorCode.REFRESH_COUNT_RUNOUT:
          ProtoWriter.WriteInt32(105, writer);
          break;
        case ErrorCode.CHAT_FREQUENT:
          ProtoWriter.WriteInt32(106, writer);
          break;
        case ErrorCode.GAME_PVP_GOTCHALLENGETIMES_NOTENOUGH:
          ProtoWriter.WriteInt32(107, writer);
          break;
        case ErrorCode.Game_Feat_Not_Enough:
          ProtoWriter.WriteInt32(108, writer);
          break;
        case ErrorCode.DUP_SCENE_PASSED:
          ProtoWriter.WriteInt32(109, writer);
          break;
        case ErrorCode.DUP_SCENE_BEFORE_AVAILABLE:
          ProtoWriter.WriteInt32(110, writer);
          break;
        case ErrorCode.GAME_NOT_ENOUGH_STAMINA:
          ProtoWriter.WriteInt32(111, writer);
          break;
        case ErrorCode.GAME_SCENE_INDEX_ERROR:
          ProtoWriter.WriteInt32(112, writer);
          break;
        case ErrorCode.COUNT_RUNOUT:
          ProtoWriter.WriteInt32(113, writer);
          break;
        case ErrorCode.COUNT_NOT_MODIFY:
          ProtoWriter.WriteInt32(114, writer);
          break;
        case ErrorCode.ATTACK_NPCID_ERROR:
          ProtoWriter.WriteInt32(115, writer);
          break;
        case ErrorCode.GAME_NOT_ENOUGH_RECRUIT:
          ProtoWriter.WriteInt32(116, writer);
          break;
        case ErrorCode.ATTACK_TEAM_NOT_FOUND:
          ProtoWriter.WriteInt32(117, writer);
          break;
        case ErrorCode.START_RUSH_TIME:
          ProtoWriter.WriteInt32(118, writer);
          break;
        case ErrorCode.RUSH_TIME_END:
          ProtoWriter.WriteInt32(119, writer);
          break;
        case ErrorCode.COUNT_NOT_METIMES:
          // 120 is written as 10 78. It is the highest state in this table that still fits in one
          // varint byte; the next case, 130, already needs two.
          ProtoWriter.WriteInt32(120, writer);
          break;
        case ErrorCode.Game_item_not_enough:
          // 130 is 1 * 128 + 2, so it is written as 82 01 after the 10 header.
          // Game_item_not_enough through Game_title_lv_notenough occupy 130–132, and 133 to 139
          // are unassigned.
          ProtoWriter.WriteInt32(130, writer);
          break;
        case ErrorCode.Game_lackTitlepoint:
          ProtoWriter.WriteInt32(131, writer);
          break;
        case ErrorCode.Game_title_lv_notenough:
          ProtoWriter.WriteInt32(132, writer);
          break;
        case ErrorCode.MATTER_DONATE_TIME_NOT_ENOUGH:
          // MATTER_DONATE_TIME_NOT_ENOUGH at 140 is 128 + 12 and is written 8C 01. The run from
          // 140 through 156 has no gaps.
          ProtoWriter.WriteInt32(140, writer);
          break;
        case ErrorCode.MATTER_NO_MATCH_DONATE:
          ProtoWriter.WriteInt32(141, writer);
          break;
        case ErrorCode.MATTER_NO_REWARD:
          ProtoWriter.WriteInt32(142, writer);
          break;
        case ErrorCode.MATTER_CONDITION_NOT_ENOUGH:
          ProtoWriter.WriteInt32(143, writer);
          break;
        case ErrorCode.MATTER_NO_FIREND:
          ProtoWriter.WriteInt32(144, writer);
          break;
        case ErrorCode.MATTER_NO_RARE:
          ProtoWriter.WriteInt32(145, writer);
          break;
        case ErrorCode.MATTER_UPDATE_TIME_ERROR:
          ProtoWriter.WriteInt32(146, writer);
          break;
        case ErrorCode.MAIL_NO_REWARD:
          ProtoWriter.WriteInt32(147, writer);
          break;
        case ErrorCode.MAIL_TARGET_NOT_EXIST:
          ProtoWriter.WriteInt32(148, writer);
          break;
        case ErrorCode.GAME_MAIL_NOT_EXIST:
          ProtoWriter.WriteInt32(149, writer);
          break;
        case ErrorCode.GAME_BUY_FAILED:
          ProtoWriter.WriteInt32(150, writer);
          break;
        // GAME_GOLD_NOT_ENOUGH is 151 while GAME_NOT_ENOUGH_GOLD above is 102. Members with
        // similar names are not grouped by number, so each one has to be looked up on its own.
        case ErrorCode.GAME_GOLD_NOT_ENOUGH:
          ProtoWriter.WriteInt32(151, writer);
          break;
        case ErrorCode.GAME_TITLE_POINT_NOT_ENOUGH:
          ProtoWriter.WriteInt32(152, writer);
          break;
        case ErrorCode.GAME_FRONTHERO_LEVELUP_FAILED:
          ProtoWriter.WriteInt32(153, writer);
          break;
        case ErrorCode.GAME_FRONTHERO_NOT_ENOUGH_STAR:
          ProtoWriter.WriteInt32(154, writer);
          break;
        case ErrorCode.FRONTHERO_NOT_EXIST:
          ProtoWriter.WriteInt32(155, writer);
          break;
        case ErrorCode.FRONTHERO_IS_TRAPPED:
          ProtoWriter.WriteInt32(156, writer);
          break;
        case ErrorCode.TITLE_TIPS_NOT_EXIST:
          // 156 is followed by 159, so 157 and 158 have no member here, and a reader receiving
          // them has no mapping from this table.
          ProtoWriter.WriteInt32(159, writer);
          break;
        case ErrorCode.FORMATION_NOT_ENOUGH:
          // FORMATION_NOT_ENOUGH at 160 is 128 + 32 and is written A0 01. From 159 the numbers run
          // without gaps up to 214.
          ProtoWriter.WriteInt32(160, writer);
          break;
        case ErrorCode.FORMATION_TEAM_NOT_EXIST:
          ProtoWriter.WriteInt32(161, writer);
          break;
        case ErrorCode.FORMATION_NOT_EXIST:
          ProtoWriter.WriteInt32(162, writer);
          break;
        case ErrorCode.HOLYEQUIP_NOTCOMPLETE:
          ProtoWriter.WriteInt32(163, writer);
          break;
        case ErrorCode.HOLYEQUIP_MAXLV:
          ProtoWriter.WriteInt32(164, writer);
          break;
        case ErrorCode.HOLYHERO_MAX_LIMIT:
          ProtoWriter.WriteInt32(165, writer);
          break;
        case ErrorCode.NONE_SUJITEM:
          ProtoWriter.WriteInt32(166, writer);
          break;
        case ErrorCode.HOLYHERO_HAS_WEARED:
          ProtoWriter.WriteInt32(167, writer);
          break;
        case ErrorCode.NOT_HOLYHEROS:
          ProtoWriter.WriteInt32(168, writer);
          break;
        case ErrorCode.NOT_HAS_HOLYHERO:
          ProtoWriter.WriteInt32(169, writer);
          break;
        case ErrorCode.HOLYHERO_HAS_WEARED_HEROS:
          ProtoWriter.WriteInt32(170, writer);
          break;
        case ErrorCode.HOLYHERO_NOT_UNWEAREQUIP:
          ProtoWriter.WriteInt32(171, writer);
          break;
        case ErrorCode.HOLYHERO_NOT_WEAREQUIP:
          ProtoWriter.WriteInt32(172, writer);
          break;
        case ErrorCode.RING_NOT_UNWEARED:
          ProtoWriter.WriteInt32(173, writer);
          break;
        case ErrorCode.WING_NOT_UNWEARED:
          ProtoWriter.WriteInt32(174, writer);
          break;
        case ErrorCode.TOTEM_NOT_UNWEARED:
          ProtoWriter.WriteInt32(175, writer);
          break;
        // GAME_BAG_FULL is 176 while GAME_BAG_NOT_ENOUGH is 104, another pair of related names
        // that sit far apart in the table.
        case ErrorCode.GAME_BAG_FULL:
          ProtoWriter.WriteInt32(176, writer);
          break;
        case ErrorCode.CHEM_FAILED:
          ProtoWriter.WriteInt32(177, writer);
          break;
        case ErrorCode.GAME_HOLYEQUIP_LVUP_FAILED:
          ProtoWriter.WriteInt32(178, writer);
          break;
        case ErrorCode.GAME_HOLYHERO_TYPE_ERROR:
          ProtoWriter.WriteInt32(179, writer);
          break;
        case ErrorCode.GAME_HOLYHERO_POS_ERROR:
          ProtoWriter.WriteInt32(180, writer);
          break;
        case ErrorCode.GAME_HOLYWING_NO_TRAPPED:
          ProtoWriter.WriteInt32(181, writer);
          break;
        case ErrorCode.GAME_HOLYWING_QUAILTY_ERROR:
          ProtoWriter.WriteInt32(182, writer);
          break;
        case ErrorCode.GAME_HOLYRING_NO_TRAPPED:
          ProtoWriter.WriteInt32(183, writer);
          break;
        case ErrorCode.GAME_HOLYRING_QUAILTY_ERROR:
          ProtoWriter.WriteInt32(184, writer);
          break;
        case ErrorCode.GAME_HOLYTOTEM_NO_TRAPPED:
          ProtoWriter.WriteInt32(185, writer);
          break;
        case ErrorCode.GAME_HOLYTOTEM_QUAILTY_ERROR:
          ProtoWriter.WriteInt32(186, writer);
          break;
        case ErrorCode.CHEST_NOT_OPEN:
          ProtoWriter.WriteInt32(187, writer);
          break;
        case ErrorCode.CHEST_NOT_EXIT:
          ProtoWriter.WriteInt32(188, writer);
          break;
        case ErrorCode.CHAT_NOT_EMPTY:
          ProtoWriter.WriteInt32(189, writer);
          break;
        case ErrorCode.CHAT_NOT_ENOUGH_STONE:
          ProtoWriter.WriteInt32(190, writer);
          break;
        case ErrorCode.CHAT_NO_YOUSELF:
          ProtoWriter.WriteInt32(191, writer);
          break;
        case ErrorCode.CHAT_ALREADY_VIP:
          ProtoWriter.WriteInt32(192, writer);
          break;
        case ErrorCode.CHAT_MAX_NO:
          ProtoWriter.WriteInt32(193, writer);
          break;
        case ErrorCode.KNIFE_SHOOT_NO_EXIST:
          ProtoWriter.WriteInt32(194, writer);
          break;
        case ErrorCode.KNIFE_SHOOT_RESET_TIME:
          ProtoWriter.WriteInt32(195, writer);
          break;
        case ErrorCode.GUILD_NOT_EXIST:
          ProtoWriter.WriteInt32(196, writer);
          break;
        case ErrorCode.GUILD_EXIST:
          ProtoWriter.WriteInt32(197, writer);
          break;
        case ErrorCode.GUILD_NAME_EXIST:
          ProtoWriter.WriteInt32(198, writer);
          break;
        case ErrorCode.GUILD_MEMBER_NOT_ENOUGH:
          ProtoWriter.WriteInt32(199, writer);
          break;
        case ErrorCode.GUILD_IN_APL:
          ProtoWriter.WriteInt32(200, writer);
          break;
        case ErrorCode.GUILD_RECRUIT_IN:
          // 201 is 128 + 73, so GUILD_RECRUIT_IN is written as C9 01, three bytes with the header.
          // It has the same magnitude as GAME_USER_NOTFIND at -201 but a different encoding, since
          // -201 takes eleven bytes. The peer has to compare the full signed value.
          ProtoWriter.WriteInt32(201, writer);
          break;
        case ErrorCode.GUILD_PUPOSE_TIMES_IS_FULL:
          ProtoWriter.WriteInt32(202, writer);
          break;
        case ErrorCode.GUILD_INVITE_PLAYER_NOT_EXIST:
          ProtoWriter.WriteInt32(203, writer);
          break;
        case ErrorCode.GUILD_NOT_MEMBER:
          ProtoWriter.WriteInt32(204, writer);
          break;
        case ErrorCode.GUILD_POST_NOT_CHARIMAN:
          ProtoWriter.WriteInt32(205, writer);
          break;
        case ErrorCode.GUILD_PUT_OUT_FIRE:
          ProtoWriter.WriteInt32(206, writer);
          break;
        case ErrorCode.GUILD_NOTICE_LONG:
          ProtoWriter.WriteInt32(207, writer);
          break;
        case ErrorCode.GUILD_NAME_ILLEGAL:
          ProtoWriter.WriteInt32(208, writer);
          break;
        case ErrorCode.GUILD_NAME_REGISTERED:
          ProtoWriter.WriteInt32(209, writer);
          break;
        case ErrorCode.GUILD_NAME_SENSITIVE:
          ProtoWriter.WriteInt32(210, writer);
          break;
        case ErrorCode.GUILD_NOT_MEMBER_LIST:
          ProtoWriter.WriteInt32(211, writer);
          break;
        case ErrorCode.GUILD_NOT_ADMIN_MEMBER:
          ProtoWriter.WriteInt32(212, writer);
          break;
        case ErrorCode.GUILD_INVITED_INTO:
          ProtoWriter.WriteInt32(213, writer);
          break;
        case ErrorCode.GUILD_NOT_EXIST_EXCHANGE:
          ProtoWriter.WriteInt32(214, writer);
          break;
        case ErrorCode.GUILD_PRESENT_DONATE_NOT_QUIT:
          // The guild codes jump from 214 to 240 at this point.
          ProtoWriter.WriteInt32(240, writer);
          break;
        case ErrorCode.GUILD_MEMBER_VIP_ERROR:
          ProtoWriter.WriteInt32(241, writer);
          break;
        case ErrorCode.GUILD_MEMBER_FIGHT_OVER_ERROR:
          ProtoWriter.WriteInt32(242, writer);
          break;
        case ErrorCode.GUILD_MEMBER_NOT_WORSHIP:
          ProtoWriter.WriteInt32(243, writer);
          break;
        case ErrorCode.GUILD_TASK_GONE:
          ProtoWriter.WriteInt32(244, writer);
          break;
        case ErrorCode.GUILD_NOT_IN:
          ProtoWriter.WriteInt32(245, writer);
          break;
        case ErrorCode.GUILD_ALTERNATE_MEMBER:
          ProtoWriter.WriteInt32(246, writer);
          break;
        case ErrorCode.GUILD_MEMBER_OFFLINE:
          ProtoWriter.WriteInt32(247, writer);
          break;
        case ErrorCode.GUILD_ALTERNATE_MEMBER_EXIST:
          // 247 is followed by 250.
          ProtoWriter.WriteInt32(250, writer);
          break;
        case ErrorCode.GUILD_EXCHANGE_FULL:
          ProtoWriter.WriteInt32(251, writer);
          break;
        case ErrorCode.GUILD_ALTERNATE_MEMBER_FULL:
          ProtoWriter.WriteInt32(252, writer);
          break;
        case ErrorCode.GUILD_ALTERNATE_MEMBER_NOT_EXIST:
          ProtoWriter.WriteInt32(253, writer);
          break;
        case ErrorCode.GUILD_OPERATE_DUPLICATE:
          ProtoWriter.WriteInt32(254, writer);
          break;
        case ErrorCode.GUILD_EXCHANGE_GIFT_NO:
          // 255 is 128 + 127, so both of its bytes carry all seven value bits: FF 01.
          ProtoWriter.WriteInt32(255, writer);
          break;
        case ErrorCode.GUILD_ALTERNATE_DONATE_LESS:
          // 256 is 2 * 128 + 0 and is written 80 02. It is only one above the previous case, but
          // it differs in both bytes because it crosses a 128 boundary.
          ProtoWriter.WriteInt32(256, writer);
          break;
        case ErrorCode.GUILD_QUIT_ALTERNATE:
          ProtoWriter.WriteInt32(257, writer);
          break;
        case ErrorCode.GUILD_EXCHANGE_NUM_ENOUGH:
          ProtoWriter.WriteInt32(258, writer);
          break;
        case ErrorCode.GUILD_EXCHANGE_LEVEL_ENOUGH:
          ProtoWriter.WriteInt32(259, writer);
          break;
        case ErrorCode.GUILD_CREATE_LEVEL_LIMIT:
          ProtoWriter.WriteInt32(260, writer);
          break;
        case ErrorCode.GUILD_LOTTERY_NOT_ENOUGH:
          // 260 is followed by 270 for the last two codes.
          ProtoWriter.WriteInt32(270, writer);
          break;
        case ErrorCode.GUILD_BOX_NOT_OPEN:
          // 271 is 2 * 128 + 15 and is written 8F 02. It is the largest state in this table, so no
          // non-negative state entry is longer than three bytes including the header.
          ProtoWriter.WriteInt32(271, writer);
          break;
        // Any state without a case raises here, after the field-2 header is already written. The
        // output is only usable if no exception escaped.
        default:
          ProtoWriter.ThrowEnumException(writer, (object) state);
          break;
      }
    }
    // Written last, after fields 1 and 2. This re-emits any fields that were kept as extension
    // data on the object, for example unknown fields captured when it was read, so they survive a
    // read-write round trip. The cast requires ReceiveVIPRewardResponse to implement IExtensible.
    // Protobuf readers accept fields in any order, so placing them after the known fields is a
    // convention, not a requirement of the format.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
}
