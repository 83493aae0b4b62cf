public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes one LeaderKickPlayerResponse into dest as protobuf wire data, in this order: the
  /// cmd enum as field 1, then the state enum as field 2, then any extension data the instance
  /// carries. An enum field is written only when it differs from the single value this method
  /// leaves out. Each member is turned into an integer through a hand-written case table, not
  /// through its C# underlying value. A value with no case, or an instance of the wrong runtime
  /// type, makes the method throw, in the first case after some bytes are already in dest.
  /// </summary>
  private static void Write(com.zentalia.message.pvp.LeaderKickPlayerResponse instance, ProtoBuf.ProtoWriter dest)
  {
    // The exact type is held so the next line can compare Type objects by identity. This method
    // writes only the two fields and the extension data of this one message, so a derived instance
    // would lose any extra members it has without notice.
    System.Type expectedType = typeof (com.zentalia.message.pvp.LeaderKickPlayerResponse);
    // Compares exact runtime types instead of using an is-test, so an instance of any subclass is
    // rejected even though it is assignable. A null instance fails before this comparison
    // completes: calling GetType on null raises NullReferenceException, and nothing is written to
    // dest.
    if (instance.GetType() != expectedType)
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, instance.GetType());
    // cmd is read once into a local so that both nested switches test the same value. The outer
    // switch decides whether field 1 is emitted at all, and the inner switch picks the number that
    // is written.
    com.zentalia.message.ProtobufMessageCommand cmd = instance.cmd;
    // The outer switch has one named case: the value that leaves field 1 out. Every other value
    // drops into the default branch, including integers that match no named member, and there the
    // header is written before the value is looked up.
    switch (cmd)
    {
      // When cmd equals SMSG_GAME_SHOP_TAB_REFRESH, the output has no field 1 at all, so a decoder
      // reading these bytes finds the field absent. Changing which member is skipped here changes
      // the bytes produced for every message that holds that member.
      case com.zentalia.message.ProtobufMessageCommand.SMSG_GAME_SHOP_TAB_REFRESH:
        break;
      // Reaching this branch commits to writing field 1. The header goes out first, and only
      // afterwards does the inner switch learn whether cmd has a wire number, so a cmd with no
      // case still leaves a header byte in dest when the exception is thrown.
      default:
        // Field number 1 with wire type Variant forms the tag (1 << 3) | 0 = 8. That is the single
        // byte 0x08, and it comes before the varint value that the matching case below writes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The inner switch is the complete member-to-number table for cmd. The numbers are
        // literals, not derived from a member's position or its C# value. Reordering or
        // renumbering the enum in C# therefore leaves the output unchanged, while a newly added
        // member throws until it gets a case here.
        switch (cmd)
        {
          // WriteInt32 with the Variant wire type emits a base-128 varint, lowest seven bits
          // first. 2003 is 15 × 128 + 83, so it encodes as 0xD3 (83 with the continuation bit set)
          // followed by 0x0F. Field 1 for CMSG_USER_LOGIN is therefore the three bytes 08 D3 0F.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_USER_LOGIN:
            ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
            break;
          // 2004 takes the same two varint bytes as 2003: 0xD4 0x0F. These two are the only cmd
          // literals below 16384. Every other cmd value in the table lies between 16384 and
          // 2097151, so each of them needs exactly three varint bytes after its 0x08 tag.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_USER_HAND_SHAKE:
            ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
            break;
          // 20001 = 1 × 16384 + 28 × 128 + 33. Taking the groups from lowest to highest, it
          // encodes as 0xA1 (33 with the continuation bit), 0x9C (28 with the continuation bit)
          // and 0x01. Field 1 for SMSG_USER_LOGIN_REWARD is therefore the four bytes 08 A1 9C 01.
          case com.zentalia.message.ProtobufMessageCommand.SMSG_USER_LOGIN_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
            break;
          // Each case ends in break because C# does not allow one case section to fall into the
          // next. Leaving a break out is a compile error; it cannot quietly write two numbers for
          // one member.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_USER_DISCONNECT:
            ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
            break;
          // 21001 encodes as 89 A4 01, that is 9 + 36 × 128 + 1 × 16384. The value sent is exactly
          // the literal in each case, so this table and whatever table the receiving side uses to
          // map numbers back to commands must agree entry by entry.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PLAY_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
            break;
          // CMSG_PLAY_RENAME encodes as 8A A4 01, one more than the previous case in its lowest
          // byte only. Consecutive literals differ only in the first varint byte until the low
          // seven bits wrap past 127.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PLAY_RENAME:
            ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_BIND_GLOBAL_BATTLE_ID:
            ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_USER_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
            break;
          // The literals are not consecutive throughout: after 21004 this case writes 21111, and
          // the next writes 22222. A new member therefore cannot take its number by adding one to
          // its neighbour. It has to carry the exact literal the receiving side maps to it.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_FUNCTION_UNLOCK:
            ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
            break;
          // 22222 = 78 + 45 × 128 + 1 × 16384, so it encodes as CE AD 01. Like every literal
          // between 16384 and 2097151, it occupies three bytes, so the length of field 1 does not
          // vary across these cases.
          case com.zentalia.message.ProtobufMessageCommand.SMSG_FUNCTION_UNLOCK:
            ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
            break;
          // 30001 encodes as B1 EA 01 (49 + 106 × 128 + 1 × 16384). From here the cases run in
          // ascending numeric order for long stretches. The order of case sections has no effect
          // on the output, but keeping numeric order makes a duplicated literal easy to spot by
          // scanning.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CREATE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_GUILD_MEMBERS:
            ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_APPLY_JOIN_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_AUTH_JOIN_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_HANDLE_APPLICATION:
            ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_HANDLE_INVITE:
            ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_INVITE_PLAYER_JOIN_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_INVITE_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_GUILD_RECOMMEND:
            ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_APPOINT_POST:
            ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_TRANSFER_LEADER:
            ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
            break;
          // The kick-related command is written as 30013 (BD EA 01), but nothing in this method
          // ties cmd to the type of message being written. Any member stored in cmd is written the
          // same way as this one, and only SMSG_GAME_SHOP_TAB_REFRESH is treated differently.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_KICK_OUT_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_QUIT_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_EDIT_GUILD_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_GUILD_HONOR:
            ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_UPGRADE_GUILD_HONOR:
            ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_GUILD_TASK:
            ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_DISBAND_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_REVOKE_DISBAND_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_GUILD_RANK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_GUILD_INVADE:
            ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_SET_GUILD_INVADE:
            ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_GUILD_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GUILD_SIGN:
            ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
            break;
          // SMSG_GUILD is written as 30026, which encodes as CA EA 01. The SMSG run continues
          // straight on from the last CMSG literal in this stretch. Each member still needs its
          // own case because each maps to its own number.
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GUILD_MEMBERS:
            ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_APPLY_JOIN_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_HANDLE_APPLICATION:
            ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_HANDLE_INVITE:
            ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_INVITE_PLAYER_JOIN:
            ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_INVITE_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_APPOINT_POST:
            ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_TRANSFER_LEADER:
            ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
            break;
          // 30035 encodes as D3 EA 01 (83 + 106 × 128 + 16384). Two members given the same literal
          // could not be told apart once written, so any case added in this dense run must be
          // checked against every other literal in the switch, not just its neighbours.
          case com.zentalia.message.ProtobufMessageCommand.SMSG_KICK_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_QUIT_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_EDIT_GUILD_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_GUILD_HONOR:
            ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_UPGRADE_GUILD_HONOR:
            ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_GUILD_TASK:
            ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_DISBAND_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_REVOKE_DISBAND_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_GUILD_RANK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_GUILD_INVADE:
            ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_SET_GUILD_INVADE:
            ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_GUILD_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GUILD_SIGN:
            ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
            break;
          // 30048 encodes as E0 EA 01. The middle byte stays at 0xEA for every literal from 29952
          // through 30079, because those values share the same second seven-bit group (106).
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GUILD_MEMBER_CHANGE:
            ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_DISBAND_TIME_UP:
            ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_GUILD_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
            break;
          // After 30050 the literals resume at 30054, so no member in this table writes 30051,
          // 30052 or 30053.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_MESSING_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_MESSING_DONATE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_DONATE_MESSING_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_MESSING_DONATE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_ENTER_MESSING_INSTANCE:
            ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_MESSING_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_MESSING_DONATE_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_DONATE_MESSING_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_MESSING_DONATE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_ENTER_MESSING_INSTANCE:
            ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
            break;
          // SMSG_MESSING_START is written as 30064, which encodes as F0 EA 01. The low byte is
          // 0x80 plus the remainder after 29952, here 112.
          case com.zentalia.message.ProtobufMessageCommand.SMSG_MESSING_START:
            ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_MESSING_END:
            ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_MESSING_DAMAGE_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_DONATE_PUB_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_DONATE_PUB_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CLEAR_GUILD_CD:
            ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CREATE_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_HUNTING_TEAM_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_HUNTING_TEAM_PLAYER_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_APPY_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_HANDLE_HUNTING_TEAM_INVITE:
            ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_HANDLE_HUNTING_TEAM_APPLICATION:
            ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_LEAVE_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_KICK_PLAYER_OUT_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
            break;
          // 30079 is the last value whose second group is 106: it encodes as FF EA 01. The next
          // case, 30080, rolls the middle group over and encodes as 80 EB 01, yet the total length
          // stays three bytes.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_ENTER_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_HUNTING_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_MESSING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CREATE_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_HUNTING_TEAM_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_HUNTING_TEAM_PLAYER_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_APPY_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_HANDLE_HUNTING_TEAM_INVITE:
            ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_HANDLE_HUNTING_TEAM_APPLICATION:
            ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_LEAVE_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
            break;
          // The run steps from 30089 to 30099 here, so 30090 through 30098 are not produced by any
          // member of this table. A case placed into such a gap still has to avoid every literal
          // used elsewhere in the switch.
          case com.zentalia.message.ProtobufMessageCommand.SMSG_INVITE_HUNTING_TEAM_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_KICK_PLAYER_OUT_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_ENTER_HUNTING_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_HUNTING_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_NEW_APPLICATION_NOTIFY:
            ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_NEW_INVITE_NOTIFY:
            ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
            break;
          // 31001 = 25 + 114 × 128 + 1 × 16384, which encodes as 99 F2 01. From this point a CMSG
          // member and the SMSG member with the same suffix mostly take adjacent numbers. Each
          // member is nonetheless listed as its own case with its own literal.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_MATCH_CHALLENGE:
            ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_MATCH_RIVAL:
            ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_BATTLE_BEGIN:
            ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
            break;
          // SMSG_PVP_BATTLE_BEGIN is written as 31004 (9C F2 01). The member's name alone does not
          // fix its number: the only mapping from member to number is the literal in its case.
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_BATTLE_BEGIN:
            ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_BATTLE_END:
            ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_BATTLE_END:
            ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_MATCH:
            ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_MATCH:
            ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_BUY_ACTION:
            ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_BUY_ACTION:
            ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_RESET_ACTION:
            ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_RESET_ACTION:
            ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_RANK_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_RANK_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_USER_SIGN:
            ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_USER_SIGN:
            ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_BUY_COMPETITION_TIMES:
            ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_BUY_COMPETITION_TIMES:
            ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_OPEN_SIGN_BOX:
            ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_OPEN_SIGN_BOX:
            ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_BATTLE_REPORT:
            ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_BATTLE_REPORT:
            ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_ONLINE_PLAYER_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_ONLINE_PLAYER_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
            break;
          // 31025 encodes as B1 F2 01. Note that the lowest byte of 31025 equals the lowest byte
          // of 30001, while the middle byte differs (0xF2 against 0xEA). Comparing only the first
          // byte of two encoded values therefore says nothing about which command was sent.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_LOCK_RIVAL_POS:
            ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_LOCK_RIVAL_POS:
            ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_REFRESH_OPPONENT:
            ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_REFRESH_OPPONENT:
            ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_MODIFY_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_MODIFY_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_TOWER_RAID_BEGIN:
            ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_TOWER_RAID_BEGIN:
            ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_TOWER_RAID_END:
            ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_TOWER_RAID_END:
            ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_TOWER_RAID_SCAN:
            ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_TOWER_RAID_SCAN:
            ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_TOWER_TOGGLE_AOTO_RAID_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_TOWER_TOGGLE_AOTO_RAID_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_TOWER_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_TOWER_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_TOWER_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_TOWER_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
            break;
          // The value written for CMSG_TOWER_ONE_KEY_RAID_END is exactly 310043. That is still
          // below 2097152, so it encodes in three varint bytes, 9B F6 12 (27 + 118 × 128 + 18 ×
          // 16384). The bytes follow only from this literal and not from the literals around it.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_TOWER_ONE_KEY_RAID_END:
            ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_TOWER_ONE_KEY_RAID_END:
            ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_TOWER_BUFF_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_TOWER_BUFF_REFRESH:
            // SMSG_TOWER_BUFF_REFRESH is written as 32001, although its CMSG counterpart just
            // above is 31045. In this stretch, paired member names do not guarantee adjacent
            // numbers, so each literal has to be read on its own.
            ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_RELINQUISH_TOWER:
            ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_RELINQUISH_TOWER:
            ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
            break;
          // 32004 = 4 + 122 × 128 + 1 × 16384, which encodes as 84 FA 01. The third byte is 0x01
          // for every value from 16384 through 32767, the range this literal and its neighbours
          // fall in.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_SUPER_STAGE_WEEK_ALLOCATE:
            ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_SUPER_STAGE_WEEK_ALLOCATE:
            ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_SUPER_STAGE_BEGIN:
            ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_SUPER_STAGE_BEGIN:
            ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_SUPER_STAGE_END:
            ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_SUPER_STAGE_END:
            ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_SUPER_STAGE_WEEK_RANK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_SUPER_STAGE_WEEK_RANK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_SUPER_STAGE_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_SUPER_STAGE_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_SUPER_STAGE_WEEK_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_SUPER_STAGE_WEEK_REFRESH:
            // 33001 crosses 32768, the point where the third varint group becomes 2. It encodes as
            // E9 81 02 (105 + 1 × 128 + 2 × 16384). Every later cmd literal below 49152 also ends
            // in 0x02.
            ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_SUPER_STAGE_INVESTIGATE_BEGIN:
            ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_SUPER_STAGE_INVESTIGATE_BEGIN:
            ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_SUPER_STAGE_INVESTIGATE_END:
            ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_SUPER_STAGE_INVESTIGATE_END:
            ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_SUPER_STAGE_ONE_KEY_INVESTIGATE_END:
            ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_SUPER_STAGE_ONE_KEY_INVESTIGATE_END:
            ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
            break;
          // 34002 = 82 + 9 × 128 + 2 × 16384, which encodes as D2 89 02. The cases from here
          // through 34059 run in unbroken steps of one, so a literal missing from this stretch
          // would show up as a jump in the sequence.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_IMAGINARY_SPACE_BEGIN:
            ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_IMAGINARY_SPACE_BEGIN:
            ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_IMAGINARY_SPACE_END:
            ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_IMAGINARY_SPACE_END:
            ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_IMAGINARY_SPACE_ONE_KEY_END:
            ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_IMAGINARY_SPACE_ONE_KEY_END:
            ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_IMAGINARY_SPACE_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_IMAGINARY_SPACE_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_IMAGINARY_SPACE_CARD_FLIP:
            ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_IMAGINARY_SPACE_CARD_FLIP:
            ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
            break;
          // CMSG_PAO_DING_HISTORY is written as 34012 (DC 89 02). The member name is used exactly
          // as the enum declares it. Only the literal matters on the wire.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PAO_DING_HISTORY:
            ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PAO_DING_HISTORY:
            ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PAO_DING_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PAO_DING_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PAO_DING_RANK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PAO_DING_RANK_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_APPLY_PVP_CLEAR_CD:
            ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_APPLY_PVP_CLEAR_CD:
            ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_INSPIRE:
            ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_INSPIRE:
            ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_READ_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_READ_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_SHARE_BATTLE_REPORT:
            ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_SHARE_BATTLE_REPORT:
            ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_DRAGON_TREASURE_REPORT:
            ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_DRAGON_TREASURE_REPORT:
            ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
            break;
          // 34029 encodes as ED 89 02. Its SMSG counterpart on the next case, 34030, differs only
          // in the first byte (EE 89 02), as is usual for adjacent literals that do not cross a
          // 128 boundary.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_BUY_CHALLENGE_TREASURE_CHEST:
            ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_BUY_CHALLENGE_TREASURE_CHEST:
            ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_CHALLENGE_SKIP:
            ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_CHALLENGE_SKIP:
            ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_MASTER_CHALLENGE:
            ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_MASTER_CHALLENGE:
            ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_MATCH_MASTER:
            ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_MATCH_MASTER:
            ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_TRY_READ_LOG_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_TRY_READ_LOG_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_BATTLE_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_BATTLE_LOG:
            ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_ALLOW:
            ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_ALLOW:
            ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
            break;
          // 34043 encodes as FB 89 02. Four steps later, at 34048, the low group wraps: 34048 = 0
          // + 10 × 128 + 2 × 16384 encodes as 80 8A 02.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_MATCH_RIVAL_BATCH:
            ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_MATCH_RIVAL_BATCH:
            ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_RESET_BLOCK_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_RESET_BLOCK_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_RESET_BLOCK_DATA:
            ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_RESET_BLOCK_DATA:
            ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_MASTER_SWEEP:
            ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_MASTER_SWEEP:
            ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_BQ_RESULT:
            ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_BQ_RESULT:
            ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_RESET_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_RESET_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_RESET_RANK_DATA:
            ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_RESET_RANK_DATA:
            ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
            break;
          // 34057 = 9 + 10 × 128 + 2 × 16384, which encodes as 89 8A 02. Two different cmd
          // literals, 21001 and 34057, therefore share the first byte 0x89, and the remaining
          // bytes are what set them apart.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_HP_INFORM:
            ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_HP_INFORM:
            ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_GET_HP:
            ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
            break;
          // The SMSG member of this pair moves to the 35001 block instead of taking 34060. The
          // mapping is purely the literal in each case, so a member's place in the case list says
          // nothing about its number.
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_GET_HP:
            ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_FIGHTING_CHALLENGE:
            ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_FIGHTING_CHALLENGE:
            ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
            break;
          // CMSG_PVP_FIGHTING_SKIP is written as 35004, and the next case jumps to 35008. No
          // member in this table writes 35005 through 35007.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_FIGHTING_SKIP:
            ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_LEADER_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_LEADER_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
            break;
          // 350010 = 58 + 46 × 128 + 21 × 16384, which encodes as BA AE 15, still three bytes
          // long. The number on the wire is always the literal itself, independent of the
          // 35000-range values around it.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_BUY_ROB_CHEST:
            ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_BUY_ROB_CHEST:
            ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
            break;
          // 350012 encodes as BC AE 15. Its SMSG counterpart on the next case is written as 36001
          // (A1 99 02). The two members of this pair therefore differ in all three encoded bytes.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_PVP_ACTIVITY_CONSTANT:
            ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_PVP_ACTIVITY_CONSTANT:
            ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_UPDATE_WISH_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_UPDATE_WISH_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_UPDATE_PLAYER_BOX:
            ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_WISH_ITEM_BOX:
            ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_WISH_ITEM_BOX:
            ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
            break;
          // 36007 = 39 + 25 × 128 + 2 × 16384, which encodes as A7 99 02. The 36000 run continues
          // in steps of one to 36014 and then jumps to 40001.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_ENHANCE_WISH_ITEM_COST:
            ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_ENHANCE_WISH_ITEM_COST:
            ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_SYNTHETIC_WISH_VIRTUALCURRENCY:
            ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_SYNTHETIC_WISH_VIRTUALCURRENCY:
            ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_WISH_ITEM_CLOTH_UNLOCK:
            ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_WISH_ITEM_CLOTH_UNLOCK:
            ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_WISH_ITEM_CLOTH_ENHANCE:
            ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_WISH_ITEM_CLOTH_ENHANCE:
            ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
            break;
          // 40001 = 65 + 56 × 128 + 2 × 16384, which encodes as C1 B8 02. With the 0x08 tag, field
          // 1 for CMSG_ADD_MOON_CARD is four bytes, the same length as for every other three-byte
          // cmd literal.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_ADD_MOON_CARD:
            ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_ADD_MOON_CARD:
            ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_MOON_CARD_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_MOON_CARD_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_FUND_NOTE:
            ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_FUND_NOTE:
            ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_RECEIVE_FUND_NOTE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_RECEIVE_FUND_NOTE_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_RECEIVE_MOON_CARD_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
            break;
          // 40010 encodes as CA B8 02. The 40000 run from here to the last case is unbroken, so
          // each new case in this run has so far taken the next integer. Any number must still
          // match the receiving side's table.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_ADD_MONTH_CARD:
            ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_ADD_MONTH_CARD:
            ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GET_MONTH_CARD_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GET_MONTH_CARD_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_RECEIVE_MONTH_CARD_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_RECEIVE_MONTH_CARD_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GETWEBINFO:
            ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GETWEBINFO:
            ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
            break;
          // CMSG_GAME_SHOP_PURCHASE is written as 40018 (D2 B8 02). Its SMSG counterpart, 40019,
          // is an ordinary case. Of all the shop members, only SMSG_GAME_SHOP_TAB_REFRESH is
          // caught by the outer skip.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GAME_SHOP_PURCHASE:
            ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GAME_SHOP_PURCHASE:
            ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GAME_SHOP_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GAME_SHOP_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
            break;
          // CMSG_GAME_SHOP_TAB_REFRESH is an ordinary case and always writes field 1 with 40022.
          // Only its SMSG counterpart is affected by the skip rule in the outer switch, so the two
          // members of this pair behave differently on the wire.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GAME_SHOP_TAB_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GAME_SHOP_TAB_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_GAME_SHOP_ACT_ZERO_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_GAME_SHOP_ACT_ZERO_REFRESH:
            ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_REQUEST_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_REQUEST_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
            break;
          // 40028 = 92 + 56 × 128 + 2 × 16384, which encodes as DC B8 02. Within this stretch only
          // the first byte changes from case to case, because every literal from 39936 through
          // 40063 shares the upper groups B8 02.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_WEEKLY_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_WEEKLY_REWARD:
            ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_TOKEN_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_TOKEN_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_GET_PERSONAL_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_GET_PERSONAL_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_GET_GROUP_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_GET_GROUP_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_LEVELS_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_LEVELS_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_GET_HASTE_BOX:
            ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_GET_HASTE_BOX:
            ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_EXTRA_DAILY_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_EXTRA_DAILY_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_TIME_RANGE:
            ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_TIME_RANGE:
            ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
            break;
          // 40044 encodes as EC B8 02. Renaming this member in C# leaves the output unchanged,
          // because the case compiles against the member's value and the literal is fixed.
          // Changing the literal changes what is sent.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_DAILY_EXTRA_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_DAILY_EXTRA_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_ACCELERATION_AVAILABLE:
            ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_ACCELERATION_AVAILABLE:
            ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_ACCELERATION_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_ACCELERATION_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_ACCELERATION_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_ACCELERATION_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_PERSONAL_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_PERSONAL_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_GROUP_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_GROUP_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_DAILY_EXTRA:
            ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
            break;
          case com.zentalia.message.ProtobufMessageCommand.SMSG_CARNIVAL_DAILY_EXTRA:
            ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
            break;
          // The last named cmd case: 40058 = 122 + 56 × 128 + 2 × 16384, which encodes as FA B8
          // 02. With its tag, field 1 for this member is the four bytes 08 FA B8 02.
          case com.zentalia.message.ProtobufMessageCommand.CMSG_CARNIVAL_LEVELS_HISTORY:
            ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
            break;
          // Any cmd with no case ends up here, for example an integer cast into the enum type, or
          // a member added to the enum without a line in this table. The 0x08 header is already in
          // dest when this branch runs.
          default:
            // ThrowEnumException throws instead of writing a fallback number, so serialization
            // stops with a tag in dest and no value behind it. The bytes written up to this point
            // do not form a complete message and should not be passed on as one.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) cmd);
            break;
        }
        // This break leaves the outer switch after the inner switch has finished. The state field
        // below is handled whether or not field 1 was emitted.
        break;
    }
    // state follows the same two-level pattern as cmd. Here the omitted value is ERR_SUCCESS, and
    // the inner table maps members to small integers, some of them negative, instead of to
    // five-digit command numbers.
    com.zentalia.message.ErrorCode state = instance.state;
    // Only ERR_SUCCESS skips the field. Any other value, named or not, commits to a field 2 header
    // before its number is looked up.
    switch (state)
    {
      // A successful state adds no bytes for field 2. If cmd was also skipped, the message body
      // consists of extension data alone, and with no extension data it is zero bytes long.
      case com.zentalia.message.ErrorCode.ERR_SUCCESS:
        break;
      default:
        // Field 2 with the Variant wire type forms the tag (2 << 3) | 0 = 16, the single byte
        // 0x10. It is written before the value, even when the value later turns out to have no
        // case.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // This is the member-to-number table for state. As with cmd, the literals are written
        // exactly as they appear and are independent of the enum's C# values, so each new
        // ErrorCode member needs a case here before it can be serialized.
        switch (state)
        {
          case com.zentalia.message.ErrorCode.ERR_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          // Negative values are written as 64-bit sign-extended varints, as the protobuf int32
          // encoding requires. −10 therefore takes ten bytes: F6 FF FF FF FF FF FF FF FF 01. With
          // its tag, field 2 for ERR_FAILED is eleven bytes, against two for a small positive
          // code.
          case com.zentalia.message.ErrorCode.ERR_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(-10, dest);
            break;
          // −100 also occupies ten varint bytes: 9C, then eight FF, then 01. All four negative
          // state literals in this table have the same ten-byte length whatever their magnitude,
          // because sign extension fills every higher group with ones.
          case com.zentalia.message.ErrorCode.ERR_SERVER_CLOSED:
            ProtoBuf.ProtoWriter.WriteInt32(-100, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NET_TIMEOUT:
            ProtoBuf.ProtoWriter.WriteInt32(-101, dest);
            break;
          // −201 is the last negative literal. Every literal after it is positive and lies between
          // 1 and 271, so from here on a state encodes in one or two varint bytes.
          case com.zentalia.message.ErrorCode.ERR_INVALID_NAME:
            ProtoBuf.ProtoWriter.WriteInt32(-201, dest);
            break;
          // 1 fits in a single varint byte, so field 2 for RC_OBJECT_NOT_EXIST is 10 01. Every
          // literal from 1 through 127 encodes as one byte, which covers the cases up to and
          // including the one that writes 120.
          case com.zentalia.message.ErrorCode.RC_OBJECT_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case com.zentalia.message.ErrorCode.RC_PLAY_PARAM_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case com.zentalia.message.ErrorCode.RC_INSUFFICIENT_MATERIAL:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          // 80 is written as the single byte 0x50, so field 2 here is 10 50. The positive codes
          // come in runs with gaps, for example 3 then 80, and 88 then 100. Numbers in the gaps
          // are written by no member of this table.
          case com.zentalia.message.ErrorCode.ERR_GUILD_CREATE_BASE:
            ProtoBuf.ProtoWriter.WriteInt32(80, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_CREATE_ERR:
            ProtoBuf.ProtoWriter.WriteInt32(81, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_CREATE_HAVE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(82, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_APPLY_FULL_NUM:
            ProtoBuf.ProtoWriter.WriteInt32(83, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_NAME_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(84, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_FIND:
            ProtoBuf.ProtoWriter.WriteInt32(85, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_DATA_PARSE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(86, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_UPDATE_DATA_PARSE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(87, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_PARAM_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(88, dest);
            break;
          // 100 encodes as the single byte 0x64. The run continues in steps of one to 120 and then
          // jumps to 130, so 121 through 129 are written by no member here.
          case com.zentalia.message.ErrorCode.ERR_DEL_GUILD_HAD_APPLY_CDTIME:
            ProtoBuf.ProtoWriter.WriteInt32(100, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_DEL_GUILD_HAD_QUIT_GUILD_CDTIME:
            ProtoBuf.ProtoWriter.WriteInt32(101, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_HAVE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(102, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_HAVE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(103, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_APPLY_THIS_ALLREADY_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(104, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_INVITE_THIS_ALLREADY_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(105, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_APPLY_NOT_RIGHT:
            ProtoBuf.ProtoWriter.WriteInt32(106, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_INVITE_NOT_RIGHT:
            ProtoBuf.ProtoWriter.WriteInt32(107, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_APPLICATION_FULL_NUM:
            ProtoBuf.ProtoWriter.WriteInt32(108, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_INVITE_FULL_NUM:
            ProtoBuf.ProtoWriter.WriteInt32(109, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_INVITE_ALLREADY_HAVE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(110, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_APPLY_ALLREADY_HAVE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(111, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HANDLE_INVITE_ALLREADY_HAVE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(112, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HANDLE_INVITE_CAN_NOT_FIND:
            ProtoBuf.ProtoWriter.WriteInt32(113, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HANDLE_APPLICATION_ALLREADY_HAVE_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(114, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HANDLE_APPLICATION_CAN_NOT_FIND:
            ProtoBuf.ProtoWriter.WriteInt32(115, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NOT_AUTHORITY_HANDLE_APPLICATION:
            ProtoBuf.ProtoWriter.WriteInt32(116, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NOT_AUTHORITY_APPOINT_POST:
            ProtoBuf.ProtoWriter.WriteInt32(117, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_POST_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(118, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NOT_AUTHORITY_TRANSFER_LEADER:
            ProtoBuf.ProtoWriter.WriteInt32(119, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NOT_AUTHORITY_INVITE_PLAYER_JOIN_GUILD:
            ProtoBuf.ProtoWriter.WriteInt32(120, dest);
            break;
          // 130 is the first positive state above 127, so from here every code needs two varint
          // bytes. 130 = 1 × 128 + 2 encodes as 82 01, which makes field 2 the three bytes 10 82
          // 01.
          case com.zentalia.message.ErrorCode.ERR_GUILD_KICK_GUILD_OFFICER:
            ProtoBuf.ProtoWriter.WriteInt32(130, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_KICK_GUILD_LEADER:
            ProtoBuf.ProtoWriter.WriteInt32(131, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NON_MEMBER_KICK_OWN_COMMENT:
            ProtoBuf.ProtoWriter.WriteInt32(132, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_AUTHORITY_EDIT_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(140, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_MAX_GUILD_LEVLE:
            ProtoBuf.ProtoWriter.WriteInt32(141, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MONEY_INSUFFICIENT:
            ProtoBuf.ProtoWriter.WriteInt32(142, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_CONDITION:
            ProtoBuf.ProtoWriter.WriteInt32(143, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_AUTHORITY_DISBAND:
            ProtoBuf.ProtoWriter.WriteInt32(144, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_IN_PVP:
            ProtoBuf.ProtoWriter.WriteInt32(145, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_DISBAND_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(146, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_DISBAND:
            ProtoBuf.ProtoWriter.WriteInt32(147, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_DISBAND_ALLREADY_END:
            ProtoBuf.ProtoWriter.WriteInt32(148, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_DISBAND_ALLREADY_CANCEL:
            ProtoBuf.ProtoWriter.WriteInt32(149, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_DISBAND_NOT_AUTHORITY_CANCEL:
            ProtoBuf.ProtoWriter.WriteInt32(150, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_DISBAND_CD:
            ProtoBuf.ProtoWriter.WriteInt32(151, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_LEVEL_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(152, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_HONOR_SKILL_DEGREE_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(153, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_LEVEL_LIMIT_2:
            ProtoBuf.ProtoWriter.WriteInt32(154, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_HONOR_SKILL_DONT_HAVE:
            ProtoBuf.ProtoWriter.WriteInt32(155, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HANDLE_GUILD_INVITE_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(156, dest);
            break;
          // The run jumps from 156 to 159 here, so no member in this table writes 157 or 158. 159
          // = 31 + 1 × 128 encodes as 9F 01.
          case com.zentalia.message.ErrorCode.ERR_HANDLE_GUILD_APPLICATION_NOT_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(159, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_APPLY_IN_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(160, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_MEMBER_FULL:
            ProtoBuf.ProtoWriter.WriteInt32(161, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_LOGSET_NOT_FIND:
            ProtoBuf.ProtoWriter.WriteInt32(162, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NEED_INFORMATION:
            ProtoBuf.ProtoWriter.WriteInt32(163, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_DATA_PARSE_ERR:
            ProtoBuf.ProtoWriter.WriteInt32(164, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_LOG_CFG_EMPTY:
            ProtoBuf.ProtoWriter.WriteInt32(165, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_BATTLE_NOT_MATCH_CFG:
            ProtoBuf.ProtoWriter.WriteInt32(166, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_INVADE_LEVEL_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32(167, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_INVADE_CANT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(168, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_INVADE_PERIOD_WRONG:
            ProtoBuf.ProtoWriter.WriteInt32(169, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_INVADE_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32(170, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_PUB_BOSS_OPEN_EMPTY:
            ProtoBuf.ProtoWriter.WriteInt32(171, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_INT3:
            ProtoBuf.ProtoWriter.WriteInt32(172, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_NOT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(173, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_OPEN_TODAY:
            ProtoBuf.ProtoWriter.WriteInt32(174, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_OPEN_YET:
            ProtoBuf.ProtoWriter.WriteInt32(175, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_SET_INVADE_NOT_AUTHORITY_:
            ProtoBuf.ProtoWriter.WriteInt32(176, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_NOT_AUTHORITY:
            ProtoBuf.ProtoWriter.WriteInt32(177, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_TIME_IS_OVER:
            ProtoBuf.ProtoWriter.WriteInt32(178, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_DONATE_NUM:
            ProtoBuf.ProtoWriter.WriteInt32(179, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_DONATE_REWARD_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(180, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_DONATE_REWARD_RECEDIVE:
            ProtoBuf.ProtoWriter.WriteInt32(181, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_DONATE_EMPTY:
            ProtoBuf.ProtoWriter.WriteInt32(182, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_CONFIG_EMPTY:
            ProtoBuf.ProtoWriter.WriteInt32(183, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_INSTANCE_NOT_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32(184, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_NOT_DAMAGE:
            ProtoBuf.ProtoWriter.WriteInt32(185, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_MESSING_INSTANCE:
            ProtoBuf.ProtoWriter.WriteInt32(186, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_BATTLE_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(187, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_MESSING_DONATE_TIMES:
            ProtoBuf.ProtoWriter.WriteInt32(188, dest);
            break;
          // 189 = 61 + 1 × 128, which encodes as BD 01. Member names in this table are used
          // exactly as the enum declares them. Only the literal in each case decides what goes on
          // the wire.
          case com.zentalia.message.ErrorCode.ERR_BUY_ENOUGH_DCOIN:
            ProtoBuf.ProtoWriter.WriteInt32(189, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NOT_GUILD_MESSING:
            ProtoBuf.ProtoWriter.WriteInt32(190, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_REMAINING_TIMES_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32(191, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNTING_NOT_OPEN:
            ProtoBuf.ProtoWriter.WriteInt32(192, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNTING_CONFIG_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(193, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_PLAYER_HUNTING_INFO_ILLEGALITY:
            ProtoBuf.ProtoWriter.WriteInt32(194, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_HUNTING_INFO_ILLEGALITY:
            ProtoBuf.ProtoWriter.WriteInt32(195, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNTING_STATE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(196, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NOT_BOSS_INSTANCE:
            ProtoBuf.ProtoWriter.WriteInt32(197, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNT_BASSI_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(198, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_HUNTING_NOT_KILLED:
            ProtoBuf.ProtoWriter.WriteInt32(199, dest);
            break;
          // 200 encodes as C8 01 (72 + 1 × 128). Every literal from 128 through 255 has 01 as its
          // second byte, so within that range only the first byte tells two codes apart.
          case com.zentalia.message.ErrorCode.ERR_NOT_KILL_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(200, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNT_CANT_KILL_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(201, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNTING_INSTANCE_NOT_FIND:
            ProtoBuf.ProtoWriter.WriteInt32(202, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NOT_OPEN_HUNT_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(203, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNT_BOSS_INFO_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(204, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNT_HURT_HIS:
            ProtoBuf.ProtoWriter.WriteInt32(205, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NEED_KILL_ALL_COMMON_MONSTER:
            ProtoBuf.ProtoWriter.WriteInt32(206, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_PLAYER_REMAIN_COUNT_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32(207, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GUILD_REMAIN_COUNT_NOT_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32(208, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NOT_CHECKED_SKILL:
            ProtoBuf.ProtoWriter.WriteInt32(209, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_EQUIP_OUT_OF_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(210, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNTING_NOT_SELF_INSTANCE:
            ProtoBuf.ProtoWriter.WriteInt32(211, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_CANT_KILL_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(212, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNT_ALREADY_KILL_BOSS:
            ProtoBuf.ProtoWriter.WriteInt32(213, dest);
            break;
          // 214 encodes as D6 01. It is the last value before the table jumps to 240, so 215
          // through 239 are written by no member here.
          case com.zentalia.message.ErrorCode.ERR_MAX_SKILL_DEGREE:
            ProtoBuf.ProtoWriter.WriteInt32(214, dest);
            break;
          // 240 = 112 + 1 × 128, which encodes as F0 01. This run continues to 247, then resumes
          // at 250, leaving 248 and 249 unused by this table.
          case com.zentalia.message.ErrorCode.ERR_NON_MEMBER_CREATE_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(240, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_ALREADY_LEADER:
            ProtoBuf.ProtoWriter.WriteInt32(241, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_ALREADY_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32(242, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_MEMBER_HAVE_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(243, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_APPLY_REPETITION:
            ProtoBuf.ProtoWriter.WriteInt32(244, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_INAPPROPRIATE_PERMISSION:
            ProtoBuf.ProtoWriter.WriteInt32(245, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NO_PERMISSION_KICK:
            ProtoBuf.ProtoWriter.WriteInt32(246, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_TEAM_FULL:
            ProtoBuf.ProtoWriter.WriteInt32(247, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_MEMBER_CANT_ENTER:
            ProtoBuf.ProtoWriter.WriteInt32(250, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNT_NOT_FOUND_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(251, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNT_TEAM_FULL:
            ProtoBuf.ProtoWriter.WriteInt32(252, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_HUNT_TEAM_IS_IN_BATTLE:
            ProtoBuf.ProtoWriter.WriteInt32(253, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NEED_IN_PREPARE_STATE:
            ProtoBuf.ProtoWriter.WriteInt32(254, dest);
            break;
          // 255 is the last value whose second varint byte is 01: it encodes as FF 01. The next
          // case, 256, rolls over to 80 02 while staying two bytes long.
          case com.zentalia.message.ErrorCode.ERR_NOT_INVITE_BY_SELF:
            ProtoBuf.ProtoWriter.WriteInt32(255, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_INVITE_ALREADY_EXIT:
            ProtoBuf.ProtoWriter.WriteInt32(256, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_INVITE_REPETITION:
            ProtoBuf.ProtoWriter.WriteInt32(257, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_LEADER_CAN_NOT_LEAVE:
            ProtoBuf.ProtoWriter.WriteInt32(258, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_MEMBER_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(259, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_MEMBER_NOT_IN_TEAM:
            ProtoBuf.ProtoWriter.WriteInt32(260, dest);
            break;
          // 270 = 14 + 2 × 128, which encodes as 8E 02. The table jumps here from 260 to 270, so
          // 261 through 269 are written by no member.
          case com.zentalia.message.ErrorCode.ERR_PVP_OPPO_BATTLE_OVER:
            ProtoBuf.ProtoWriter.WriteInt32(270, dest);
            break;
          // 271 encodes as 8F 02 and is the largest state literal in this table. Field 2 is
          // therefore never longer than three bytes for a positive code, against eleven for a
          // negative one.
          case com.zentalia.message.ErrorCode.ERR_PVP_ALREADY_BATTLE_OVER:
            ProtoBuf.ProtoWriter.WriteInt32(271, dest);
            break;
          // A state with no case ends up here, for example an integer cast into ErrorCode, or a
          // member added to the enum without a line in this table. The 0x10 header is already in
          // dest, and field 1 may have been written as well.
          default:
            // The exception leaves dest holding field 1, if any, followed by a bare field 2 tag.
            // Extension data is not appended, so the output cannot be treated as a message.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) state);
            break;
        }
        // This break ends the outer state switch. Execution reaches the extension step only when
        // neither enum field threw.
        break;
    }
    // AppendExtensionData writes out any fields the instance holds as extension data, placing them
    // after fields 1 and 2. In protobuf-net these are normally fields that an earlier
    // deserialization did not recognise. The explicit cast makes the call depend on the message
    // type implementing IExtensible: without that, it fails with InvalidCastException at run time.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
  }
}
