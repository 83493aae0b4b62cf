/// <summary>
/// Serializer model with one explicit write method per message type. The class is sealed, so no
/// subclass can override these writers.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes a ShopResourceBuyGoodsResponse as at most two varint fields, field 1 (cmd) and then
  /// field 2 (state), followed by any extension data the object carries. obj must not be null,
  /// because the first step calls obj.GetType() on it. The order of the steps below fixes the order
  /// on the wire, so field 1 always comes before field 2 when both are present.
  /// </summary>
  private static void Write(global::com.zentalia.message.mall.ShopResourceBuyGoodsResponse obj, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. An instance of a subclass throws here, before anything
    // reaches dest, because this method writes only the fields declared on this one type.
    if (obj.GetType() != typeof (global::com.zentalia.message.mall.ShopResourceBuyGoodsResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.zentalia.message.mall.ShopResourceBuyGoodsResponse), obj.GetType());
    // The property is read once into a local, so the default check and the switch both see the
    // same value.
    global::com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
    // A cmd equal to ViewMapDataPush, the field's default, is left out of the stream entirely. The
    // output then holds no trace of it, so a reader gets ViewMapDataPush back only if it uses the
    // same default. Every other value, whether it has a case or not, goes on to the header write
    // below.
    if (cmd != global::com.zentalia.message.ProtobufMessageCommand.ViewMapDataPush)
    {
      // The header is written before the value is mapped. If cmd has no case, the default branch
      // throws after this header is already in dest, so the output of a failed call holds a header
      // with no value and must not be sent. Field 1 with varint wire type encodes as the single
      // tag byte 0x08, which is (1 << 3) | 0.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Each member maps to a fixed wire number, and the receiving side decodes these numbers.
      // Changing one breaks compatibility with any peer that still uses the old table. The numbers
      // are looked up, never computed, and they are not contiguous. For example, EnterLoadingError
      // writes 30050 and the next case, SelectRuneCard, writes 30054, so adding one to a
      // neighbour's value does not give the right number.
      switch (cmd)
      {
        // The switch matches on the enum member, so the number placed on the wire comes only from
        // this table, and the member's own underlying integer never reaches the stream. C# rejects
        // two case labels with the same constant value, so every member listed in this switch has
        // a distinct underlying value. Two members sharing one value could not both have a case.
        // The order of the cases does not change any result, because each member matches exactly
        // one label.
        case global::com.zentalia.message.ProtobufMessageCommand.CC:
          // Values below 16384 fit in two varint bytes. 2003 encodes as 0xD3 0x0F and 2004 as 0xD4
          // 0x0F, so with the tag byte field 1 is 3 bytes for these two members.
          ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
          // C# does not let one case fall through into the next, so every case ends in break.
          // Leaving the switch sends control straight on to the state field. The value chosen for
          // cmd therefore never affects what is written for state, and either table can be edited
          // without touching the other.
          break;
        // CC and SC are the only members whose numbers lie below 20001. Both numbers are valid on
        // the wire. If the two literals were exchanged, the output would still decode without
        // error, the receiver would see the other command, and no check in this method would catch
        // it.
        case global::com.zentalia.message.ProtobufMessageCommand.SC:
          ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
          break;
        // Worked trace for Heartbeat: split into 7-bit groups from the low end, 20001 gives 33, 28
        // and 1, because 33 + 28 × 128 + 1 × 16384 = 20001. Every group except the last gets the
        // high bit set. That gives 0xA1, 0x9C and 0x01, so field 1 for Heartbeat is the four bytes
        // 0x08 0xA1 0x9C 0x01.
        case global::com.zentalia.message.ProtobufMessageCommand.Heartbeat:
          // From 20001 upward every command number is above 16383 and needs three varint bytes.
          // With the tag byte, a typical field 1 is therefore 4 bytes.
          ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
          break;
        // Match2HallPush writes 20002, the number right after Heartbeat's. On the wire the two
        // differ only in the first varint byte, 0xA2 instead of 0xA1. The low 7-bit group moves
        // from 33 to 34, and the higher groups stay at 28 and 1.
        case global::com.zentalia.message.ProtobufMessageCommand.Match2HallPush:
          ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
          break;
        // Login, Logout, WatchSameAccountLogin and LoginOtherRegion take the run from 21001 to
        // 21004. For Login the 7-bit groups are 9, 36 and 1, because 9 + 36 × 128 + 16384 = 21001.
        // The whole field 1 is therefore 0x08 0x89 0xA4 0x01.
        case global::com.zentalia.message.ProtobufMessageCommand.Login:
          ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.Logout:
          ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.WatchSameAccountLogin:
          ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.LoginOtherRegion:
          ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.GetLobbyID:
          // GetLobbyID jumps to 21111, and ResponsePlayersOnlineStatus below it jumps to 22222.
          // Neither continues the 21001 to 21004 run. The number for a member has to be read from
          // its own case and cannot be inferred from the case above it.
          ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ResponsePlayersOnlineStatus:
          ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendApplyListPush:
          // FriendApplyListPush opens the run that counts up by one from 30001 to 30050. Every
          // number from 29952 up to 30079 has 234 as its middle 7-bit group. All those fields
          // therefore share the trailing bytes 0xEA 0x01 and differ only in the first varint byte.
          // For example, 30001 is 49 + 234 × 128 and encodes as 0xB1 0xEA 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendApply:
          ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendApplyOption:
          ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendListPush:
          ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendAdd:
          ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendDelete:
          ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendGiftListPush:
          ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendGiveGift:
          ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendGetGift:
          ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendBlackListPush:
          ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendBlackListAdd:
          ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendBlackListDel:
          ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ChatFriend:
          ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ChatFriendPush:
          ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.WorldLevelShare:
          ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendWorldInvite:
          ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendEnterFRoom:
          ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.InviteRuleGroup:
          ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.InviteInRuleGroupPush:
          ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.JudgeReplyInviteRuleGroup:
          ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.WorldLevelSharePush:
          ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FriendProposerIDPush:
          ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.WorldLevelShareBuyCard:
          ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SetLevelAcceptType:
          ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MatchStart:
          // MatchStart and MatchStop take neighbouring numbers, 30025 and 30026, and only the
          // first varint byte tells them apart on the wire. Their low 7-bit groups are 73 and 74,
          // which give 0xC9 and 0xCA, and both are followed by 0xEA 0x01. A reader that misplaces
          // one bit in that first byte would take one command for the other.
          ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MatchStop:
          ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ContinueNextGame:
          ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MatchSucccessPush:
          ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ClientIsReadyAlert:
          ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RoomInfoPush:
          ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SingleSelectHero:
          ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ResetPlayerChoose:
          ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.CancelSingleSelectHeroPush:
          ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.TripleSelectHero:
          ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SwitchPos:
          ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SwitchIt:
          ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BothChooseAndLock:
          ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BothChooseAndLockPush:
          ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SwitchPosJudgeReply:
          ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SwitchPosJudgeReplyPush:
          ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BothSwitchPos:
          ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DeselectHero:
          ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DeselectHeroPush:
          ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.LockSelectHero:
          ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.LockSelectHeroPush:
          ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.LockSwitchPos:
          ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.LockSwitchPosPush:
          ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EnterLoadingProgress:
          // EnterLoadingProgress writes 30048, which is 96 + 234 × 128, so its value bytes are
          // 0xE0 0xEA 0x01. EnterLoadingProgressPush, one case down, is 0xE1 0xEA 0x01. This run
          // of consecutive numbers ends two cases later at 30050, and the next number written
          // after that is 30054.
          ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EnterLoadingProgressPush:
          ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EnterLoadingError:
          ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
          break;
        // After 30050 the numbering resumes at 30054, and it has further gaps, such as 30089 to
        // 30099 and 35004 to 35008. A new enum member needs its own case here with its number
        // written out. Without one, writing that member reaches the default branch and throws.
        case global::com.zentalia.message.ProtobufMessageCommand.SelectRuneCard:
          // SelectRuneCard's 30054 is 102 + 106 × 128 + 1 × 16384, so it encodes as 0xE6 0xEA
          // 0x01. That puts it inside the same 0xEA 0x01 block as the cases before the gap, even
          // though three numbers are skipped between them.
          ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SelectRuneCardPush:
          ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MoveRoleCard:
          ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MoveRoleCardPush:
          ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MoveRuneCard:
          ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MoveRuneCardPush:
          ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ConnectorLockResource:
          ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ConnectorLockResourcePush:
          ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MatchSuccessJudgeReply:
          ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MatchSuccessPushJudge:
          ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.OpenBox:
          ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SelectIdentifyCard:
          ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SelectIdentifyCardPush:
          ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SetPlayerType:
          ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SetPlayerTypePush:
          ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RoomStatusPush:
          ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ReportToSelectHero:
          ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MiniGameLevelChoose:
          ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SetPlayerReady:
          ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SetMatchFilter:
          ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SetFriendAddMode:
          ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ByTeamPush:
          ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.Head2HeadChatPush:
          ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.WorldLevelLimit:
          ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.WorldLevelStart:
          ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.WorldLevelStop:
          ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.StartGameLevelEntrance:
          ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.InitOK:
          // InitOK writes 30081, which lies just past 30079, the last number whose middle group is
          // 234. Here 30081 − 30080 = 1 and the middle group becomes 235, so the value bytes are
          // 0x81 0xEB 0x01. From here on, all the numbers in the 30xxx range end in 0xEB 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.InitResultPush:
          ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ChoosedNeutralHero:
          ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ChoosedGiveUpHero:
          ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ChoosedGiveUpHeroPush:
          ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ChoosedOK:
          ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ChooseResultPush:
          ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ConnectCheck:
          // ConnectCheck writes 30088, which is 8 + 235 × 128 + 16384, so it encodes as 0x88 0xEB
          // 0x01. The numbers look continuous with the earlier 30xxx cases, but the middle byte
          // changed at 30080. This matters to anyone matching raw bytes rather than decoding the
          // varint.
          ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.AsyncRecovery:
          ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.Relay2Battle:
          // Relay2Battle and Relay2Client get no special handling in this method. Like every other
          // member, each produces one field-1 header and one three-byte varint. The message still
          // carries only fields 1 and 2 plus any extension data, whichever command is chosen.
          ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.Relay2Client:
          // Relay2Client's 30100 is 20 + 235 × 128 + 16384, so its value bytes are 0x94 0xEB 0x01.
          // Together with the tag byte, field 1 for this member is 0x08 0x94 0xEB 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UpgradeNotice:
          ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FRoomStart:
          ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.GetSampleRoomList:
          ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SampleRoomListUpdate:
          ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MallLoad:
          // MallLoad starts the group of numbers from 31001 upward. Inside a group the numbers
          // mostly rise by one per case, but each case still has to be read on its own. The table
          // is the only place where the mapping is defined, and nothing computes one number from
          // another.
          ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuyGoods:
          // Nothing in this method ties cmd to the message type. A ShopResourceBuyGoodsResponse
          // writes BuyGoods as 31002 in the same way as it writes any other listed member, and no
          // member is refused for being unrelated to the message. 31002 is 26 + 114 × 128 + 16384,
          // so the value bytes are 0x9A 0xF2 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuyGoodsPush:
          ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RefrenshShopPush:
          ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuyShopHero:
          ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuyShopHeroPush:
          ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RefrenshShopHeroPush:
          ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ShopLevelUp:
          ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ShopLevelUpPush:
          ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ShopRefute:
          ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ShopRefutePush:
          ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SoldShopHero:
          ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SoldShopHeroPush:
          ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SoldShopRune:
          ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SoldShopRunePush:
          ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.CardStorehouseObtain:
          // CardStorehouseObtain writes 31016, which is 40 + 242 × 128 + 16384. Its value bytes
          // are 0xA8 0xF2 0x01. The numbers from 30976 to 31103 all share the trailing bytes 0xF2
          // 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UpgradeRune:
          ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UpgradeRunePush:
          ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BreakdownRune:
          ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BreakdownRunePush:
          ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuildRune:
          ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuildRunePush:
          ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuildUltimate:
          ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuildUltimatePush:
          ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BreakdownUltimate:
          ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BreakdownUltimatePush:
          ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DecorationHero:
          ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DecorationHeroPush:
          ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UpgradeUltimate:
          ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UpgradeUltimatePush:
          ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SkillCoolDownPush:
          ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SkillCoolDownReset:
          ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RoleDie:
          ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.InitInfoPush:
          ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UpgradeAny:
          ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UpgradeAnyPush:
          ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ActiveSkill:
          ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ActiveSkillAck:
          ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ActiveNextSkill:
          ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ActiveNextSkillAck:
          ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.CDRatePush:
          ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.WalkSkillCanceled:
          ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.GetShopInfo:
          ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.GetShopInfoPush:
          ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UseUltimateAckPush:
          ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FormationChangePush:
          // FormationChangePush opens the 32001 group, which runs up to RoleLevelUpPush at 32014.
          // All of these numbers stay below 32768, so their varints still end in 0x01. For
          // example, 32001 is 1 + 250 × 128 + 16384 and encodes as 0x81 0xFA 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RuneChangePush:
          ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SwitchSkillMode:
          ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SetAutoSkillDirPush:
          ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuffObtainPush:
          ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuffDeletePush:
          ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MagicChangePush:
          ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RuneCastPush:
          ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.GoldUpdate:
          // GoldUpdate's 32009 is 9 + 250 × 128 + 16384, so its value bytes are 0x89 0xFA 0x01.
          // The field for it is 0x08 0x89 0xFA 0x01, four bytes, like every command number in the
          // 20001 to 40058 range.
          ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuffObtainAddPush:
          ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MagicChangeAddPush:
          ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.AttributeUpdatePush:
          ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipChangePush:
          ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RoleLevelUpPush:
          ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.IntroducePush:
          // From here on every command number is at least 32768, which is 2 × 16384. The top 7-bit
          // group becomes 2, so each varint ends in 0x02 instead of 0x01. IntroducePush's 33001 is
          // 105 + 1 × 128 + 2 × 16384 and encodes as 0xE9 0x81 0x02.
          ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FryingGarbageCollectionEnabled:
          ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FryingGarbageCollectionClosed:
          ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FryingGarbageCollection:
          // FryingGarbageCollection writes 33004, which is 108 + 1 × 128 + 2 × 16384. Its value
          // bytes are 0xEC 0x81 0x02. The three neighbouring members before it take 33001 to
          // 33003, so that run has no gaps.
          ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DJQPush:
          ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DJQBathPush:
          ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ItemData:
          // ItemData begins the largest run in this table without gaps, 34001 through 34059, which
          // ends at AutoPickItemSettingPush. After that run the numbers resume at 35001. A member
          // added after AutoPickItemSettingPush needs its own case and literal like any other.
          ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ItemClear:
          ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DropItemAdd:
          ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DropItemUpdate:
          ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DropItemDelete:
          ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.PickDropItem:
          ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ApplyEquipItem:
          ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RemoveEquipItem:
          ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DestroyEquipItem:
          ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UseMedicineItem:
          ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.TransferItem:
          ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.TransferItemPush:
          ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipUpgrade:
          ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipUpgradePush:
          ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipSell:
          ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipSellPush:
          ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.OtherData:
          ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DropGenerateInfoPush:
          ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SelectItem:
          ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SelectItemPush:
          ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewSelectItem:
          ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewSelectItemPush:
          ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipSmelt:
          ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipSmeltPush:
          ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipMosaic:
          ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipMosaicPush:
          ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipPullOut:
          ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipPullOutPush:
          ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
          break;
        // EquipRestatePush is listed before EquipRestate and writes the smaller number, 34029. The
        // numbers follow the order of the cases, not a pairing suggested by the names. A member
        // and its Push counterpart are therefore not always n and n + 1 in the same order.
        case global::com.zentalia.message.ProtobufMessageCommand.EquipRestatePush:
          ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipRestate:
          ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UseItemPush:
          ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BuildEquip:
          ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipTransPush:
          ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ChangeProbability:
          ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ItemEquippedAck:
          ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipGradePush:
          ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SkillSlotChange:
          ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SkillSlotChangePush:
          ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ChooseSkillSlot:
          ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ChooseSkillSlotPush:
          ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.CreateMosaic:
          ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.CreateMosaicAck:
          ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.InlayMosaic:
          ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.InlayMosaicAck:
          ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RemoveMosaic:
          ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RemoveMosaicAck:
          ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SwitchCampPush:
          ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MosaicSlotChangePush:
          ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.StealChangePush:
          ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ItemDisposePush:
          ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BatchEquipUpgradePush:
          ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SkillChooseCDChangePush:
          ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UpgradeHpAndMpAck:
          ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UpgradeHpAndMpPush:
          ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EquipTransCellPush:
          ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.CreateMosaicImmediatelyAck:
          ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.GetStopCDItemPush:
          ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UseStopCDItemAck:
          ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.AutoPickItemSettingPush:
          ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.TeamRankPush:
          // TeamRankPush opens the 35001 group. Its first three members run from 35001 to 35003,
          // and the fourth, KillBroadcastPush, takes 35004. 35001 is 57 + 17 × 128 + 2 × 16384, so
          // it encodes as 0xB9 0x91 0x02.
          ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DeathBroadcastPush:
          ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.AssistBroadcastPush:
          ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.KillBroadcastPush:
          ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.UpgradeTurretPush:
          ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SpecialBroadcastPush:
          ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.LongTimeNoKillBroadcastPush:
          ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FirstKillBroadcastPush:
          ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.KillerAlk0Push:
          ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewBattleInitDataPush:
          // ViewBattleInitDataPush opens the 36001 group, which runs by ones to
          // ViewBattleAttributePush at 36014. 36001 is 33 + 25 × 128 + 2 × 16384, so its value
          // bytes are 0xA1 0x99 0x02.
          ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewBattleStatusDataPush:
          // ViewBattleStatusDataPush's 36002 is 34 + 25 × 128 + 2 × 16384, so it encodes as 0xA2
          // 0x99 0x02. Only the first byte differs from ViewBattleInitDataPush above it.
          ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewBattlePos:
          ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewBattlePosPush:
          ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewBattleHpMpPush:
          ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewBattlePullPush:
          ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewSkillUsePush:
          ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewUltimateUsePush:
          ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewCommonAttackPush:
          ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewMapDataPush:
          ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewCancelSkillOperationPush:
          ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewBattleLevelPush:
          ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewGoldPush:
          ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewBattleAttributePush:
          ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SkillCDPush:
          // SkillCDPush opens the 40001 group, which runs by ones for 58 members up to
          // MiniGameGetBox. 40001 is 65 + 56 × 128 + 2 × 16384, so its value bytes are 0xC1 0xB8
          // 0x02.
          ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ResourceReloadComplete:
          ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.AddBuffPush:
          ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ClearBuffPush:
          ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FormationPush:
          ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.GAPRaisePush:
          ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ToBuff:
          ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ToBuffPush:
          ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ToBuffAck:
          ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RoleHitTarget:
          ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RoleHitPush:
          ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RoleHitAck:
          ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DestroyHitTarget:
          ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DestroyHitPush:
          ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DestroyHitAck:
          ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ChoosedMiniGame:
          ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MiniGameChange:
          ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.CompleteMiniGame:
          ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MiniGameElement:
          ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MiniGameMove:
          ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MiniGameStop:
          ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.HitMiniGamePush:
          ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ToBlink:
          ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ToBlinkAck:
          ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ToBlinkPush:
          ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BreakoutFormation:
          ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.WarningPush:
          ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.AreaCasualtyPush:
          ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.AirShipWarning:
          ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ActorDetection:
          ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.BatchKillPush:
          ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewTreasurePosPush:
          ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewTreasureHidePush:
          ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ViewTreasureScreenshotPush:
          ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.TreasureSteal:
          ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.TreasureStolen:
          ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.TreasureStealPush:
          ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.SameTeamMemberStatusPush:
          ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.WarningFogPush:
          ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.HitAndAvoid:
          ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.HitAndAvoidPush:
          ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MultiKillPush:
          ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ContinuousKillPush:
          ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DecreaseTimesPush:
          ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.HitCloud:
          ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.ClimbTowerPush:
          ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.RemoveTempWall:
          ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.FlashPush:
          ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.DJQAtkTimesPush:
          ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.AttributePresentationPush:
          ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.KillCombinedPush:
          ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.HegemonyGrowupTime:
          ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.HegemonyGrowupEnd:
          ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.TurretExplodePush:
          ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.AreaCasualtyUIOpen:
          ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.EnterEvent:
          ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.LeaveEvent:
          ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
          break;
        case global::com.zentalia.message.ProtobufMessageCommand.MiniGameGetBox:
          // MiniGameGetBox is the last named case before the default. Its 40058 is 122 + 56 × 128
          // + 2 × 16384, so it encodes as 0xFA 0xB8 0x02. A member added to the enum after it
          // needs a case inserted here, ahead of the default.
          ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
          break;
        default:
          // Any cmd with no case above throws instead of writing a guessed number. This covers an
          // integer cast to the enum that matches no member, and a member added to the enum
          // without a matching case here. By this point the field-1 header is already in dest.
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmd);
          // The compiler treats the throwing call as an ordinary call that could return, and C#
          // requires every case section to end without falling through. The break is therefore
          // needed for the code to compile, even though control does not reach it once the
          // exception is thrown.
          break;
      }
    }
    // Read once into a local for the same reason as cmd.
    global::com.zentalia.message.ErrorCode state = obj.state;
    // ErrorCode_NULL, whose wire value in this table is 0, is the default for field 2 and is not
    // written. An absent field 2 therefore stands for that value, provided the reader uses the
    // same default.
    if (state != global::com.zentalia.message.ErrorCode.ErrorCode_NULL)
    {
      // Field 2 with varint wire type has the tag byte 0x10, which is (2 << 3) | 0. As with field
      // 1, a throw in the default branch leaves this header in dest with no value after it.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      // Like cmd, state is mapped through a table of literals, but these literals run from −201 up
      // to 271, and their signs differ. Depending on the member, field 2 takes anywhere from 2 to
      // 11 bytes. The cases are listed with the negative literals first, then 1 to 3, then 80
      // upward.
      switch (state)
      {
        case global::com.zentalia.message.ErrorCode.ErrorCode_NULL:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        // For HeroNotExist, −10 becomes 0xFFFFFFFFFFFFFFF6 once it is widened to 64 bits. Its
        // lowest 7-bit group gives 0xF6, the eight groups above that are all ones and give 0xFF
        // each, and the single top bit gives 0x01. The value bytes are therefore 0xF6, eight bytes
        // of 0xFF, then 0x01.
        case global::com.zentalia.message.ErrorCode.HeroNotExist:
          // WriteInt32 writes a negative code as a varint sign-extended to 64 bits. Each of -10,
          // -100, -101 and -201 therefore takes 10 bytes. With HeroNotExist, field 2 is 11 bytes
          // on the wire, compared with 2 bytes for OK.
          ProtoBuf.ProtoWriter.WriteInt32(-10, dest);
          break;
        // FunctionNotOpen and MiscNotExist take −100 and −101. Like every negative literal in this
        // table, they cost the full ten value bytes whatever their size, so −100 is no longer on
        // the wire than −10.
        case global::com.zentalia.message.ErrorCode.FunctionNotOpen:
          ProtoBuf.ProtoWriter.WriteInt32(-100, dest);
          break;
        case global::com.zentalia.message.ErrorCode.MiscNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(-101, dest);
          break;
        // EquipNotExist has the most negative literal, −201. Widened to 64 bits it is
        // 0xFFFFFFFFFFFFFF37. Its first two value bytes are 0xB7 and 0xFE, followed by seven bytes
        // of 0xFF and a final 0x01, ten bytes in all like the other negatives.
        case global::com.zentalia.message.ErrorCode.EquipNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(-201, dest);
          break;
        // OK is 1 rather than 0, so success is never the omitted default. It is always written
        // explicitly, as the two bytes 0x10 0x01.
        case global::com.zentalia.message.ErrorCode.DATA_NOT_EXIST:
          // DATA_NOT_EXIST is the member that this table writes as 1, which gives field 2 the
          // bytes 0x10 0x01. Every nonzero literal is written in full, so a reader sees field 2
          // present for every member except the one left out by the default check above.
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ParameterError:
          // ParameterError is written as 2, so field 2 is 0x10 0x02. Every positive code up to 127
          // takes a single value byte, so all the small codes here cost two bytes on the wire
          // including the tag.
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ServerError:
          // ServerError's 3 is the last of the small positive codes. No case writes any number
          // from 4 to 79, so the next literal is BaseError's 80. A state in that range cannot come
          // out of this method.
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::com.zentalia.message.ErrorCode.BaseError:
          // Codes from 1 to 127, including 80 through 88, fit in one varint byte. From 128 upward,
          // for example 130 or 271, they take two.
          ProtoBuf.ProtoWriter.WriteInt32(80, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ObjNotExistError:
          // The codes from 80 to 88 run without gaps, from BaseError to CheckFailError. Each takes
          // one value byte, so field 2 is 2 bytes. For example, ObjNotExistError writes 81, which
          // gives 0x10 0x51.
          ProtoBuf.ProtoWriter.WriteInt32(81, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DBError:
          ProtoBuf.ProtoWriter.WriteInt32(82, dest);
          break;
        case global::com.zentalia.message.ErrorCode.TimeoutError:
          ProtoBuf.ProtoWriter.WriteInt32(83, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NoLogin:
          ProtoBuf.ProtoWriter.WriteInt32(84, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NoBattle:
          ProtoBuf.ProtoWriter.WriteInt32(85, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NoViewBattle:
          ProtoBuf.ProtoWriter.WriteInt32(86, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NoChoose:
          ProtoBuf.ProtoWriter.WriteInt32(87, dest);
          break;
        case global::com.zentalia.message.ErrorCode.CheckFailError:
          ProtoBuf.ProtoWriter.WriteInt32(88, dest);
          break;
        case global::com.zentalia.message.ErrorCode.LoginError:
          // LoginError starts the run from 100 to 120, and no case writes 89 through 99. 100 is
          // 0x64 as a single byte, so field 2 here is 0x10 0x64.
          ProtoBuf.ProtoWriter.WriteInt32(100, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NoRegionError:
          ProtoBuf.ProtoWriter.WriteInt32(101, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NameError:
          ProtoBuf.ProtoWriter.WriteInt32(102, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NameExistError:
          ProtoBuf.ProtoWriter.WriteInt32(103, dest);
          break;
        case global::com.zentalia.message.ErrorCode.FriendTypeNotMatch:
          ProtoBuf.ProtoWriter.WriteInt32(104, dest);
          break;
        case global::com.zentalia.message.ErrorCode.HasApplyFriend:
          ProtoBuf.ProtoWriter.WriteInt32(105, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotApplyFriend:
          ProtoBuf.ProtoWriter.WriteInt32(106, dest);
          break;
        case global::com.zentalia.message.ErrorCode.HasFriend:
          ProtoBuf.ProtoWriter.WriteInt32(107, dest);
          break;
        case global::com.zentalia.message.ErrorCode.HasBlackFriend:
          ProtoBuf.ProtoWriter.WriteInt32(108, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ApplyFriendMaxLimit:
          ProtoBuf.ProtoWriter.WriteInt32(109, dest);
          break;
        case global::com.zentalia.message.ErrorCode.FriendMaxLimit:
          ProtoBuf.ProtoWriter.WriteInt32(110, dest);
          break;
        case global::com.zentalia.message.ErrorCode.FriendBlackListMaxLimit:
          ProtoBuf.ProtoWriter.WriteInt32(111, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotFriend:
          ProtoBuf.ProtoWriter.WriteInt32(112, dest);
          break;
        case global::com.zentalia.message.ErrorCode.FriendNotNeedLL:
          ProtoBuf.ProtoWriter.WriteInt32(113, dest);
          break;
        case global::com.zentalia.message.ErrorCode.FriendBlackListIsNullOrNotFind:
          ProtoBuf.ProtoWriter.WriteInt32(114, dest);
          break;
        case global::com.zentalia.message.ErrorCode.CD:
          ProtoBuf.ProtoWriter.WriteInt32(115, dest);
          break;
        case global::com.zentalia.message.ErrorCode.FriendGiftIsNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(116, dest);
          break;
        case global::com.zentalia.message.ErrorCode.FriendGiftHasGot:
          ProtoBuf.ProtoWriter.WriteInt32(117, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ROOM_NOT_IN:
          ProtoBuf.ProtoWriter.WriteInt32(118, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotShortCutChat:
          ProtoBuf.ProtoWriter.WriteInt32(119, dest);
          break;
        case global::com.zentalia.message.ErrorCode.SendMessageFailedIsBlack:
          // SendMessageFailedIsBlack's 120 is the last literal in the 100 run and still fits in
          // one byte, 0x78. The next case jumps to 130, so 121 through 129 are written by no
          // member.
          ProtoBuf.ProtoWriter.WriteInt32(120, dest);
          break;
        case global::com.zentalia.message.ErrorCode.SelectCardIdError:
          // 130 is the first literal in this table that needs two varint bytes. Its low 7-bit
          // group is 2 with the continuation bit set, which gives 0x82, and the remaining group is
          // 1. Field 2 for SelectCardIdError is therefore 0x10 0x82 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(130, dest);
          break;
        case global::com.zentalia.message.ErrorCode.SelectPosError:
          ProtoBuf.ProtoWriter.WriteInt32(131, dest);
          break;
        case global::com.zentalia.message.ErrorCode.SelectSameAsPlayerChoose:
          ProtoBuf.ProtoWriter.WriteInt32(132, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotChooseHeroState:
          // After SelectSameAsPlayerChoose at 132, the codes resume at 140, so 133 to 139 are
          // written by no case. NotChooseHeroState's 140 is 12 + 1 × 128 and encodes as 0x8C 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(140, dest);
          break;
        case global::com.zentalia.message.ErrorCode.CancelSelectSameAsChoose:
          ProtoBuf.ProtoWriter.WriteInt32(141, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NoChooseHero:
          ProtoBuf.ProtoWriter.WriteInt32(142, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ChooseHeroCmdError:
          ProtoBuf.ProtoWriter.WriteInt32(143, dest);
          break;
        case global::com.zentalia.message.ErrorCode.CantDoOnThisMode:
          ProtoBuf.ProtoWriter.WriteInt32(144, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotBlueOrRed:
          ProtoBuf.ProtoWriter.WriteInt32(145, dest);
          break;
        case global::com.zentalia.message.ErrorCode.BlueRedColorConflict:
          ProtoBuf.ProtoWriter.WriteInt32(146, dest);
          break;
        case global::com.zentalia.message.ErrorCode.AnotherRequestAlreadyProcess:
          ProtoBuf.ProtoWriter.WriteInt32(147, dest);
          break;
        case global::com.zentalia.message.ErrorCode.HaveNotReceiveSwitchRequest:
          ProtoBuf.ProtoWriter.WriteInt32(148, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotOppositeSide:
          ProtoBuf.ProtoWriter.WriteInt32(149, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotWaitSwitchState:
          ProtoBuf.ProtoWriter.WriteInt32(150, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DestinationPlayerNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(151, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DestPlayerNotSelf:
          ProtoBuf.ProtoWriter.WriteInt32(152, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DestPlayerRequestError:
          ProtoBuf.ProtoWriter.WriteInt32(153, dest);
          break;
        case global::com.zentalia.message.ErrorCode.CancelNotSelf:
          ProtoBuf.ProtoWriter.WriteInt32(154, dest);
          break;
        case global::com.zentalia.message.ErrorCode.CantCancelSwitch:
          ProtoBuf.ProtoWriter.WriteInt32(155, dest);
          break;
        case global::com.zentalia.message.ErrorCode.SelectPosNotYours:
          ProtoBuf.ProtoWriter.WriteInt32(156, dest);
          break;
        case global::com.zentalia.message.ErrorCode.AlreadySelectHero:
          // No case writes 157 or 158. AlreadySelectHero continues at 159 after SelectPosNotYours
          // at 156. 159 is 31 + 128, which gives the value bytes 0x9F 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(159, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotEnough0Stone:
          ProtoBuf.ProtoWriter.WriteInt32(160, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotRoomOwner:
          ProtoBuf.ProtoWriter.WriteInt32(161, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotCanLockHero:
          ProtoBuf.ProtoWriter.WriteInt32(162, dest);
          break;
        case global::com.zentalia.message.ErrorCode.HaveLockHero:
          ProtoBuf.ProtoWriter.WriteInt32(163, dest);
          break;
        case global::com.zentalia.message.ErrorCode.HaveNotLockHero:
          ProtoBuf.ProtoWriter.WriteInt32(164, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ModeError:
          ProtoBuf.ProtoWriter.WriteInt32(165, dest);
          break;
        case global::com.zentalia.message.ErrorCode.AlreadySwitch:
          ProtoBuf.ProtoWriter.WriteInt32(166, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotAlreadySelectHero:
          ProtoBuf.ProtoWriter.WriteInt32(167, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotCompletionCurLoad:
          ProtoBuf.ProtoWriter.WriteInt32(168, dest);
          break;
        case global::com.zentalia.message.ErrorCode.HERO_NOT_SELECTED:
          // HERO_NOT_SELECTED is the member that this table writes as 169. That is 41 + 128, so
          // the value bytes are 0xA9 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(169, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotEquipItemType:
          ProtoBuf.ProtoWriter.WriteInt32(170, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ViewGrid1NotItem:
          ProtoBuf.ProtoWriter.WriteInt32(171, dest);
          break;
        case global::com.zentalia.message.ErrorCode.HighPriorityItemOccupying:
          ProtoBuf.ProtoWriter.WriteInt32(172, dest);
          break;
        case global::com.zentalia.message.ErrorCode.TransferNotMedicineItem:
          ProtoBuf.ProtoWriter.WriteInt32(173, dest);
          break;
        case global::com.zentalia.message.ErrorCode.EquipBaseIdNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(174, dest);
          break;
        case global::com.zentalia.message.ErrorCode.EquipGoldNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(175, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotDropItem:
          ProtoBuf.ProtoWriter.WriteInt32(176, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotSelfDropItem:
          ProtoBuf.ProtoWriter.WriteInt32(177, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NoViewThanDropItemDistance:
          ProtoBuf.ProtoWriter.WriteInt32(178, dest);
          break;
        case global::com.zentalia.message.ErrorCode.BagContainTheItem:
          ProtoBuf.ProtoWriter.WriteInt32(179, dest);
          break;
        case global::com.zentalia.message.ErrorCode.RemoveEquipNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(180, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DestroyDropItemNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(181, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DiscardBagItem:
          ProtoBuf.ProtoWriter.WriteInt32(182, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ItemNotRuneType:
          ProtoBuf.ProtoWriter.WriteInt32(183, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ItemIsNotTempRune:
          ProtoBuf.ProtoWriter.WriteInt32(184, dest);
          break;
        case global::com.zentalia.message.ErrorCode.FirstItemNotEquip:
          ProtoBuf.ProtoWriter.WriteInt32(185, dest);
          break;
        case global::com.zentalia.message.ErrorCode.SecondItemNotEquip:
          ProtoBuf.ProtoWriter.WriteInt32(186, dest);
          break;
        case global::com.zentalia.message.ErrorCode.EquipMaterialNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(187, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ShopIdNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(188, dest);
          break;
        case global::com.zentalia.message.ErrorCode.BuyFromShopFailed:
          // BuyFromShopFailed writes 189, encoded as 0xBD 0x01. Like every state in this table, it
          // can go out together with any cmd, because nothing here checks that the two fields
          // belong together.
          ProtoBuf.ProtoWriter.WriteInt32(189, dest);
          break;
        case global::com.zentalia.message.ErrorCode.CantCreateMosaicNow:
          ProtoBuf.ProtoWriter.WriteInt32(190, dest);
          break;
        case global::com.zentalia.message.ErrorCode.MosaicAlreadyExist:
          ProtoBuf.ProtoWriter.WriteInt32(191, dest);
          break;
        case global::com.zentalia.message.ErrorCode.MosaicNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(192, dest);
          break;
        case global::com.zentalia.message.ErrorCode.BagFull:
          ProtoBuf.ProtoWriter.WriteInt32(193, dest);
          break;
        case global::com.zentalia.message.ErrorCode.DiamondNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(194, dest);
          break;
        case global::com.zentalia.message.ErrorCode.GoldNotEnough:
          // GoldNotEnough writes 195, which is 67 + 128, so the value bytes are 0xC3 0x01. Field 2
          // for it is 0x10 0xC3 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(195, dest);
          break;
        case global::com.zentalia.message.ErrorCode.SellItemNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(196, dest);
          break;
        case global::com.zentalia.message.ErrorCode.SellItemObjNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(197, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ItemIsBinding:
          ProtoBuf.ProtoWriter.WriteInt32(198, dest);
          break;
        case global::com.zentalia.message.ErrorCode.MaterialNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(199, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ItemIsNotEquip:
          ProtoBuf.ProtoWriter.WriteInt32(200, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ItemIsEquippedNotRecycle:
          ProtoBuf.ProtoWriter.WriteInt32(201, dest);
          break;
        case global::com.zentalia.message.ErrorCode.EquipItemIdAndViewPosNotMatch:
          ProtoBuf.ProtoWriter.WriteInt32(202, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ItemSlotNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(203, dest);
          break;
        case global::com.zentalia.message.ErrorCode.InvalidOperate:
          ProtoBuf.ProtoWriter.WriteInt32(204, dest);
          break;
        case global::com.zentalia.message.ErrorCode.MyselfOrEnemyObjNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(205, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NoPickednDropItem:
          ProtoBuf.ProtoWriter.WriteInt32(206, dest);
          break;
        case global::com.zentalia.message.ErrorCode.MosaicReachMaxLevel:
          ProtoBuf.ProtoWriter.WriteInt32(207, dest);
          break;
        case global::com.zentalia.message.ErrorCode.AlreadySelectSkillSlot:
          ProtoBuf.ProtoWriter.WriteInt32(208, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ThisSlotIsEmpty:
          ProtoBuf.ProtoWriter.WriteInt32(209, dest);
          break;
        case global::com.zentalia.message.ErrorCode.SkillChooseSlotCDIsNotOut:
          ProtoBuf.ProtoWriter.WriteInt32(210, dest);
          break;
        case global::com.zentalia.message.ErrorCode.CommonSkillSlotCantChosen:
          ProtoBuf.ProtoWriter.WriteInt32(211, dest);
          break;
        case global::com.zentalia.message.ErrorCode.CantChooseNowState:
          ProtoBuf.ProtoWriter.WriteInt32(212, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ThisEquipCantChosenSkil:
          ProtoBuf.ProtoWriter.WriteInt32(213, dest);
          break;
        case global::com.zentalia.message.ErrorCode.MosaicStoneBagNoItemError:
          ProtoBuf.ProtoWriter.WriteInt32(214, dest);
          break;
        case global::com.zentalia.message.ErrorCode.LoadingError_HeroIdNotExist:
          // No case writes anything from 215 to 239. The four LoadingError members take 240 to 243
          // in order. 240 is 112 + 128, so LoadingError_HeroIdNotExist encodes as 0xF0 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(240, dest);
          break;
        case global::com.zentalia.message.ErrorCode.LoadingError_DataError:
          ProtoBuf.ProtoWriter.WriteInt32(241, dest);
          break;
        case global::com.zentalia.message.ErrorCode.LoadingError_CardNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(242, dest);
          break;
        case global::com.zentalia.message.ErrorCode.LoadingError_IdentifyCardNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(243, dest);
          break;
        case global::com.zentalia.message.ErrorCode.JoinRoomSuccess:
          // JoinRoomSuccess has a nonzero literal, 244, like the error members, so it is always
          // written when chosen. Only the member left out by the default check above can be absent
          // from the wire.
          ProtoBuf.ProtoWriter.WriteInt32(244, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotEnoughMaterialOrGold:
          ProtoBuf.ProtoWriter.WriteInt32(245, dest);
          break;
        case global::com.zentalia.message.ErrorCode.RuneLevelCantLowerThanCurrentLevel:
          ProtoBuf.ProtoWriter.WriteInt32(246, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ShopItemNotEnoughGold:
          // Worked example of a whole message: cmd BuyGoods and state ShopItemNotEnoughGold give
          // 0x08 0x9A 0xF2 0x01 for field 1. 247 is 119 + 128, so field 2 is 0x10 0xF7 0x01. That
          // makes seven bytes before any extension data is added.
          ProtoBuf.ProtoWriter.WriteInt32(247, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotEnoughDiamond:
          // No case writes 248 or 249. NotEnoughDiamond's 250 is 122 + 128 and encodes as 0xFA
          // 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(250, dest);
          break;
        // ItemNotExist writes 169 and ItemNotExist1 writes 251. Despite the similar names they are
        // separate codes on the wire and cannot be swapped for each other.
        case global::com.zentalia.message.ErrorCode.ItemNotExist1:
          // ItemNotExist1 writes 251, which is 123 + 128, so the value bytes are 0xFB 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(251, dest);
          break;
        case global::com.zentalia.message.ErrorCode.InvalidItem:
          ProtoBuf.ProtoWriter.WriteInt32(252, dest);
          break;
        // GoldNotEnough writes 195 and GoldNotEnough1 writes 253. These are also two separate wire
        // codes.
        case global::com.zentalia.message.ErrorCode.GoldNotEnough1:
          ProtoBuf.ProtoWriter.WriteInt32(253, dest);
          break;
        case global::com.zentalia.message.ErrorCode.NotEquipTypeItem:
          ProtoBuf.ProtoWriter.WriteInt32(254, dest);
          break;
        case global::com.zentalia.message.ErrorCode.MaterialIsNotEnough:
          // MaterialIsNotEnough's 255 has a low 7-bit group of 127 and a high group of 1, which
          // gives 0xFF 0x01. It is the largest literal whose second varint byte is still 0x01.
          ProtoBuf.ProtoWriter.WriteInt32(255, dest);
          break;
        case global::com.zentalia.message.ErrorCode.SkillNotActivated:
          // SkillNotActivated's 256 is 0 + 2 × 128, so it encodes as 0x80 0x02. It sits next to
          // 255 in value, but the two share no byte on the wire.
          ProtoBuf.ProtoWriter.WriteInt32(256, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ThreeSkillOpen:
          ProtoBuf.ProtoWriter.WriteInt32(257, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ShopItemNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(258, dest);
          break;
        case global::com.zentalia.message.ErrorCode.ShopItemNotEnoughDiamond:
          ProtoBuf.ProtoWriter.WriteInt32(259, dest);
          break;
        case global::com.zentalia.message.ErrorCode.BagNotEnough:
          // BagNotEnough writes 260, which is 0x84 0x02. The next case jumps to 270, so 261 to 269
          // are written by no member.
          ProtoBuf.ProtoWriter.WriteInt32(260, dest);
          break;
        case global::com.zentalia.message.ErrorCode.EquipGradeIsNegative:
          // EquipGradeIsNegative is written as the positive 270, encoded as 0x8E 0x02. The name
          // has no effect on the sign. Only the four cases at the top of this switch use negative
          // literals.
          ProtoBuf.ProtoWriter.WriteInt32(270, dest);
          break;
        case global::com.zentalia.message.ErrorCode.HaveNotMedicineItem:
          // HaveNotMedicineItem's 271 is the largest state literal. It is 15 + 2 × 128 and encodes
          // as 0x8F 0x02. Every positive literal here is below 16384, so none needs more than two
          // value bytes.
          ProtoBuf.ProtoWriter.WriteInt32(271, dest);
          break;
        default:
          // A state with no case throws after the field-2 header has been written. Field 1, if it
          // was written, is already complete in dest by this point, so the partial output of a
          // failed call must be discarded as a whole.
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, state);
          // As with cmd, the compiler needs this break, because it cannot tell that the throwing
          // call does not return. When cmd and state both hold their defaults, neither header is
          // written, and the only output of the whole method is what AppendExtensionData adds.
          break;
      }
    }
    // Fields kept on obj from an earlier read but unknown to this type are written last, after
    // fields 1 and 2. A message passed back through this method therefore keeps the extra fields
    // it carried in. The library call takes an IExtensible, so the message type holds its own
    // store of such fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
