/*
 * Assigns a fixed integer code to each request, response and notification message type, so a
 * message class can carry its own code in a serialized field and a receiver can turn a decoded
 * number back into a named command. Codes are grouped by leading digits: 2000s for accounts, 20000
 * to 22999 for players and sync, 30000s for teams and instances, 31000s for number-named commands,
 * 32000s for recruiting, 33000s and 34000s for the ServiceDynamicEtc and DynamicEtc families,
 * 35000s for equipment, 36000s for exchange and 40000s for PVP. The underlying type is int, and a
 * serialized field of this enum stores the number, not the member name. Renaming a member
 * therefore leaves existing encoded messages readable, while changing a value does not. In several
 * places, declaration order does not match numeric order, and a few values fall outside their
 * group's range.
 */
namespace com.zentalia.message;

/// <summary>
/// 消息命令
/// </summary>
public enum ProtobufMessageCommand
{
	/// <summary>
	/// 账号创建
	/// </summary>
	UserCreate = 2003,
	/// <summary>
	/// 账号获取
	/// </summary>
	UserGet = 2004,
	/// <summary>
	/// 角色列表
	/// </summary>
	PlayerList = 20001,
	/// <summary>
	/// 角色选择
	/// </summary>
	PlayerSelect = 20002,
	/// <summary>
	/// 角色创建
	/// </summary>
	PlayerCreate = 21001,
	/// <summary>
	/// 角色删除
	/// </summary>
	PlayerDelete = 21002,
	/// <summary>
	/// 角色通知
	/// </summary>
	PlayerNotify = 21003,
	/// <summary>
	/// 玩家获取
	/// </summary>
	PlayerGet = 21004,
	/// <summary>
	/// 玩家自身信息通知
	/// </summary>
	PlayerSelfNotify = 21111,
	/// <summary>
	/// 信息同步通知
	/// </summary>
	ServerSync = 22222,
	/// <summary>
	/// 创建组队
	/// </summary>
	TeamCreate = 30001,
	/// <summary>
	/// 组队解散
	/// </summary>
	TeamDissolved = 30002,
	/// <summary>
	/// 组队更新
	/// </summary>
	TeamRefresh = 30003,
	/// <summary>
	/// 组队邀请
	/// </summary>
	TeamInvite = 30004,
	/// <summary>
	/// 组队邀请通知
	/// </summary>
	TeamInvite_NotifyTeam = 30005,
	/// <summary>
	/// 队员被邀请进入队伍或自己进入队伍 - 通知界面层：弹出入队弹窗
	/// </summary>
	TeamInvite_NotifyMemberMsg = 30006,
	/// <summary>
	/// 组队入队
	/// </summary>
	TeamJoin = 30007,
	/// <summary>
	/// 玩家请求加入队伍通知
	/// </summary>
	TeamApply_NotifyMessageToTeam = 30008,
	/// <summary>
	/// 组队退队
	/// </summary>
	TeamQuit = 30009,
	/// <summary>
	/// 组队转让
	/// </summary>
	TeamTransfer = 30010,
	/// <summary>
	/// 组队踢出
	/// </summary>
	TeamKick = 30011,
	/// <summary>
	/// 组队公开
	/// </summary>
	TeamOpen = 30012,
	/// <summary>
	/// 阵型设置
	/// </summary>
	FormationSet = 30013,
	/// <summary>
	/// 战术阵型开关设置
	/// </summary>
	BattleFormationSet = 30014,
	/// <summary>
	/// 战术阵型开关通知
	/// </summary>
	BattleFormationSyn = 30015,
	/// <summary>
	/// 组队列表
	/// </summary>
	TeamList = 30016,
	/// <summary>
	/// 队伍提取列表
	/// </summary>
	TeamMidPick = 30017,
	/// <summary>
	/// 队伍提取确认请求 - 当队伍中有人死亡时，进行通知队伍中的其他人
	/// </summary>
	TeamMidConfirm = 30018,
	/// <summary>
	/// 活动召唤倒计时
	/// </summary>
	CallCountDown = 30019,
	/// <summary>
	/// 活动召唤响应
	/// </summary>
	CallResponse = 30021,
	/// <summary>
	/// 活动召唤通知
	/// </summary>
	CallNotifyMessageToTeam = 30020,
	/// <summary>
	/// 发起队伍领主加成请求
	/// </summary>
	TeamOpenUseLord_LaunchMessageToTeam = 30022,
	/// <summary>
	/// 请求是否使用领主加成回应
	/// </summary>
	TeamOpenUseLord_CallbackMessageToTeam = 30023,
	/// <summary>
	/// 通知队伍打开使用领主加成请求弹窗
	/// </summary>
	TeamOpenUseLord_NotifyOpenDialog = 30024,
	/// <summary>
	/// 队长通知队员进入副本 - 创建副本实例
	/// </summary>
	InstanceEnter = 30025,
	/// <summary>
	/// 创建副本实例的广播内容
	/// </summary>
	InstanceCreate_NotifyToTeam = 30026,
	/// <summary>
	/// 同步副本地图
	/// </summary>
	InstanceMapSync = 30027,
	/// <summary>
	/// 副本地图完成
	/// </summary>
	InstanceMapComplete = 30028,
	/// <summary>
	/// 副本中更新玩家总伤害值广播
	/// </summary>
	InstanceDamageUpdate_NotifyToTeam = 30029,
	/// <summary>
	/// 副本战斗胜利
	/// </summary>
	instanceBattleWinInstance = 30030,
	/// <summary>
	/// 副本战斗广播
	/// </summary>
	instanceBattleBroadcast = 30031,
	/// <summary>
	/// 副本战令升级广播
	/// </summary>
	instanceBattleCommandUpgradeBroadcast = 30032,
	/// <summary>
	/// 队长设置副本挑战次数
	/// </summary>
	instanceBattleCountLeaderSet = 30033,
	/// <summary>
	/// 副本挑战状态同步
	/// </summary>
	instanceBattleCountSyn = 30034,
	/// <summary>
	/// 通知队员队伍开始战斗
	/// </summary>
	instanceBattleStart_NotifyToTeam = 30035,
	/// <summary>
	/// 队伍战场战斗状态
	/// </summary>
	instanceRaidInstBattleState = 30036,
	/// <summary>
	/// 通知队伍战场战斗状态
	/// </summary>
	instanceRaidInstBattleState_NotifyToTeam = 30037,
	/// <summary>
	/// 副本模式状态通知
	/// </summary>
	instanceModeState_NotifyToTeam = 30038,
	/// <summary>
	/// 副本超时通知
	/// </summary>
	instanceTimeout_NotifyToTeam = 30039,
	/// <summary>
	/// 副本传送门激活
	/// </summary>
	instanceMapPortalActivate = 30040,
	/// <summary>
	/// 通知队员进入下一个副本地图
	/// </summary>
	instanceMapPortalNext_NotifyToTeam = 30041,
	/// <summary>
	/// 通知副本离开
	/// </summary>
	instanceleaveBroadcast_NotifyToTeam = 30042,
	/// <summary>
	/// 队伍副本目标转传广播
	/// </summary>
	InstanceTurnRandom_NotifyToTeam = 30043,

	InstanceRushRank = 30044,
	/// <summary>
	/// The notification is 310043, a six-digit code, not 30045. Numerically it lies beyond the
	/// whole 40000s PVP block rather than next to InstanceRushRank at 30044.
	/// </summary>
	InstanceRushRank_NotifyToTeam = 310043,

	/// <summary>
	/// This resumes the five-digit instance sequence at 30045, right after InstanceRushRank's
	/// 30044, so the six-digit value above is the only break in this run.
	/// </summary>
	InstanceSimpleBattle = 30045,
	/// <summary>
	/// 同父节点的副本切换
	/// </summary>
	instanceReplace_NotifyToTeam = 30046,
	/// <summary>
	/// The four InstanceBq members take 30047 to 30050 in order. The next member starts at 30054,
	/// so 30051 to 30053 have no name: casting those integers to this enum gives a value for which
	/// Enum.IsDefined returns false.
	/// </summary>
	InstanceBq = 30047,
	InstanceBq_NotifyToTeam = 30048,
	InstanceBqEnter = 30049,
	InstanceBqCooldownStateSyn = 30050,
	/// <summary>
	/// From here through Command31045, each member's name only repeats its own value, so the name
	/// says nothing beyond the code. Changing a value in this range would leave the name showing
	/// the old number.
	/// </summary>
	Command30054 = 30054,
	Command30055 = 30055,
	Command30056 = 30056,
	Command30057 = 30057,
	Command30058 = 30058,
	Command30059 = 30059,
	Command30060 = 30060,
	Command30061 = 30061,
	Command30062 = 30062,
	Command30063 = 30063,
	Command30064 = 30064,
	Command30065 = 30065,
	Command30066 = 30066,
	Command30067 = 30067,
	Command30068 = 30068,
	Command30069 = 30069,
	Command30070 = 30070,
	Command30071 = 30071,
	Command30072 = 30072,
	Command30073 = 30073,
	Command30074 = 30074,
	Command30075 = 30075,
	Command30076 = 30076,
	Command30077 = 30077,
	Command30078 = 30078,
	Command30079 = 30079,
	Command30080 = 30080,
	Command30081 = 30081,
	Command30082 = 30082,
	Command30083 = 30083,
	Command30084 = 30084,
	Command30085 = 30085,
	Command30086 = 30086,
	Command30087 = 30087,
	Command30088 = 30088,
	Command30089 = 30089,
	/// <summary>
	/// The run jumps from 30089 to 30099, leaving 30090 to 30098 without a member.
	/// </summary>
	Command30099 = 30099,
	Command30100 = 30100,
	Command30101 = 30101,
	Command30102 = 30102,
	Command30103 = 30103,
	Command30104 = 30104,
	/// <summary>
	/// A separate 31000s block starts here and climbs one step at a time up to 31042.
	/// </summary>
	Command31001 = 31001,
	Command31002 = 31002,
	Command31003 = 31003,
	Command31004 = 31004,
	Command31005 = 31005,
	Command31006 = 31006,
	Command31007 = 31007,
	Command31008 = 31008,
	Command31009 = 31009,
	Command31010 = 31010,
	Command31011 = 31011,
	Command31012 = 31012,
	Command31013 = 31013,
	Command31014 = 31014,
	Command31015 = 31015,
	Command31016 = 31016,
	Command31017 = 31017,
	Command31018 = 31018,
	Command31019 = 31019,
	Command31020 = 31020,
	Command31021 = 31021,
	Command31022 = 31022,
	Command31023 = 31023,
	Command31024 = 31024,
	Command31025 = 31025,
	Command31026 = 31026,
	Command31027 = 31027,
	Command31028 = 31028,
	Command31029 = 31029,
	Command31030 = 31030,
	Command31031 = 31031,
	Command31032 = 31032,
	Command31033 = 31033,
	Command31034 = 31034,
	Command31035 = 31035,
	Command31036 = 31036,
	Command31037 = 31037,
	Command31038 = 31038,
	Command31039 = 31039,
	Command31040 = 31040,
	Command31041 = 31041,
	Command31042 = 31042,
	/// <summary>
	/// 31043 is skipped; the block goes from 31042 straight to 31044 and ends at 31045.
	/// </summary>
	Command31044 = 31044,
	Command31045 = 31045,
	/// <summary>
	/// Recruit codes run from 32001 to 32014 with no gaps. Each member with a _Notify suffix shares
	/// its prefix with a member declared just before it, for example RecruitCancel 32003 and
	/// RecruitCancel_NotifyMember 32004.
	/// </summary>
	Recruit = 32001,
	Recruit_NotifyMembersMsg = 32002,
	RecruitCancel = 32003,
	RecruitCancel_NotifyMember = 32004,
	RecruitTeamList = 32005,
	RecruitPlayerList = 32006,
	RecruitApply = 32007,
	RecruitApply_NotAutoPass_NotifyLeader = 32008,
	RecruitApply_AutoPass_NotifyPlayer = 32009,
	RecruitApply_AutoPass_NotifyMemberMsg = 32010,
	RecruitOperation = 32011,
	RecruitOperation_NotifyJoinTeam = 32012,
	RecruitOperation_NotifyMemberMsg = 32013,
	RecruitOperation_NotifyResult = 32014,
	/// <summary>
	/// The ServiceDynamicEtc group uses only 33001 to 33006, one step apart.
	/// </summary>
	ServiceDynamicEtc_NotAutoPass_Create = 33001,
	ServiceDynamicEtc_NotAutoPass_Refresh = 33002,
	ServiceDynamicEtc_Delete = 33003,
	ServiceDynamicEtc_ReceiveRequest = 33004,
	ServiceDynamicEtc_ReceiveResponse = 33005,
	ServiceDynamicEtc_Destroy = 33006,
	/// <summary>
	/// The DynamicEtc group fills 34001 to 34059 with no gaps. MapSync (34023), MapOpen (34024) and
	/// ClientLostCoinData (34048) sit inside that run without the DynamicEtc prefix.
	/// </summary>
	DynamicEtcCreatorList = 34001,
	DynamicEtcCreatorAddition = 34002,
	DynamicEtcCreatorAdditionCancel = 34003,
	DynamicEtcCreatorToHallResponse = 34004,
	DynamicEtcCreatorAdditionProcess = 34005,
	DynamicEtcCreatorCheckStateChange = 34006,
	DynamicEtcCreatorCheckStateChangeResponse = 34007,
	DynamicEtcPlayerList = 34008,
	DynamicEtcCreatorCancel = 34009,
	DynamicEtcCreatorUpdate = 34010,
	DynamicEtcCreatorUpdateList = 34011,
	DynamicEtcCreatorApplyJoin = 34012,
	DynamicEtcCreatorApplyJoinCancel = 34013,
	DynamicEtcCreatorApplyJoinOptionOperation = 34014,
	DynamicEtcKickOut = 34015,
	DynamicEtcRoomSetting = 34016,
	DynamicEtcEnterRoom = 34017,
	DynamicEtcEnter_Notify = 34018,
	DynamicEtcExit = 34019,
	DynamicEtcExit_Notify = 34020,
	DynamicEtcMapInit = 34021,
	DynamicEtcMapReady = 34022,
	MapSync = 34023,
	MapOpen = 34024,
	DynamicEtcStart = 34025,
	DynamicEtcMemberRanking = 34026,
	DynamicEtcWatcherRanking = 34027,
	DynamicEtcErrorUserForceLeave = 34028,
	DynamicEtcRanking_Broadcast = 34029,
	DynamicEtcStopActivity = 34030,
	DynamicEtcHeartBeatTime = 34031,
	// 通知队伍成员已准备好进入下一层
	DynamicEtcPrepareNextFloorForTeamNotify = 34032,
	// 通知队伍成员已开始进入下一层
	DynamicEtcMoveToNextFloorForTeamNotify = 34033,
	// 玩家请求挑战下一层
	DynamicEtcNextFloor = 34034,
	// 玩家过关条件达成
	DynamicEtcCheckPointGoal = 34035,
	/// <summary>
	/// 触发活动升级
	/// </summary>
	DynamicEtcLevelUp = 34036,
	/// <summary>
	/// The three FloorDataReport members take 34037 to 34039 in a row, directly after
	/// DynamicEtcLevelUp at 34036.
	/// </summary>
	DynamicEtcFloorDataReport = 34037,
	DynamicEtcFloorDataReportPlayerList = 34038,
	DynamicEtcFloorDataReportRanking = 34039,
	/// <summary>
	/// The four ItemPickOption members take 34040 to 34043 consecutively, followed by the
	/// documented check-in broadcast at 34044.
	/// </summary>
	DynamicEtcItemPickOptionEdit = 34040,
	DynamicEtcItemPickOptionInit = 34041,
	DynamicEtcItemPickOptionPlayerApply = 34042,
	DynamicEtcItemPickOptionResultNotify = 34043,
	/// <summary>
	/// 关卡进入结果主动广播
	/// </summary>
	DynamicEtcFloorCheckInResultBroadcast = 34044,
	DynamicEtcClickLostTurret = 34045,
	DynamicEtcTurretBuy = 34046,
	DynamicEtcFloorCheckIn = 34047,
	ClientLostCoinData = 34048,
	DynamicEtcSpecialTower = 34049,
	DynamicEtcFloorEnd = 34050,
	DynamicEtcFloorEndBackHome = 34051,
	DynamicEtcLoadingTimeReport = 34052,
	DynamicEtcLoadingTimeStatistics = 34053,
	DynamicEtcStatusSync = 34054,
	DynamicEtcShareFriends = 34055,
	DynamicEtcShareStatus = 34056,
	DynamicEtcFBTitleNotify = 34057,
	/// <summary>
	/// 活动回退
	/// </summary>
	DynamicEtcFBRegress = 34058,
	DynamicEtcFbBossEnter = 34059,
	/// <summary>
	/// Equipment codes start at 35001 and run without gaps to 35004.
	/// </summary>
	EquipChange = 35001,
	EquipDirect = 35002,
	EquipDirect_NotifyResult = 35003,
	EquipDirect_GetRankInfo = 35004,
	/// <summary>
	/// 35005 to 35007 have no member; the equipment block resumes at 35008 and 35009.
	/// </summary>
	EquipDirect_TryUnlockSlotRemind = 35008,
	EquipDirect_EquipedContent = 35009,
	/// <summary>
	/// The next three values are six digits, 350010 to 350012, rather than continuing at 35010.
	/// Enum.GetValues sorts by magnitude, so it lists them after every 40000s PVP code and after
	/// 310043, and 350012 is the largest value in the enum.
	/// </summary>
	EquipDirect_EquipedContentV2 = 350010,
	EquipDirect_EquipedNotifyHandle = 350011,
	EquipDirect_NonBattleEquippedChange = 350012,
	/// <summary>
	/// Exchange codes run from 36001 to 36014 with no gaps. The block ends with PVPExchange, which
	/// carries the PVP prefix but belongs to this block.
	/// </summary>
	ExchangeGood = 36001,
	ExchangeGoodPoint = 36002,
	ExchangeGood_Charge = 36003,
	ExchangeGood_Prop = 36004,
	ExchangeGood_RedCard = 36005,
	ExchangeGrowingFundInto = 36006,
	ExchangeEntitle = 36007,
	ExchangeFragment = 36008,
	ExchangeCafeCard = 36009,
	ExchangeCdKey = 36010,
	ExchangePropByCoin = 36011,
	ExchangePvpCoin = 36012,
	// 兑换磨刀石
	ExchangePvpWhetstone = 36013,
	PVPExchange = 36014,

	/// <summary>
	/// PVP codes start a new block at 40001 and rise one step at a time to 40058, with no
	/// unassigned values between.
	/// </summary>
	PVPBattleStart = 40001,
	PVPBattlePrepareEnd = 40002,
	PVPBattlePrepareSync = 40003,
	PVPBattleSkillWaveRoundEnd = 40004,
	PVPBattleRoundEnd = 40005,
	PVPBattleEnd = 40006,
	PVPRealTimeBattleComboData = 40007,
	PVPHistoryList = 40008,
	PVPBattleReport = 40009,
	PVPRoleCardShow = 40010,
	PVPDivisionReward = 40011,
	PVPLevelUpReward = 40012,
	PVPContinueWinStreak = 40013,
	PVPBattleRoomCreate = 40014,
	PVPBattleRoomQuit = 40015,
	PVPBattleRoomRefresh = 40016,
	PVPBattleRoomInvite = 40017,
	PVPBattleRoomInvite_NotifyInvitee = 40018,
	PVPBattleRoomInvite_NotifyInviter = 40019,
	PVPBattleRoomInvite_RejectConfirm = 40020,
	PVPBattleRoomInvite_NotifyRejectInviter = 40021,
	PVPBattleRoomInvite_CheckViewToLastRound = 40022,
	/// <summary>
	/// This member has no PVP prefix but sits inside the room-invite run at 40023. It is the
	/// default command value of the NotifyRejectInviteResponse message class.
	/// </summary>
	NotifyRejectInviteResponse = 40023,
	PVPBattleRoomTeamFormationDone = 40024,
	PVPBattleRoomProposedFormation = 40025,
	PVPBattleRoomFormationDone = 40026,
	PVPRealTimeBattleDataRequest = 40027,
	PVPRealTimeBattleDataResponse = 40028,
	PVPBattleRoomLeaderKick = 40029,
	PVPBattleRoomLeaderChange = 40030,
	PVPShowTeamEquipment = 40031,
	PVPToggleAutoMatch = 40032,
	PVPMatchTimeoutWarningSync = 40033,
	PVPFormationSwitch = 40034,
	PVPMatchCountSync = 40035,
	PVPBattleRoomFormationTeamDetail = 40036,
	PVPBattleRoomProposedMatTeamDissolved = 40037,
	PVPBattleRoomJumpSkillWaveEnd = 40038,
	PVPBattleRoomJumpSkillRoundEnd = 40039,
	PVPRealTimeBattleScoreRequest = 40040,
	PVPRealTimeBattleScoreResponse = 40041,
	PVPTeamList = 40042,
	PVPBattlePrepare = 40043,
	/// <summary>
	/// The PVPPeleg members fill 40044 to 40058, and the Audience subset within them starts at
	/// 40053.
	/// </summary>
	PVPPelegStart = 40044,
	PVPPelegPlayerOut = 40045,
	PVPPelegBattleEnd = 40046,
	PVPPelegRooted = 40047,
	PVPPelegBasic = 40048,
	PVPPelegSetBanRole = 40049,
	PVPPelegPlayerOutSync = 40050,
	PVPPelegTeamChange = 40051,
	PVPPelegReconnect = 40052,
	PVPPelegAudienceStart = 40053,
	PVPPelegAudienceBattleEnd = 40054,
	PVPPelegAudienceAbort = 40055,
	PVPPelegAudienceBet = 40056,
	PVPPelegAudienceBetResult = 40057,
	/// <summary>
	/// This member is declared last but is not the largest value: 310043 and the 3500xx equipment
	/// codes are bigger, so value-sorted listings place them after this one.
	/// </summary>
	PVPPelegAudienceGiveUp = 40058,
}
