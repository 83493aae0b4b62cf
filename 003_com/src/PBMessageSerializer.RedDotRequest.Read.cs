#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using com.zentalia.message.player;
using com.zentalia.message; using com.zentalia.message.player;
  
  public sealed partial class PBMessageSerializer : pb::Meta.TypeModel {
    /// <summary>
    /// Reads one RedDotRequest from the reader. A non-null instance is filled in place: fields
    /// present in the stream overwrite it, and fields absent from the stream keep their current
    /// values. A null instance is replaced by a new object only when the first field or the end of
    /// the message is reached. The result is never null. An empty message yields a fresh object
    /// whose cmd keeps the value the type gives it on construction.
    /// </summary>
    private static com.zentalia.message.player.RedDotRequest Read(com.zentalia.message.player.RedDotRequest instance, global::ProtoBuf.ProtoReader reader) {
      // Holds the enum result for field 1. Its starting value is never stored, because every path
      // through the inner switch either assigns it or throws before cmd is set. It is reassigned
      // each time field 1 appears.
      global::com.zentalia.message.ProtobufMessageCommand value = default(global::com.zentalia.message.ProtobufMessageCommand);
      // tag is declared outside the loop because the while condition assigns it before each pass.
      // Inside the switch it alone decides which branch a field takes. Its value is not used after
      // the loop, where it holds a value that is not positive.
      int tag;
      // ReadFieldHeader returns 0 at the end of the message, and that ends the loop. A positive
      // result is the field number rather than the raw key, so field 1 arrives as tag 1. The wire
      // type from the same header stays in the reader and is checked by the Read call that
      // follows.
      while ((tag = reader.ReadFieldHeader()) > 0)
        switch (tag) {
          // Field 1 carries cmd. If it appears more than once, every occurrence is read and
          // checked, and the last accepted value is the one that stays in cmd.
          case 1:
            // The object is created here rather than before the loop. That way a caller-supplied
            // instance is reused, and a new one is built only when the stream actually has a field
            // for it.
            if (instance == null) {
              // The parameterless constructor sets every starting value, so a field the stream
              // never carries keeps whatever this constructor gives it. A fresh object is built
              // here only when field 1 is the first field of the stream, because an earlier
              // unknown field would already have created it in the default branch.
              com.zentalia.message.player.RedDotRequest local = new com.zentalia.message.player.RedDotRequest();
              // NoteObject registers the new object with the reader before any field is stored
              // into it, so the reader's object tracking stays in step with what is being built.
              // The same three steps appear again in the unknown-field branch and after the loop,
              // and each copy must keep this order.
              ProtoBuf.ProtoReader.NoteObject(local, reader);
              // From here on instance is non-null, so a repeated field 1 or any later unknown
              // field skips the creation block. Each of the three creation sites checks for null
              // first, so NoteObject is called at most once per read.
              instance = local;
            }
            // The command travels as a plain Int32 varint, not as a name. If the field was sent
            // with a wire type that ReadInt32 does not accept, the reader throws before this
            // switch is reached.
            int messageCommandEnumValue = reader.ReadInt32();
    // Each accepted wire code is matched to its enum member one by one. There is no range check,
    // so only the codes listed here are accepted, and a code that falls between two listed ones is
    // rejected like any other. For example, 30050 maps to CMD_LoginServer_TakeGoldDayReward and
    // 30054 maps to CMD_LoginServer_PlayerFeedback, but 30051 to 30053 go to the default branch.
    // Any enum member that can arrive in this field needs its own case here, or messages carrying
    // it will fail to read.
    switch (messageCommandEnumValue) {
      // The lowest accepted code is 2003. A code of 0 written on the wire therefore reaches the
      // default branch and is rejected like any other unlisted value.
      case 2003: value = com.zentalia.message.ProtobufMessageCommand.CMD_ToGameServer_SelectCCPlayer; break;
      // The codes in the 2000s stop at 2004, and the next accepted code is 20001. Every value from
      // 2005 through 20000 therefore ends in the default branch and throws.
      case 2004: value = com.zentalia.message.ProtobufMessageCommand.CMD_ToGameServer_GetPlayerInfoFromGScc; break;
      // Members whose names begin with an underscore are accepted here exactly like the others.
      // Whether such a value makes sense in a request is not checked at this point.
      case 20001: value = com.zentalia.message.ProtobufMessageCommand._CMD_ToLobbyServer_Start; break;
      // Only two lobby-server codes are listed. Values from 20003 through 21000 are not matched
      // and are rejected.
      case 20002: value = com.zentalia.message.ProtobufMessageCommand.CMD_ToLobbyServer_PlayerLogin; break;
      // The scene-server codes start at 21001 and run without a gap to 21004. Each label is a
      // compile-time constant, and C# refuses duplicate labels, so a code can map to only one
      // member.
      case 21001: value = com.zentalia.message.ProtobufMessageCommand._CMD_ToSceneServer_Start; break;
      case 21002: value = com.zentalia.message.ProtobufMessageCommand.CMD_ToSceneServer_EnterScene; break;
      case 21003: value = com.zentalia.message.ProtobufMessageCommand.CMD_ToSceneServer_AoiOperation; break;
      case 21004: value = com.zentalia.message.ProtobufMessageCommand.CMD_ToSceneServer_CreateBullet; break;
      // 21111 does not follow 21004, so 21005 through 21110 have no case and are rejected.
      case 21111: value = com.zentalia.message.ProtobufMessageCommand._CMD_ToSceneServer_End; break;
      // 22222 stands alone. Nothing between 21112 and 22221, or between 22223 and 30000, is
      // listed, so all of those values throw.
      case 22222: value = com.zentalia.message.ProtobufMessageCommand._CMD_SceneServer_AllType; break;
      // From 30001 the login-server codes run without a gap up to 30050, so any value in that
      // range is accepted and mapped to exactly one member.
      case 30001: value = com.zentalia.message.ProtobufMessageCommand._CMD_LoginServer_Start; break;
      // Worked case: a message that carries field 1 twice, first with 30002 and then with 30003,
      // leaves cmd at CMD_LoginServer_Login, because each occurrence runs this switch and the
      // assignment after it. If the second occurrence were 30051 instead, the read would throw,
      // and a caller-supplied instance would still hold CMD_LoginServer_GetLoginServerTime in cmd.
      case 30002: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_GetLoginServerTime; break;
      case 30003: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_Login; break;
      case 30004: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_LoginByUid; break;
      case 30005: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_Register; break;
      case 30006: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ValiUserName; break;
      case 30007: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ValiNickName; break;
      case 30008: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_GetPhoneCode; break;
      case 30009: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ValiPhoneCode; break;
      case 30010: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_BinPhone; break;
      case 30011: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UpdataPwd; break;
      case 30012: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ReLogin; break;
      case 30013: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_RecoveryAccount; break;
      case 30014: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ExitGame; break;
      case 30015: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_GetPlayerLoginServerIp; break;
      case 30016: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ChangePwd; break;
      case 30017: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_InquirePhone; break;
      case 30018: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_InquirePwd; break;
      case 30019: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UpdateToken; break;
      case 30020: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_AddWxAndAliAccount; break;
      case 30021: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_WeChatLogin; break;
      case 30022: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_AlipayLogin; break;
      case 30023: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_CheckOrder; break;
      case 30024: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ChargeGold; break;
      case 30025: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_GetTakeMoneyRecord; break;
      case 30026: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SendMsg; break;
      case 30027: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_GetSign_IN; break;
      case 30028: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_GetSignStatus; break;
      case 30029: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_CheckInviterCode; break;
      case 30030: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_CheckGold2Activity; break;
      case 30031: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SmallGoldChanged2Activity; break;
      // CMD_LoginServerToDB_SelectMiniGameGoldRankInfo, further down with code 31027, is a
      // separate member. A reader that receives 30032 stores this member and never the other one.
      case 30032: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SelectMiniGameGoldRankInfo; break;
      case 30033: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_CopyMiniGoldToCharge; break;
      case 30034: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UpdateCanFillTime; break;
      case 30035: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_GetMailInfo; break;
      case 30036: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_PickUpMailGold; break;
      case 30037: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ReadMail; break;
      case 30038: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_StartChangeAcc; break;
      case 30039: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_EndChangeAcc; break;
      case 30040: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UpdateUnlockLv; break;
      case 30041: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_Recover; break;
      case 30042: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UpdateRecoverTime; break;
      case 30043: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_LoginMiniGameReward; break;
      case 30044: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_LoginAllGameReward; break;
      case 30045: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ActivityLog; break;
      case 30046: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_TakeGoldActivityUser; break;
      case 30047: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_TakeGoldActivityData; break;
      case 30048: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_TakeGoldTaskReward; break;
      case 30049: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_TakeGoldSumCount; break;
      case 30050: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_TakeGoldDayReward; break;
      case 30054: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_PlayerFeedback; break;
      case 30055: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_FeedbackDetail; break;
      case 30056: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_FeedbackResult; break;
      case 30057: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_HistoryFeedback; break;
      case 30058: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UploadLogInfo; break;
      case 30059: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UploadLogFile; break;
      case 30060: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_GetAdvertisement; break;
      case 30061: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_RefreshAD; break;
      case 30062: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_CollectAD; break;
      case 30063: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_InquiryCollect; break;
      case 30064: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_InquiryUserMask; break;
      case 30065: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UpdateUserMask; break;
      case 30066: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UpdateVoice; break;
      case 30067: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UpdateVoiceVolume; break;
      case 30068: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UnBindWXOrAli; break;
      case 30069: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SetMiniGameGold; break;
      case 30070: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_IsLogaining; break;
      case 30071: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SelectMiniGame; break;
      case 30072: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_BuyMiniGamePrize; break;
      case 30073: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ActiveMiniGravity; break;
      case 30074: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SelectMiniGameGoldChange; break;
      case 30075: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SelectMiniGameGoldRank; break;
      case 30076: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_QueryPointCard; break;
      case 30077: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ResetLoginPlayerCharacterSpine; break;
      case 30078: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SelectMiniGameLevelUnlock; break;
      case 30079: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_FishPondMiniGameLog; break;
      case 30080: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_FishPondMiniGamePlayerCoinRankInfo; break;
      case 30081: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_BulletBackToPlayer; break;
      case 30082: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_UpdateBackBulletCountPlayer; break;
      case 30083: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SendTakeBulletRequestAndMailReadMail; break;
      case 30084: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_TakeGold2DayOneMiniGamePrizes; break;
      case 30085: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_IsCanBroadcast; break;
      case 30086: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ShareTheGoldCoinsRain; break;
      case 30087: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SetAntiAddictionTime; break;
      case 30088: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_BackToRealName; break;
      case 30089: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ResetOffLinePlayerTakeTime; break;
      // The table jumps from 30089 to 30099, so codes 30090 to 30098 are rejected.
      case 30099: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_RewardPlayerCoin; break;
      // After the jump, 30099 through 30104 are contiguous again.
      case 30100: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_ModifyPlayerVideoCount; break;
      case 30101: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_GetOnLineCountPushBroadCast; break;
      case 30102: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SayWordsOnInterlude; break;
      case 30103: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_KnockDownCoinActivityRank; break;
      // 30104 is the last login-server code listed, so values from 30105 up to 31000 have no case
      // and are rejected.
      case 30104: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServer_SendGoldLetterPlayerInfo; break;
      // The LoginServerToDB group starts at 31001. Its members go through this switch exactly like
      // the login codes above, and nothing here treats server-to-database commands differently
      // from any other listed code.
      case 31001: value = com.zentalia.message.ProtobufMessageCommand._CMD_LoginServerToDB_Start; break;
      case 31002: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_GetLoginServerTime; break;
      case 31003: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_LoadPlayerInfo; break;
      case 31004: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_Register; break;
      case 31005: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_VerificationUserName; break;
      case 31006: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_VerificationNickName; break;
      case 31007: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_InquirePhone; break;
      case 31008: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_BInPhone; break;
      case 31009: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_UpdatePwd; break;
      case 31010: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_ReLogin; break;
      case 31011: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_RecoveryAccount; break;
      case 31012: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_MaintainBalance; break;
      case 31013: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_GetPhoneState; break;
      case 31014: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_OffLineUpdateState; break;
      case 31015: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_UpdateToken; break;
      case 31016: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_UpdateWxOrAliacc; break;
      case 31017: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_GetChargeGold; break;
      case 31018: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_GetTakeMoneyRecord; break;
      case 31019: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_CheckOrderIsHaveChargeGold; break;
      case 31020: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_ChangePwd; break;
      case 31021: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_SendMsg; break;
      case 31022: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_Get_Sign_IN; break;
      case 31023: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_GetSignStatus; break;
      case 31024: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_CheckInviterCode; break;
      case 31025: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_CheckGold2Activity; break;
      case 31026: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_SmallGoldChanged2Activity; break;
      case 31027: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_SelectMiniGameGoldRankInfo; break;
      case 31028: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_CopyMiniGoldToCharge; break;
      case 31029: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_UpdateCanFillTime; break;
      case 31030: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_GetMailInfo; break;
      case 31031: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_PickUpMailGold; break;
      case 31032: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_ReadMail; break;
      case 31033: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_StartChangeAcc; break;
      case 31034: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_EndChangeAcc; break;
      case 31035: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_UpdateUnlockLv; break;
      case 31036: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_Recover; break;
      case 31037: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_UpdateRecoverTime; break;
      case 31038: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_UpdateLoginUnlockSuccess; break;
      case 31039: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_GetLoginUnlockInfo; break;
      case 31040: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_ChangeAccount; break;
      case 31041: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_ActivityLog; break;
      case 31042: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_TakeGoldActivityUser; break;
      case 310043: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_TakeGoldActivityData; break;
      case 31044: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_TakeGoldTaskReward; break;
      // 31045 is the last code in the 31000s, so 31046 through 32000 fall to the default branch.
      case 31045: value = com.zentalia.message.ProtobufMessageCommand.CMD_LoginServerToDB_TakeGoldSumCount; break;
      // The SceneServerToDB group runs from 32001 to 32014 without gaps.
      case 32001: value = com.zentalia.message.ProtobufMessageCommand._CMD_SceneServerToDB_Start; break;
      case 32002: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_CreateBullet; break;
      case 32003: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_Cast; break;
      case 32004: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_CatchByFish; break;
      case 32005: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_FirePlayerTaskChanged; break;
      case 32006: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_EnterBossRoom; break;
      case 32007: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_GetTodayCastCGoldCount; break;
      case 32008: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_SignalsChangeGold; break;
      case 32009: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_SpecialSignals; break;
      case 32010: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_GetFirePlayerTask; break;
      case 32011: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_FirePlayerTaskRandom; break;
      case 32012: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_GetNoFireTaskDays; break;
      case 32013: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_OpenFireCount; break;
      // Values from 32015 through 33000 are not listed and throw.
      case 32014: value = com.zentalia.message.ProtobufMessageCommand.CMD_SceneServerToDB_PlayerRankList; break;
      // The first LobbyServerToDB group is short: only 33001 to 33006 are accepted.
      case 33001: value = com.zentalia.message.ProtobufMessageCommand._CMD_LobbyServerToDB_Start; break;
      case 33002: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GetLoginServerTime; break;
      case 33003: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_LoadPlayerInfo; break;
      case 33004: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_Save; break;
      case 33005: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_Offline; break;
      // Values 33007 through 34000 are rejected before the second lobby group begins.
      case 33006: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_LoadRankVipInfo; break;
      // This block's first member has the same name as the one for 33001 apart from a trailing 2.
      // The two are separate enum members with different wire codes.
      case 34001: value = com.zentalia.message.ProtobufMessageCommand._CMD_LobbyServerToDB_Start2; break;
      // The second lobby group continues from 34002 without a gap to 34059.
      case 34002: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_InviteSuccess; break;
      case 34003: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GetVipInfo; break;
      case 34004: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_BuyVip; break;
      case 34005: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_CheckShowWindow; break;
      case 34006: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_CheckHasChestReward; break;
      case 34007: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_TakeChestReward; break;
      case 34008: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_SetPlayerBackTime; break;
      case 34009: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_CheckPlayerTakeMoneyTimes; break;
      case 34010: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GetBoxConfig; break;
      case 34011: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_TakeBoxReward; break;
      case 34012: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_UpdateCanFillTimesInParamsTable; break;
      case 34013: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_SetCheckInInfo; break;
      case 34014: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_SetRankVipInfo; break;
      // This code and the other red-dot codes, 34021, 34049, 36005, 36007 and 36009, get no
      // special handling even though the message being read is a RedDotRequest. Any listed code is
      // accepted into cmd.
      case 34015: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_InquireRankRedDot; break;
      case 34016: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_RankVipTaskProgressSet; break;
      case 34017: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_AddExercise; break;
      case 34018: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GetUserCoinFanReturnInfo; break;
      case 34019: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_TakeMoneyRedirectPage; break;
      case 34020: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_AddMailInfo; break;
      case 34021: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_CheckRedDotState; break;
      case 34022: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_JoinPlayerGroup; break;
      case 34023: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_ClearPlayerGroup; break;
      case 34024: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GetGoldShowLog; break;
      case 34025: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_BuyWealthItem; break;
      case 34026: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_RedirectUrl; break;
      case 34027: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_RandomArtifactIdWeightGroup; break;
      case 34028: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_ArtifactGacha; break;
      case 34029: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_UpArtifactQuality; break;
      case 34030: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_CheckUpArtifactQualityNeed; break;
      case 34031: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_ArtifactSuitLv; break;
      case 34032: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_SayWordsInterludeRandomText; break;
      case 34033: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_SayWordsInterludeWordsSettings; break;
      case 34034: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_SayWordsInterludePlayerWords; break;
      case 34035: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_SayWordsInterludeAddInterlude; break;
      case 34036: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GoldShowPlayerData; break;
      case 34037: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_BuyGoldExchange; break;
      case 34038: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_RankVipReward; break;
      case 34039: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GetPowerBoxInfo; break;
      case 34040: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_TakePowerBoxReward; break;
      case 34041: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_UpLevel; break;
      case 34042: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GiftPackSuccess; break;
      case 34043: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GetGiftPackConfig; break;
      case 34044: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_NewbieGiftSuccess; break;
      case 34045: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GetPlayerNewbieGiftInfo; break;
      case 34046: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_ResetRechargeGift; break;
      case 34047: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_AddTickets; break;
      case 34048: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GetPlayerTickets; break;
      case 34049: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_AddRedDotState; break;
      case 34050: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GetPlayerExistence; break;
      case 34051: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_AddDirtyData; break;
      case 34052: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_JoinPlayerGroupOnLogin; break;
      case 34053: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_AntiAddictionText; break;
      case 34054: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_GetAntiAddictionText; break;
      case 34055: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_AddAntiAddictionLog; break;
      case 34056: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_PutOfflineTime; break;
      case 34057: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_SelectNewBrocast; break;
      case 34058: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_UpdateActivityLog; break;
      // 34059 ends the lobby group, so 34060 through 35000 are rejected.
      case 34059: value = com.zentalia.message.ProtobufMessageCommand.CMD_LobbyServerToDB_SayWordsOnLobbyLoad; break;
      // The version-check codes start at 35001 and are contiguous up to 35004.
      case 35001: value = com.zentalia.message.ProtobufMessageCommand._CMD_VersionCheckServer_Start; break;
      case 35002: value = com.zentalia.message.ProtobufMessageCommand.CMD_VersionCheckServer_VersionCheck; break;
      case 35003: value = com.zentalia.message.ProtobufMessageCommand.CMD_VersionCheckServer_FinishedVersionResourcesDownload; break;
      case 35004: value = com.zentalia.message.ProtobufMessageCommand.CMD_VersionCheckServer_GetConfigByNames; break;
      // The table jumps from 35004 to 35008, so codes 35005 to 35007 are rejected.
      case 35008: value = com.zentalia.message.ProtobufMessageCommand.CMD_VersionCheckServer_VersionCheckForSC; break;
      case 35009: value = com.zentalia.message.ProtobufMessageCommand.CMD_VersionCheckServer_FinishedSCVersionResourcesDownload; break;
      case 350010: value = com.zentalia.message.ProtobufMessageCommand.CMD_VersionCheckServer_GetConfigByNameForSC; break;
      case 350011: value = com.zentalia.message.ProtobufMessageCommand.CMD_VersionCheckServer_GetVersion; break;
      case 350012: value = com.zentalia.message.ProtobufMessageCommand.CMD_VersionCheckServer_UpdateResourceCDN; break;
      // The notice-server codes run from 36001 to 36014 with no gaps.
      case 36001: value = com.zentalia.message.ProtobufMessageCommand._CMD_NoticeServer_Start; break;
      case 36002: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_PlayerInfoChange; break;
      case 36003: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_PlayerTakeMoneyPush; break;
      case 36004: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_GetOnLineCount; break;
      case 36005: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_InquireInvitationRedDot; break;
      case 36006: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_PlayerMiniGameDataChange; break;
      case 36007: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_UpdateRedDotState; break;
      case 36008: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_ReIsActivity; break;
      case 36009: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_UpdateRankVIPRedDotState; break;
      case 36010: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_PushTalkWords; break;
      case 36011: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_KickOutPlayer; break;
      case 36012: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_PushBroadcast; break;
      case 36013: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_PushGoldShowBroadcast; break;
      // Nothing from 36015 through 40000 is listed, so such values throw.
      case 36014: value = com.zentalia.message.ProtobufMessageCommand.CMD_NoticeServer_PushPlayerPassportChanged; break;
      // The last group starts at 40001 and runs without a gap to 40058.
      case 40001: value = com.zentalia.message.ProtobufMessageCommand._CMD_ZooFishServerToDB_Start; break;
      case 40002: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_QueryShellBalance; break;
      case 40003: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_ExchangeShell; break;
      case 40004: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_ExchangeShellBalance; break;
      case 40005: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_QueryShellBalanceInPlayerTable; break;
      case 40006: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_AddPassportExp; break;
      case 40007: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetPassportConfig; break;
      case 40008: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_TakePassportReward; break;
      case 40009: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_AddPassportExpFromDB; break;
      case 40010: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_BuyPassportVIP; break;
      case 40011: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetPetInfo; break;
      case 40012: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_UpdatePetState; break;
      case 40013: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetPetBackTime; break;
      case 40014: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetPluryl; break;
      case 40015: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_BuyPetByShellBalance; break;
      case 40016: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_BuyPetByTicket; break;
      case 40017: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_PiecesChange; break;
      case 40018: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetTaskMission; break;
      case 40019: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetTaskAwardState; break;
      case 40020: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetBelievers; break;
      case 40021: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetFans; break;
      case 40022: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetActiveDegree; break;
      case 40023: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetAchievementMsg; break;
      case 40024: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetDailySignAward; break;
      case 40025: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetAchievementsAward; break;
      case 40026: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetAchievementsAwardTimes; break;
      case 40027: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetTaskMissionData; break;
      case 40028: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetPlayerAchievemnt; break;
      case 40029: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetUserArchievement; break;
      case 40030: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetPetUse; break;
      case 40031: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetPlayerLeveupAchievement; break;
      case 40032: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_DeleteCharacterCurSystemSkillArrayIndex; break;
      case 40033: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetPetLockState; break;
      case 40034: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_WorldMessageLeaveWord; break;
      case 40035: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetWorldMessageText; break;
      case 40036: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetSystemDesciption; break;
      case 40037: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_AddSystemDesciption; break;
      case 40038: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetWorldMesStatus; break;
      case 40039: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetSpecialDescrption; break;
      case 40040: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetAchievementId; break;
      case 40041: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetSuppVerList; break;
      case 40042: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetVirtualWorldMesStatus; break;
      case 40043: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetHtCommonInfo; break;
      case 40044: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetHtCommonInfoTimes; break;
      case 40045: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetHtCommonInfoTimes; break;
      case 40046: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetPlayerGiftInfo; break;
      case 40047: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_DraeGiftInfo; break;
      case 40048: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_LoadGiftList; break;
      case 40049: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetPlayerPetUse; break;
      case 40050: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SaveSkillExp; break;
      case 40051: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_AddHeadImage; break;
      case 40052: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_DeletHeadImage; break;
      case 40053: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_QueryHeadImage; break;
      case 40054: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_UpdateGoldTreeGameInfo; break;
      case 40055: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_GetUserLotteryInfo; break;
      case 40056: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SellingPets; break;
      case 40057: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_SetFiredWorldMessageData; break;
      // This is the last case written, but the order of the labels has no effect on which one
      // matches. The switch compares the value against every constant label, so a new code can be
      // added anywhere in the list. Values just past this run, such as 40059, still reach the
      // default branch.
      case 40058: value = com.zentalia.message.ProtobufMessageCommand.CMD_ZooFishServerToDB_DebrisConvertedIntoIron; break;
      // ThrowEnumException throws, naming the enum type and the rejected value, so one unknown
      // code stops the whole read. If the caller passed in an instance, it may already hold fields
      // read earlier in the stream, because nothing is rolled back. The break after the call is
      // only there because C# does not allow a switch section to fall through.
      default: reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), messageCommandEnumValue); break;
    }
    // cmd is assigned only after a successful mapping, so a rejected code never overwrites a value
    // already in cmd.
    instance.cmd = value;
              // This break leaves only the field switch. The while loop then reads the next
              // header, so fields may arrive in any order.
              break;
            // Every field number other than 1 lands here, including numbers this type does not
            // declare, whatever their wire type.
            default:
              // This null check matches the one in the field-1 branch. It runs for every unknown
              // field, but it creates the object only when the first field of the stream is not
              // field 1.
              if (instance == null) {
                // As with field 1, the parameterless constructor sets the starting values. An
                // object built here that never receives field 1 keeps its constructed cmd.
                com.zentalia.message.player.RedDotRequest local = new com.zentalia.message.player.RedDotRequest();
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                // Assigning instance here means a field 1 that arrives later is written into this
                // same object, so unknown fields and cmd always end up on one object.
                instance = local;
              }
              // AppendExtensionData copies the raw bytes of the current field into the instance's
              // extension store. Fields this reader does not know are therefore kept and written
              // out again when the object is serialized, rather than dropped. It needs a non-null
              // instance, which is why the object is created just above.
              reader.AppendExtensionData(instance);
              // Example: for a stream with field 7 and then field 1, the first pass takes this
              // branch, creates the object and stores field 7 as extension data. The second pass
              // takes case 1, finds instance non-null and sets cmd on the same object. The
              // returned object holds both.
              break;
          }
      // This is reached with a null instance only when the stream had no fields at all, as in a
      // zero-length message. Creating the object here keeps the rule that the method never returns
      // null.
      if (instance == null) {
        // The constructor runs here too. An empty message therefore returns an object whose values
        // all come from the constructor, with no extension data.
        com.zentalia.message.player.RedDotRequest local = new com.zentalia.message.player.RedDotRequest();
        // On this path too, the new object is registered with the reader before it is returned,
        // matching the other two creation sites.
        ProtoBuf.ProtoReader.NoteObject(local, reader);
        // After this line instance cannot be null, whatever path the loop took, unless an
        // exception has already left the method.
        instance = local;
      }
      // When the caller passed a non-null instance, this is that same reference, now updated with
      // the fields from the stream.
      return instance;
    }
  }
  

#endregion
#pragma warning restore 1591, 0612
