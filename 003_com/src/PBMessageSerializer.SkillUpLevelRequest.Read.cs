/*
 * Deserializes a SkillUpLevelRequest message from a protobuf-net ProtoReader, as one part of the
 * partial PBMessageSerializer type model. Read loops over field headers until the reader signals
 * the end of the message. Field 1 is turned into a ProtobufMessageCommand through a fixed table of
 * integers, field 2 becomes groupId, and every other field number is kept as extension data on the
 * instance. The instance is created on demand when the first field arrives, or after the loop if
 * the stream held no fields, and is registered with the reader each time it is created. Integers
 * missing from the command table go to ThrowUnknownCommand, which has the reader raise its enum
 * error, so the whole read fails rather than storing an unmapped command.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using com.zentalia.message;
using com.zentalia.message.player;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the instance it is given in place, or builds a new one when it is given null, and
    /// returns that object. A caller merging into an existing message therefore gets the same
    /// reference back. Only fields present in the stream are written, so a member whose field is
    /// absent keeps its earlier value, whether that came from the constructor or from a previous
    /// read. Example: a stream holding only field 2 with value 7, read into a null instance, yields
    /// a new object with groupId 7 and cmd as the constructor left it.
    /// </summary>
    private static com.zentalia.message.player.SkillUpLevelRequest Read(com.zentalia.message.player.SkillUpLevelRequest instance, ProtoBuf.ProtoReader source)
    {
        // Holds the most recently mapped command across passes of the loop and starts at the
        // enum's zero value. It is declared outside the loop because the switch expression assigns
        // it, and the discard arm passes it to ThrowUnknownCommand as the value to hand back. An
        // unknown integer therefore never replaces it before the reader throws. If field 1 never
        // appears, this local is never copied into the instance, so its starting value has no
        // effect on the result.
        global::com.zentalia.message.ProtobufMessageCommand cmd = default;
        // Declared before the loop so that the while condition can assign and test it in one
        // expression.
        int fieldNumber;
        // ReadFieldHeader returns the next field number and returns zero once the current message
        // has no more fields, which ends the loop. Valid protobuf field numbers start at 1, so the
        // > 0 test separates real fields from the end marker. Fields may arrive in any order and
        // may repeat. Each repeat overwrites the member again, so the last occurrence wins.
        // Example: field 2 with value 3 followed later by field 2 with value 9 leaves groupId at
        // 9.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatch uses only the field number. The typed read calls in each arm interpret the
            // payload that follows the header just consumed, so each arm must read exactly one
            // value for its field to keep the reader aligned for the next header.
            switch (fieldNumber)
            {
                // Field 1 carries the command as an integer, and the code maps it through an
                // explicit table instead of casting it to the enum. As a result, only integers
                // that are listed become a ProtobufMessageCommand, and every other integer aborts
                // the read through the discard arm.
                case 1:
                    // The instance is created only when a field needs somewhere to go. When the
                    // caller passed an existing object, that object is updated in place and
                    // nothing new is allocated. The same null guard appears in every arm and again
                    // after the loop. Because the guard makes instance non-null, creation happens
                    // at most once per call, whichever field number comes first.
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.SkillUpLevelRequest();
                        // Registers the newly constructed instance with the reader's object
                        // tracking straight after construction and before any further read from
                        // the source. The call is repeated at each of the four creation points so
                        // that the object is registered no matter which path created it.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Consumes the field's payload and moves the reader past it. This happens
                    // before the value is looked up, so the stream stays positioned correctly even
                    // for a value that turns out to be unknown. The raw number is kept in a named
                    // local so the discard arm can pass it on for the error.
                    int commandValue = source.ReadInt32();
                    // Each arm matches one exact integer; there are no ranges. A gap in a
                    // numbering run, such as 30051 to 30053 or 30090 to 30098, therefore falls to
                    // the discard arm and makes the read throw. Example: 30018 selects
                    // Player_PlayerStatus__SkillUpLevelRequest, 2003 selects
                    // Homepage_HomepageTask__OpenAchievementInfoNotify, and 30052 reaches
                    // ThrowUnknownCommand. A command added to the enum needs its own arm here, or
                    // any stream that carries it will fail to deserialize. The discard arm must
                    // return the enum type, which is why it calls a helper instead of using a
                    // throw expression with its own message.
                    cmd = commandValue switch
                    {
                        2003 => global::com.zentalia.message.ProtobufMessageCommand.Homepage_HomepageTask__OpenAchievementInfoNotify,
                        2004 => global::com.zentalia.message.ProtobufMessageCommand.Homepage_HomepageTask__FetchAchievementRewardNotify,
                        20001 => global::com.zentalia.message.ProtobufMessageCommand.Account_AccountStatus__StatusNotify,
                        20002 => global::com.zentalia.message.ProtobufMessageCommand.Account_AccountStatus__SysTimeNotify,
                        21001 => global::com.zentalia.message.ProtobufMessageCommand.Account_AccountStatus__PushOperaNodeActivity,
                        21002 => global::com.zentalia.message.ProtobufMessageCommand.Account_AccountStatus__PushOperaNodePay,
                        21003 => global::com.zentalia.message.ProtobufMessageCommand.Account_AccountStatus__GetOperaNodeActivity,
                        21004 => global::com.zentalia.message.ProtobufMessageCommand.Account_AccountStatus__GetOperaNodePay,
                        21111 => global::com.zentalia.message.ProtobufMessageCommand.Account_AccountStatus__TestSand,
                        22222 => global::com.zentalia.message.ProtobufMessageCommand.Account_AccountStatus__TestChannelPaser,
                        30001 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__OpenMainUIRequest,
                        30002 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ModifyUserDetails,
                        30003 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__CreateRoleRequest,
                        30004 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ShareRequest,
                        30005 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ShareInfoSyn,
                        30006 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__TriggerGuide,
                        30007 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__FinishGuide,
                        30008 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__GuideRecord,
                        30009 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__MessageRecord,
                        30010 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__BroadcastSysNotice,
                        30011 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__Data,
                        30012 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__PlayerProperty,
                        30013 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ModifyPlayerProperty,
                        30014 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ItemData,
                        30015 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ModifyItemData,
                        30016 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__RevenueUpgrade,
                        30017 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ReleaseSkillRequest,
                        30018 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SkillUpLevelRequest,
                        30019 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__Fire,
                        30020 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__CountDownNotify,
                        30021 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__FetchAllAchievementRequest,
                        30022 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__CalulateTimeSyn,
                        30023 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__GoldUpgradeEnable,
                        30024 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SetGuideInfoRequest,
                        30025 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__FetchPlayerAchievementRequest,
                        30026 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__GoldUpgradeFast,
                        30027 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__OperaPropertyGuideHelpMeRequest,
                        30028 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__RobotPersonInSynBigBoss,
                        30029 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__RobotPersonOut,
                        30030 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__NotifyMessage,
                        30031 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SetBgmRequest,
                        30032 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SetSoundRequest,
                        30033 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SetBgmValueRequest,
                        30034 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SetSoundValueRequest,
                        30035 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ShareGoldmation,
                        30036 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__RegisterApnsRequest,
                        30037 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__UnregisterApnsRequest,
                        30038 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__PlayerDebugCmd,
                        30039 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__RobotPersonPayOutSynBigBoss,
                        30040 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__PlayerChangeNickNotify,
                        30041 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__BroadcastNoticeSyn,
                        30042 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__UpdatePlayerStatusDescripTag,
                        30043 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ContinueUnlockedSkill,
                        30044 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__FullSkill,
                        30045 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__RelaseFreeEnhance,
                        30046 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__RelaseFreeErgy,
                        30047 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__UserCurrencyInvariable,
                        30048 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__QueryHonorTitleInfo,
                        30049 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ExchangeHonorTitleByGold,
                        30050 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ExchangeHonorTitleByZuan,
                        30054 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ReSetTitleItemsWhenFinishMiniGame,
                        30055 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__BroadcastShowTitle,
                        30056 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__FetchHonorTitleRequest,
                        30057 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ReqSwitchHonorTitle,
                        30058 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ShareSchemeInfoNotify,
                        30059 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__HonorTitleExpieredNotify,
                        30060 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__GetAchievementTitleRequest,
                        30061 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__StreetStarInfoReport,
                        30062 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__StreetStarInfoRequest,
                        30063 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__QueryPlayerGameData,
                        30064 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SetPlayerHideOtherInfo,
                        30065 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__HideOtherInfoInBattle,
                        30066 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__QueryCustomizeInfo,
                        30067 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SwitchCustomizeItem,
                        30068 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__QueryBuyCustomizeItem,
                        30069 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__QueryCustomizeCostPower,
                        30070 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ModifyCustomizeAssetsQuantityNotify,
                        30071 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SendOptionInfoRequest,
                        30072 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__GetOptionInfoRequest,
                        30073 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__TurntableInfoReport,
                        30074 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__TurntableOprateInfoReport,
                        30075 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__QueryTurntableActivityInfo,
                        30076 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__AwardBoxOptionInfoRequest,
                        30077 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__DrawTurntableRequest,
                        30078 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__FetchTurntableRewardRequest,
                        30079 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SocketServerAddressData,
                        30080 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__GoldBoostReport,
                        30081 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__GoldBoostEnableRequest,
                        30082 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SeizeSeveralDaysActivityInfo,
                        30083 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__SeizeSeveralDaysInfo,
                        30084 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__FetchRankingPoolRequest,
                        30085 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__OnceMoreTimeGuideSet,
                        30086 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__GetEveryDayMissionsRewardReport,
                        30087 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__GetGameNoticeInfoRequest,
                        30088 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ActivityNewFeature,
                        30089 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__JubiLimitAvailNotify,
                        30099 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ReplaceHonorTag,
                        30100 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__PotServerAddr,
                        30101 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ReportPlayerJingquReq,
                        30102 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__FetchPlayerJingQuRewardReq,
                        30103 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__ClientCommonDataReq,
                        30104 => global::com.zentalia.message.ProtobufMessageCommand.Player_PlayerStatus__RobotSynChat,
                        31001 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RequestFishInitBase,
                        31002 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RespFishInitBase,
                        31003 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RespBossBegin,
                        31004 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RequestEliminateFish,
                        31005 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__ModifyFish,
                        31006 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RestEliminateFishAll,
                        31007 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RespCreateFish,
                        31008 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyCreateFish,
                        31009 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyBossBegin,
                        31010 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyClearFish,
                        31011 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__Test,
                        31012 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RequestBombExplode,
                        31013 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RespCatchFish,
                        31014 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyCatchFish,
                        31015 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RequestFryFish,
                        31016 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RequestCompleteFryFish,
                        31017 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RespFryFish,
                        31018 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RespCompleteFryFish,
                        31019 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyFryFish,
                        31020 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyCompleteFryFish,
                        31021 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RequestBoat,
                        31022 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RespBoat,
                        31023 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyBoat,
                        31024 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__TransFormBoat,
                        31025 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__GetAwardBoat,
                        31026 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyGetAward,
                        31027 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyRoundBegin,
                        31028 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RequestEliminateFishAll,
                        31029 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RespEliminateFishAll,
                        31030 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyDrill,
                        31031 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RequestDrillFish,
                        31032 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RespDrillFish,
                        31033 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyPhaserUseSkill,
                        31034 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RequestPhaserUseSkill,
                        31035 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RespPhaserUseSkill,
                        31036 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyMulSkillPowerChange,
                        31037 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RequestBuySkillEnergy,
                        31038 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__RespBuySkillEnergy,
                        31039 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyBuySkillEnergyResult,
                        31040 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyBossWarning,
                        31041 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyGoldBoostWeaponFireConfigChanged,
                        31042 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyShowDiggingFish,
                        310043 => global::com.zentalia.message.ProtobufMessageCommand.MajiangGame_MajiangGame__Begin,
                        31044 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyHideBattleInfo,
                        31045 => global::com.zentalia.message.ProtobufMessageCommand.Battle_BattleStatus__NotifyEveryDayMissionStateChange,
                        32001 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__BuyBoat,
                        32002 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__BuyBoatRuby,
                        32003 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__DriverBoatRequest,
                        32004 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__DriverBoat,
                        32005 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__SellBoat,
                        32006 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__CloseBoat,
                        32007 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__ModifyBoat,
                        32008 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__UpLevelBoat,
                        32009 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__UpGradeBoat,
                        32010 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__RecallBoat,
                        32011 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__UpColorBoat,
                        32012 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__PreUpColorBoat,
                        32013 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__ModifyColorBoat,
                        32014 => global::com.zentalia.message.ProtobufMessageCommand.Boat_BoatStatus__TransformBoat,
                        33001 => global::com.zentalia.message.ProtobufMessageCommand.Express_ExpressStatus__SendExpressGoldRuby,
                        33002 => global::com.zentalia.message.ProtobufMessageCommand.Express_ExpressStatus__ModifyExpressGoldRuby,
                        33003 => global::com.zentalia.message.ProtobufMessageCommand.Express_ExpressStatus__PlayerRequestGoldRuby,
                        33004 => global::com.zentalia.message.ProtobufMessageCommand.Express_ExpressStatus__RecvExpressGoldRuby,
                        33005 => global::com.zentalia.message.ProtobufMessageCommand.Express_ExpressStatus__SendBroadcastExpressInfo,
                        33006 => global::com.zentalia.message.ProtobufMessageCommand.Express_ExpressStatus__ReceiveExpressGoldRuby,
                        34001 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__SearchFriends,
                        34002 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__ApplyAddFriend,
                        34003 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__AcceptApply,
                        34004 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__DeclineApply,
                        34005 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__ClearLocalFriends,
                        34006 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__DeleteLocalFriends,
                        34007 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__ShowFriendInfo,
                        34008 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__StartGame,
                        34009 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__InviteFriendToPlay,
                        34010 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__AcceptInvitation,
                        34011 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__ConfirmInvitation,
                        34012 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__Invitation,
                        34013 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__DeclineInvitation,
                        34014 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__BeinvitationInvalidCallback,
                        34015 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__SendGift,
                        34016 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__ReceiveGift,
                        34017 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__GetGiftReward,
                        34018 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__BatchGetGiftReward,
                        34019 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FriendInvitationInfoChange,
                        34020 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__RecommendFriends,
                        34021 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__SearchFriendsHints,
                        34022 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FetchFriendInfo,
                        34023 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__GetApplyFriends,
                        34024 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__AddSuccessNotify,
                        34025 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__ArrangePlayer,
                        34026 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__GetMidasOpenId,
                        34027 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__SetFriendsHide,
                        34028 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__ReqFriendOnlineInfo,
                        34029 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__NotifyMisListChanged,
                        34030 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__ReqMyInitiativeFriends,
                        34031 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__QueryCanInvitationPlayers,
                        34032 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__SetFriendsShortHide,
                        34033 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__InviteFriendWithInvitationNo,
                        34034 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__QueryInvitationInfo,
                        34035 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__NewFriendsNotify,
                        34036 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__SendLoadTypeInfo,
                        34037 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__OpenInvitationListInfo,
                        34038 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FetchInvitationListReward,
                        34039 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__InvitationSuccessNotify,
                        34040 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__BatchFriendNick,
                        34041 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__RefuseAll,
                        34042 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__ReceiveFriendGiftAndAddExp,
                        34043 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__SendGiftWithoutInfo,
                        34044 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FriendLikeInfo,
                        34045 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__ClearApplyInfo,
                        34046 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__GetLikeReward,
                        34047 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__BatchGetLikeReward,
                        34048 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__RewardBatchFriendLike,
                        34049 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FriendLongNotLoginInfo,
                        34050 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FetchLongNotLoginFriendReward,
                        34051 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__GetRandomFriendHeadNotify,
                        34052 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__NoticeStranger,
                        34053 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FriendChatRequest,
                        34054 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FriendChatResponse,
                        34055 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FriendChatListRequest,
                        34056 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FriendChatListResponse,
                        34057 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FriendClearChatRequest,
                        34058 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__FriendClearChatResponse,
                        34059 => global::com.zentalia.message.ProtobufMessageCommand.Friends_FriendsStatus__ReportFriendChatRecord,
                        35001 => global::com.zentalia.message.ProtobufMessageCommand.Fail_FailStatus__TestFishingFail,
                        35002 => global::com.zentalia.message.ProtobufMessageCommand.Fail_FailStatus__TestFishFail,
                        35003 => global::com.zentalia.message.ProtobufMessageCommand.Fail_FailStatus__TestChangeSkillPower,
                        35004 => global::com.zentalia.message.ProtobufMessageCommand.Fail_FailStatus__TestOperaActive,
                        35008 => global::com.zentalia.message.ProtobufMessageCommand.Fail_FailStatus__TestChatGold,
                        35009 => global::com.zentalia.message.ProtobufMessageCommand.Fail_FailStatus__TestChatZuan,
                        350010 => global::com.zentalia.message.ProtobufMessageCommand.Fail_FailStatus__TestChatGiftPack,
                        350011 => global::com.zentalia.message.ProtobufMessageCommand.Fail_FailStatus__TestChatGoldGoodBuy,
                        350012 => global::com.zentalia.message.ProtobufMessageCommand.Fail_FailStatus__TestChatGoldTaskFinish,
                        36001 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__Data,
                        36002 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__SkillUpdate,
                        36003 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__CountDown,
                        36004 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__FireState,
                        36005 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__BoatUpdate,
                        36006 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__Expire,
                        36007 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__VipLevelUp,
                        36008 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__BattleLevelUp,
                        36009 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__MessageExpired,
                        36010 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__ShareInfoSyn,
                        36011 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__TriggerGuide,
                        36012 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__AddUserWeaponModel,
                        36013 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__FreeSkillUpdate,
                        36014 => global::com.zentalia.message.ProtobufMessageCommand.Offline_Offline__OpenFriendInvite,
                        40001 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__ActivityLoading,
                        40002 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__ActivityNotify,
                        40003 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__ActivityRemainingTimesChange,
                        40004 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__OperaRecordInfo,
                        40005 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__OperaActivityRecord,
                        40006 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__OperaActivityAutoExpire,
                        40007 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__ActivitieStatus,
                        40008 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__OperaActivityInfo,
                        40009 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__OperaActivityReward,
                        40010 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__Begincounting,
                        40011 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__QueryAccumulateActivity,
                        40012 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SynAccumulatePowerData,
                        40013 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__QueryAccumulatePower,
                        40014 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__FetchAccumulatePowerTaskReward,
                        40015 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SynChargeActivityData,
                        40016 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SynFirstChargeActivityData,
                        40017 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__GetChargeActivityDataReward,
                        40018 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__GetFirstChargeActivityDataReward,
                        40019 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__UpdateScoreByFishScore,
                        40020 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__UpdateScoreByCreateFishMessage,
                        40021 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__CreateFishMessage,
                        40022 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__KillFishCountMessage,
                        40023 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__CostSkillMessage,
                        40024 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SkillReleaseStatusMessage,
                        40025 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__StaminaDataMessage,
                        40026 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__EnergyDataMessage,
                        40027 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__FishScoreMessage,
                        40028 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__UpdateActivityDataMessage,
                        40029 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__GetAwardMessage,
                        40030 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__AutoUpdateMessage,
                        40031 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__ManualUpdateMessage,
                        40032 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__GoldUpgradeMessage,
                        40033 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__GetAchievementMessage,
                        40034 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__GetBuyOrUpdateWeaponMessage,
                        40035 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__BuyOrUpdateMessage,
                        40036 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__GetMessageNotice,
                        40037 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__AccessTaskMessageNotice,
                        40038 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__FishingMessageNotice,
                        40039 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__UpdateSevenDayActitiviy,
                        40040 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SevenDayActivityWithDraw,
                        40041 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SevenDayActivityAutoReset,
                        40042 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SevenDayActivityReport,
                        40043 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__FinishTodayTaskIdsInfo,
                        40044 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__FinishThisWeekTaskIdsInfo,
                        40045 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SeizeSeveralDaysActivityInfo,
                        40046 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__QuerySeizeSeveralDaysPersonalTaskInfo,
                        40047 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__FetchSeizeSeveralDaysTaskReward,
                        40048 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SynCommonDaCoActivity,
                        40049 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SyncRetentionActivity,
                        40050 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SyncRetention2Activity,
                        40051 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SyncFortuneBagActivityInfo,
                        40052 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__QueryFortuneBagActivityInfo,
                        40053 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__QueryFortuneBagGoldLimitTimeActivityInfo,
                        40054 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__FetchFortuneBagPersonalReward,
                        40055 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__FetchFortuneBagPersonalLimitTimesReward,
                        40056 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__FetchFortuneBagAreaLimitTimesReward,
                        40057 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__FetchFortuneBagRanking,
                        40058 => global::com.zentalia.message.ProtobufMessageCommand.ActivityRecord_ActivityRecord__SynFortuneBagActivityStatus,
                        _ => ThrowUnknownCommand(source, commandValue, cmd)
                    };
                    // Runs only after the switch has produced a mapped value. An unknown integer
                    // throws inside the discard arm before this line, so instance.cmd is never set
                    // to anything outside the table. With a known value, the member takes the enum
                    // member chosen above.
                    instance.cmd = cmd;
                    // Returns to the loop for the next header; nothing here prevents field 1 from
                    // appearing again, and a later occurrence replaces this value.
                    break;
                // Field 2 is read as a plain integer and stored unchanged. There is no range or
                // lookup check, so any Int32 value, including zero and negative numbers, becomes
                // groupId exactly as read.
                case 2:
                    // Same lazy creation as in the field 1 arm, needed in case groupId is the
                    // first field in the stream.
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.SkillUpLevelRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reading the payload here advances the reader to the next header. If this arm
                    // skipped the read, the loop would treat the payload bytes as the next field
                    // header.
                    var groupId = source.ReadInt32();
                    // Written directly, with no comparison against an earlier value, so a repeated
                    // field 2 simply replaces the earlier groupId.
                    instance.groupId = groupId;
                    break;
                // Any field number other than 1 and 2 is kept instead of being discarded.
                // AppendExtensionData consumes the field from the reader and stores its raw form
                // in the instance's extension storage, so the object carries the data along even
                // though this method does not interpret it. Example: a field 5 in the stream
                // leaves cmd and groupId untouched and ends up in the extension data.
                default:
                    // The extension data belongs to the object itself, so an instance must exist
                    // before the unknown field can be appended. That is why the guard runs even
                    // when no known member is set.
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.SkillUpLevelRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Besides storing the field, this call consumes its payload, which keeps the
                    // loop aligned for the next header just as the typed reads do in the other
                    // arms.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A stream with no fields at all, such as an empty payload, never enters the loop and
        // reaches here with instance still null when the caller passed null. This guard then
        // builds and registers a fresh object with default members. A normal return therefore
        // never yields null.
        if (instance == null)
        {
            // Constructed and registered in the same order as inside the loop, so the empty
            // message is tracked by the reader like any other.
            instance = new com.zentalia.message.player.SkillUpLevelRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's own instance or the single instance created above; both hold
        // every field read from the stream.
        return instance;
    }

    /// <summary>
    /// Gives the switch expression's discard arm an expression of type ProtobufMessageCommand. It
    /// asks the reader to raise protobuf-net's enum mapping exception for the unknown value. The
    /// current parameter is accepted only so the method can return something of the right type.
    /// ThrowEnumException throws, so the return is reached only to satisfy the compiler, and the
    /// switch never actually yields current.
    /// </summary>
    private static com.zentalia.message.ProtobufMessageCommand ThrowUnknownCommand(ProtoBuf.ProtoReader source, int value, com.zentalia.message.ProtobufMessageCommand current)
    {
        // Passes both the enum type and the raw integer, so the reader's exception identifies
        // which command value failed to map. Because the exception is raised by the reader, it
        // surfaces the same way as other protobuf-net read errors to whoever called into the type
        // model.
        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
        // Required for the method to compile with a non-void return type; control does not reach
        // it once ThrowEnumException has thrown.
        return current;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
