using ProtoBuf;

namespace com.zentalia.message
{
    /// <summary>
    /// Every member is sent on the wire as its number, so a value, once in use, must stay fixed on
    /// both client and server. Renaming a member is harmless to the wire, but changing or reusing a
    /// number makes each side read the other's messages as a different command. Codes are grouped
    /// by leading digits: 2xxxx for login and heartbeat, 30xxx for player data, 31xxx for friends
    /// and unions, 32xxx for mail, 33xxx for the pack, 34xxx for activities, 35xxx for chat, 36xxx
    /// for shop and 40xxx for battle and rooms. Add new codes inside the matching block and pick a
    /// number no other member uses. C# accepts two members with the same value, and protobuf-net
    /// cannot tell such members apart when reading. The Name given here is the enum's name in the
    /// protobuf schema that protobuf-net produces.
    /// </summary>
    [ProtoContract(Name = @"ProtobufMessageCommand")]
	public enum ProtobufMessageCommand
    {

        /// <summary>
        /// These two codes are the only ones below 20000 and sit outside the grouped blocks. The
        /// Value in each ProtoEnum attribute must equal the member's own value, because
        /// protobuf-net writes the attribute's number, not the C# value. If the two differ, a round
        /// trip through the serializer returns a different member. Unlike most pairs further down,
        /// this request has an odd number and its response has the next even number, 2003 then
        /// 2004.
        /// </summary>
        [ProtoEnum(Name = @"WCBattleFinishRequest", Value = 2003)]
        WCBattleFinishRequest = 2003,
        /// <summary>
        /// This code is paired with WCBattleFinishRequest one number above it. Code that matches a
        /// request to its reply by adding one to the value depends on that gap staying one.
        /// </summary>
        [ProtoEnum(Name = @"WCBattleFinishResponse", Value = 2004)]
        WCBattleFinishResponse = 2004,
        
	    #region Login and heartbeat

        /// <summary>
        /// 登录请求
        /// </summary>
        [ProtoEnum(Name = @"LoginRequest", Value = 20001)]
        LoginRequest = 20001,

        /// <summary>
        /// 登录返回
        /// </summary>
        [ProtoEnum(Name = @"LoginResponse", Value = 20002)]
        LoginResponse = 20002,

        /// <summary>
        /// 进入游戏请求
        /// </summary>
        [ProtoEnum(Name = @"LoginGameRequest", Value = 21001)]
        LoginGameRequest = 21001,

        /// <summary>
        /// 进入游戏返回
        /// </summary>
        [ProtoEnum(Name = @"LoginGameResponse", Value = 21002)]
        LoginGameResponse = 21002,

        /// <summary>
        /// 心跳测试请求
        /// </summary>
        [ProtoEnum(Name = @"HeartbeatRequest", Value = 21003)]
        HeartbeatRequest = 21003,

        /// <summary>
        /// 心跳测试返回
        /// </summary>
        [ProtoEnum(Name = @"HeartbeatResponse", Value = 21004)]
        HeartbeatResponse = 21004,
	    
	    /// <summary>
	    /// 错误返回
	    /// </summary>
	    [ProtoEnum(Name = @"ErrorResponse", Value = 21111)]
	    ErrorResponse = 21111,
	    
	    /// <summary>
	    /// 帧率结果
	    /// </summary>
	    [ProtoEnum(Name = @"FrameInfoRequest", Value = 22222)]
	    FrameInfoRequest = 22222,

	    #endregion


	    #region Player database

        /// <summary>
        /// 初始化玩家游戏数据请求
        /// </summary>
        [ProtoEnum(Name = @"InitGameDataRequest", Value = 30001)]
        InitGameDataRequest = 30001,

        /// <summary>
        /// 初始化玩家游戏数据返回
        /// </summary>
        [ProtoEnum(Name = @"InitGameDataResponse", Value = 30002)]
        InitGameDataResponse = 30002,

        /// <summary>
        /// 升级技能请求
        /// </summary>
        [ProtoEnum(Name = @"SkillUpLevelRequest", Value = 30003)]
        SkillUpLevelRequest = 30003,

        /// <summary>
        /// 升级技能返回
        /// </summary>
        [ProtoEnum(Name = @"SkillUpLevelResponse", Value = 30004)]
        SkillUpLevelResponse = 30004,

        /// <summary>
        /// 修改玩家头像请求
        /// </summary>
        [ProtoEnum(Name = @"ModifyHeadRequest", Value = 30005)]
        ModifyHeadRequest = 30005,

        /// <summary>
        /// 修改玩家头像返回
        /// </summary>
        [ProtoEnum(Name = @"ModifyHeadResponse", Value = 30006)]
        ModifyHeadResponse = 30006,

        /// <summary>
        /// 同步玩家数字资产请求
        /// </summary>
        [ProtoEnum(Name = @"SyncBalanceRequest", Value = 30007)]
        SyncBalanceRequest = 30007,

        /// <summary>
        /// 同步玩家数字资产返回
        /// </summary>
        [ProtoEnum(Name = @"SyncBalanceResponse", Value = 30008)]
        SyncBalanceResponse = 30008,

        /// <summary>
        /// 改变玩家数字资产返回
        /// </summary>
        [ProtoEnum(Name = @"ChangeBalanceResponse", Value = 30009)]
        ChangeBalanceResponse = 30009,

        /// <summary>
        /// 修改玩家名称请求
        /// </summary>
        [ProtoEnum(Name = @"ModifyNameRequest", Value = 30010)]
        ModifyNameRequest = 30010,

        /// <summary>
        /// 修改玩家名称返回
        /// </summary>
        [ProtoEnum(Name = @"ModifyNameResponse", Value = 30011)]
        ModifyNameResponse = 30011,

        /// <summary>
        /// 设置使用英雄请求
        /// </summary>
        [ProtoEnum(Name = @"SelectHeroRequest", Value = 30012)]
        SelectHeroRequest = 30012,

        /// <summary>
        /// 设置使用英雄返回
        /// </summary>
        [ProtoEnum(Name = @"SelectHeroResponse", Value = 30013)]
        SelectHeroResponse = 30013,

        /// <summary>
        /// 设置使用技能请求
        /// </summary>
        [ProtoEnum(Name = @"SelectSkillRequest", Value = 30014)]
        SelectSkillRequest = 30014,

        /// <summary>
        /// 设置使用技能返回
        /// </summary>
        [ProtoEnum(Name = @"SelectSkillResponse", Value = 30015)]
        SelectSkillResponse = 30015,

        /// <summary>
        /// 商城普通请求
        /// </summary>
        [ProtoEnum(Name = @"ShopInfoRequest", Value = 30016)]
        ShopInfoRequest = 30016,

        /// <summary>
        /// 商城普通返回
        /// </summary>
        [ProtoEnum(Name = @"ShopInfoResponse", Value = 30017)]
        ShopInfoResponse = 30017,

        /// <summary>
        /// 购买金币请求
        /// </summary>
        [ProtoEnum(Name = @"PayGoldRequest", Value = 30018)]
        PayGoldRequest = 30018,

        /// <summary>
        /// 购买金币返回
        /// </summary>
        [ProtoEnum(Name = @"PayGoldResponse", Value = 30019)]
        PayGoldResponse = 30019,

        /// <summary>
        /// 购买钻石请求
        /// </summary>
        [ProtoEnum(Name = @"PayDiamondRequest", Value = 30020)]
        PayDiamondRequest = 30020,

        /// <summary>
        /// 购买钻石返回
        /// </summary>
        [ProtoEnum(Name = @"PayDiamondResponse", Value = 30021)]
        PayDiamondResponse = 30021,

        /// <summary>
        /// 重连请求
        /// </summary>
        [ProtoEnum(Name = @"ReconnectRequest", Value = 30022)]
        ReconnectRequest = 30022,

        /// <summary>
        /// 重连返回
        /// </summary>
        [ProtoEnum(Name = @"ReconnectResponse", Value = 30023)]
        ReconnectResponse = 30023,

        /// <summary>
        /// 改变玩家状态请求
        /// </summary>
        [ProtoEnum(Name = @"ChangePlayerStateRequest", Value = 30024)]
        ChangePlayerStateRequest = 30024,

        /// <summary>
        /// 改变玩家状态返回
        /// </summary>
        [ProtoEnum(Name = @"ChangePlayerStateResponse", Value = 30025)]
        ChangePlayerStateResponse = 30025,

        /// <summary>
        /// 神秘商店请求
        /// </summary>
        [ProtoEnum(Name = @"MysteryShopInfoRequest", Value = 30026)]
        MysteryShopInfoRequest = 30026,

        /// <summary>
        /// 神秘商店返回
        /// </summary>
        [ProtoEnum(Name = @"MysteryShopInfoResponse", Value = 30027)]
        MysteryShopInfoResponse = 30027,

        /// <summary>
        /// 购买神秘商品请求
        /// </summary>
        [ProtoEnum(Name = @"PayMysteryShopRequest", Value = 30028)]
        PayMysteryShopRequest = 30028,

        /// <summary>
        /// 购买神秘商品返回
        /// </summary>
        [ProtoEnum(Name = @"PayMysteryShopResponse", Value = 30029)]
        PayMysteryShopResponse = 30029,

        /// <summary>
        /// 购买英雄请求
        /// </summary>
        [ProtoEnum(Name = @"PayHeroRequest", Value = 30030)]
        PayHeroRequest = 30030,

        /// <summary>
        /// 购买英雄返回
        /// </summary>
        [ProtoEnum(Name = @"PayHeroResponse", Value = 30031)]
        PayHeroResponse = 30031,

        /// <summary>
        /// 购买皮肤请求
        /// </summary>
        [ProtoEnum(Name = @"PaySkinRequest", Value = 30032)]
        PaySkinRequest = 30032,

        /// <summary>
        /// 购买皮肤返回
        /// </summary>
        [ProtoEnum(Name = @"PaySkinResponse", Value = 30033)]
        PaySkinResponse = 30033,

        /// <summary>
        /// 绑定邀请码请求
        /// </summary>
        [ProtoEnum(Name = @"BindInviteCodeRequest", Value = 30034)]
        BindInviteCodeRequest = 30034,

        /// <summary>
        /// 绑定邀请码返回
        /// </summary>
        [ProtoEnum(Name = @"BindInviteCodeResponse", Value = 30035)]
        BindInviteCodeResponse = 30035,

        /// <summary>
        /// 修改玩家亲密度_邀请码
        /// </summary>
        [ProtoEnum(Name = @"ModifyIntimacyInviteRequest", Value = 30036)]
        ModifyIntimacyInviteRequest = 30036,

        /// <summary>
        /// 返回玩家亲密度_邀请码
        /// </summary>
        [ProtoEnum(Name = @"ModifyIntimacyInviteResponse", Value = 30037)]
        ModifyIntimacyInviteResponse = 30037,

        /// <summary>
        /// 修改玩家邀请框请求
        /// </summary>
        [ProtoEnum(Name = @"ModifyPhotoFrameRequest", Value = 30038)]
        ModifyPhotoFrameRequest = 30038,

        /// <summary>
        /// 修改玩家邀请框返回
        /// </summary>
        [ProtoEnum(Name = @"ModifyPhotoFrameResponse", Value = 30039)]
        ModifyPhotoFrameResponse = 30039,
	    
	    /// <summary>
	    /// 进入首页返回
	    /// </summary>
	    [ProtoEnum(Name = @"EnterHomePanelResponse", Value = 30040)]
	    EnterHomePanelResponse = 30040,

        /// <summary>
        /// 排行榜请求
        /// </summary>
        [ProtoEnum(Name = @"RankListRequest", Value = 30041)]
        RankListRequest = 30041,

        /// <summary>
        /// 排行榜返回
        /// </summary>
        [ProtoEnum(Name = @"RankListResponse", Value = 30042)]
        RankListResponse = 30042,

        /// <summary>
        /// 修改英雄天赋请求
        /// </summary>
        [ProtoEnum(Name = @"ModifyHeroTalentRequest", Value = 30043)]
        ModifyHeroTalentRequest = 30043,

        /// <summary>
        /// 修改英雄天赋返回
        /// </summary>
        [ProtoEnum(Name = @"ModifyHeroTalentResponse", Value = 30044)]
        ModifyHeroTalentResponse = 30044,

        /// <summary>
        /// 英雄升级请求
        /// </summary>
        [ProtoEnum(Name = @"HeroUpLevelRequest", Value = 30045)]
        HeroUpLevelRequest = 30045,

        /// <summary>
        /// 英雄升级返回
        /// </summary>
        [ProtoEnum(Name = @"HeroUpLevelResponse", Value = 30046)]
        HeroUpLevelResponse = 30046,

        /// <summary>
        /// 红点信息请求
        /// </summary>
        [ProtoEnum(Name = @"RedDotRequest", Value = 30047)]
        RedDotRequest = 30047,

        /// <summary>
        /// 红点信息返回
        /// </summary>
        [ProtoEnum(Name = @"RedDotResponse", Value = 30048)]
        RedDotResponse = 30048,

        /// <summary>
        /// 通知账号在其他地方登录返回
        /// </summary>
        [ProtoEnum(Name = @"NotifyUserOtherLoginResponse", Value = 30049)]
        NotifyUserOtherLoginResponse = 30049,

        /// <summary>
        /// 通知更新邀请框返回
        /// </summary>
        [ProtoEnum(Name = @"NotifyModifyPhotoFrameResponse", Value = 30050)]
        NotifyModifyPhotoFrameResponse = 30050,
        
        /// <summary>
        /// 通关条件奖励进度请求
        /// </summary>
        [ProtoEnum(Name = @"ComplicatedConditionInfoRequest", Value = 30054)]
        ComplicatedConditionInfoRequest = 30054,
        
        /// <summary>
        /// 通关条件奖励进度返回
        /// </summary>
        [ProtoEnum(Name = @"ComplicatedConditionInfoResponse", Value = 30055)]
        ComplicatedConditionInfoResponse = 30055,
        
        /// <summary>
	    /// 远征技能选择结果返回
	    /// </summary>
	    [ProtoEnum(Name = @"ReWarSelectHeroSkillResponse", Value = 30056)]
	    ReWarSelectHeroSkillResponse = 30056,
	    
	    /// <summary>
	    /// 远征情况返回
	    /// </summary>
	    [ProtoEnum(Name = @"ReWarInfoResponse", Value = 30057)]
	    ReWarInfoResponse = 30057,

        /// <summary>
	    /// 更新指引信息
	    /// </summary>
	    [ProtoEnum(Name = @"UpdateGuideRequest", Value = 30058)]
	    UpdateGuideRequest = 30058,

        /// <summary>
	    /// 返回登录
	    /// </summary>
	    [ProtoEnum(Name = @"Back2LoginRequest", Value = 30059)]
	    Back2LoginRequest = 30059,

        /// <summary>
	    /// 返回登录返回
	    /// </summary>
	    [ProtoEnum(Name = @"Back2LoginResponse", Value = 30060)]
	    Back2LoginResponse = 30060,
        
        /// <summary>
        /// VIPInfo请求
        /// </summary>
        [ProtoEnum(Name = @"VIPInfoRequest", Value = 30061)]
        VIPInfoRequest = 30061,

        /// <summary>
        /// VIPInfo返回
        /// </summary>
        [ProtoEnum(Name = @"VIPInfoResponse", Value = 30062)]
        VIPInfoResponse = 30062,

        /// <summary>
        /// VIP领取每月专属奖励请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveVIPRewardRequest", Value = 30063)]
        ReceiveVIPRewardRequest = 30063,

        /// <summary>
        /// VIP领取每月专属奖励返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveVIPRewardResponse", Value = 30064)]
        ReceiveVIPRewardResponse = 30064,

        /// <summary>
        /// VIP隐藏设置请求
        /// </summary>
        [ProtoEnum(Name = @"ModifyVIPHideRequest", Value = 30065)]
        ModifyVIPHideRequest = 30065,

        /// <summary>
        /// VIP隐藏设置返回
        /// </summary>
        [ProtoEnum(Name = @"ModifyVIPHideResponse", Value = 30066)]
        ModifyVIPHideResponse = 30066,

        /// <summary>
        /// 分享请求
        /// </summary>
        [ProtoEnum(Name = @"ShareRequest", Value = 30067)]
        ShareRequest = 30067,

        /// <summary>
        /// 分享返回
        /// </summary>
        [ProtoEnum(Name = @"ShareResponse", Value = 30068)]
        ShareResponse = 30068,

        /// <summary>
        /// 过期信息返回
        /// </summary>
        [ProtoEnum(Name = @"ExpireInfoResponse", Value = 30069)]
        ExpireInfoResponse = 30069,

        /// <summary>
        /// 领取主界面广告奖励请求
        /// </summary>
        [ProtoEnum(Name = @"HomeADRewardRequest", Value = 30070)]
        HomeADRewardRequest = 30070,

        /// <summary>
        /// 领取主界面广告奖励返回
        /// </summary>
        [ProtoEnum(Name = @"HomeADRewardResponse", Value = 30071)]
        HomeADRewardResponse = 30071,

        /// <summary>
        /// 领取战斗结束广告奖励请求
        /// </summary>
        [ProtoEnum(Name = @"BattleFinishADRewardRequest", Value = 30072)]
        BattleFinishADRewardRequest = 30072,

        /// <summary>
        /// 领取战斗结束广告奖励返回
        /// </summary>
        [ProtoEnum(Name = @"BattleFinishADRewardResponse", Value = 30073)]
        BattleFinishADRewardResponse = 30073,

        /// <summary>
        /// 内购下单请求
        /// </summary>
        [ProtoEnum(Name = @"IAPBuyRequest", Value = 30074)]
        IAPBuyRequest = 30074,

        /// <summary>
        /// 内购下单返回
        /// </summary>
        [ProtoEnum(Name = @"IAPBuyResponse", Value = 30075)]
        IAPBuyResponse = 30075,

        /// <summary>
        /// 内购支付成功回调请求
        /// </summary>
        [ProtoEnum(Name = @"IAPPayFinishRequest", Value = 30076)]
        IAPPayFinishRequest = 30076,

        /// <summary>
        /// 内购支付成功回调返回
        /// </summary>
        [ProtoEnum(Name = @"IAPPayFinishResponse", Value = 30077)]
        IAPPayFinishResponse = 30077,

        /// <summary>
        /// 内购支付取消请求
        /// </summary>
        [ProtoEnum(Name = @"IAPPayCancelRequest", Value = 30078)]
        IAPPayCancelRequest = 30078,

        /// <summary>
        /// 内购支付取消返回
        /// </summary>
        [ProtoEnum(Name = @"IAPPayCancelResponse", Value = 30079)]
        IAPPayCancelResponse = 30079,

        /// <summary>
        /// 打开主界面宝箱请求
        /// </summary>
        [ProtoEnum(Name = @"OpenMainUIBoxRequest", Value = 30080)]
        OpenMainUIBoxRequest = 30080,

        /// <summary>
        /// 打开主界面宝箱返回
        /// </summary>
        [ProtoEnum(Name = @"OpenMainUIBoxResponse", Value = 30081)]
        OpenMainUIBoxResponse = 30081,

        /// <summary>
        /// 我的之路请求
        /// </summary>
        [ProtoEnum(Name = @"MyWayRequest", Value = 30082)]
        MyWayRequest = 30082,

        /// <summary>
        /// 我的之路返回
        /// </summary>
        [ProtoEnum(Name = @"MyWayResponse", Value = 30083)]
        MyWayResponse = 30083,

        /// <summary>
        /// 领取我的之路请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveMyWayRequest", Value = 30084)]
        ReceiveMyWayRequest = 30084,

        /// <summary>
        /// 领取我的之路返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveMyWayResponse", Value = 30085)]
        ReceiveMyWayResponse = 30085,
        
        /// <summary>
        /// 同步玩家选择的英雄返回
        /// </summary>
        [ProtoEnum(Name = @"NotifySelectHeroResponse", Value = 30086)]
        NotifySelectHeroResponse = 30086,
        
        /// <summary>
        /// 同步玩家选择的技能返回
        /// </summary>
        [ProtoEnum(Name = @"NotifySelectSkillResponse", Value = 30087)]
        NotifySelectSkillResponse = 30087,

        /// <summary>
        /// 罕见勋章信息请求
        /// </summary>
        [ProtoEnum(Name = @"RareMedalInfoRequest", Value = 30088)]
        RareMedalInfoRequest = 30088,

        /// <summary>
        /// 罕见勋章信息返回
        /// </summary>
        [ProtoEnum(Name = @"RareMedalInfoResponse", Value = 30089)]
        RareMedalInfoResponse = 30089,

        /// <summary>
        /// 同步玩家玩家状态
        /// </summary>
        [ProtoEnum(Name = @"NotifyPlayerStateResponse", Value = 30099)]
        NotifyPlayerStateResponse = 30099,

        /// <summary>
        /// 解锁特定皮肤试用请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveHeroSkinTryRequest", Value = 30100)]
        ReceiveHeroSkinTryRequest = 30100,

        /// <summary>
        /// 解锁特定皮肤试用返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveHeroSkinTryResponse", Value = 30101)]
        ReceiveHeroSkinTryResponse = 30101,

        /// <summary>
        /// 领取勋章奖励双倍请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveMedalADRequest", Value = 30102)]
        ReceiveMedalADRequest = 30102,

        /// <summary>
        /// 领取勋章奖励双倍返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveMedalADResponse", Value = 30103)]
        ReceiveMedalADResponse = 30103,

        /// <summary>
        /// 健康游戏公告通知返回
        /// </summary>
        [ProtoEnum(Name = @"FitnessGameNotifyResponse", Value = 30104)]
        FitnessGameNotifyResponse = 30104,
        
        #endregion
        
        #region Friend

        /// <summary>
        /// 好友列表请求
        /// </summary>
        [ProtoEnum(Name = @"PlayerFriendListRequest", Value = 31001)]
        PlayerFriendListRequest = 31001,

        /// <summary>
        /// 好友列表返回
        /// </summary>
        [ProtoEnum(Name = @"PlayerFriendListResponse", Value = 31002)]
        PlayerFriendListResponse = 31002,

        /// <summary>
        /// 查找好友请求
        /// </summary>
        [ProtoEnum(Name = @"FindFriendRequest", Value = 31003)]
        FindFriendRequest = 31003,

        /// <summary>
        /// 查找好友返回
        /// </summary>
        [ProtoEnum(Name = @"FindFriendResponse", Value = 31004)]
        FindFriendResponse = 31004,

        /// <summary>
        /// 添加好友请求
        /// </summary>
        [ProtoEnum(Name = @"AddFriendRequest", Value = 31005)]
        AddFriendRequest = 31005,

        /// <summary>
        /// 添加好友返回
        /// </summary>
        [ProtoEnum(Name = @"AddFriendResponse", Value = 31006)]
        AddFriendResponse = 31006,

        /// <summary>
        /// 删除好友请求
        /// </summary>
        [ProtoEnum(Name = @"DeleteFriendRequest", Value = 31007)]
        DeleteFriendRequest = 31007,

        /// <summary>
        /// 删除好友返回
        /// </summary>
        [ProtoEnum(Name = @"DeleteFriendResponse", Value = 31008)]
        DeleteFriendResponse = 31008,

        /// <summary>
        /// 申请好友列表请求
        /// </summary>
        [ProtoEnum(Name = @"FeedbackAddFriendRequest", Value = 31009)]
        FeedbackAddFriendRequest = 31009,

        /// <summary>
        /// 申请好友列表返回
        /// </summary>
        [ProtoEnum(Name = @"FeedbackAddFriendResponse", Value = 31010)]
        FeedbackAddFriendResponse = 31010,

        /// <summary>
        /// 好友申请列表请求
        /// </summary>
        [ProtoEnum(Name = @"AddFriendListRequest", Value = 31011)]
        AddFriendListRequest = 31011,

        /// <summary>
        /// 好友申请列表返回
        /// </summary>
        [ProtoEnum(Name = @"AddFriendListResponse", Value = 31012)]
        AddFriendListResponse = 31012,

        /// <summary>
        /// 黑名单列表请求
        /// </summary>
        [ProtoEnum(Name = @"ShieldAddListRequest", Value = 31013)]
        ShieldAddListRequest = 31013,

        /// <summary>
        /// 黑名单列表返回
        /// </summary>
        [ProtoEnum(Name = @"ShieldAddListResponse", Value = 31014)]
        ShieldAddListResponse = 31014,

        /// <summary>
        /// 拒绝好友申请请求
        /// </summary>
        [ProtoEnum(Name = @"RemoveFeedbackFriendRequest", Value = 31015)]
        RemoveFeedbackFriendRequest = 31015,

        /// <summary>
        /// 拒绝好友申请返回
        /// </summary>
        [ProtoEnum(Name = @"RemoveFeedbackFriendResponse", Value = 31016)]
        RemoveFeedbackFriendResponse = 31016,

        /// <summary>
        /// 查看好友信息请求
        /// </summary>
        [ProtoEnum(Name = @"PlayerDetailsRequest", Value = 31017)]
        PlayerDetailsRequest = 31017,

        /// <summary>
        /// 查看好友信息返回
        /// </summary>
        [ProtoEnum(Name = @"PlayerDetailsResponse", Value = 31018)]
        PlayerDetailsResponse = 31018,

        /// <summary>
        /// 改变玩家新朋友状态请求
        /// </summary>
        [ProtoEnum(Name = @"UpdatePlayerStateRequest", Value = 31019)]
        UpdatePlayerStateRequest = 31019,

        /// <summary>
        /// 改变玩家新朋友状态返回
        /// </summary>
        [ProtoEnum(Name = @"UpdatePlayerStateResponse", Value = 31020)]
        UpdatePlayerStateResponse = 31020,

        /// <summary>
        /// 赠送金币给好友请求
        /// </summary>
        [ProtoEnum(Name = @"GiveFriendGoldRequest", Value = 31021)]
        GiveFriendGoldRequest = 31021,

        /// <summary>
        /// 赠送金币给好友返回
        /// </summary>
        [ProtoEnum(Name = @"GiveFriendGoldResponse", Value = 31022)]
        GiveFriendGoldResponse = 31022,

        /// <summary>
        /// 友人设置免打扰请求
        /// </summary>
        [ProtoEnum(Name = @"SettingDoNotDisturbRequest", Value = 31023)]
        SettingDoNotDisturbRequest = 31023,

        /// <summary>
        /// 友人设置免打扰返回
        /// </summary>
        [ProtoEnum(Name = @"SettingDoNotDisturbResponse", Value = 31024)]
        SettingDoNotDisturbResponse = 31024,
        #endregion

        #region Union

        /// <summary>
        /// 创建联盟请求
        /// </summary>
        [ProtoEnum(Name = @"CreateUnionRequest", Value = 31025)]
        CreateUnionRequest = 31025,

        /// <summary>
        /// 创建联盟返回
        /// </summary>
        [ProtoEnum(Name = @"CreateUnionResponse", Value = 31026)]
        CreateUnionResponse = 31026,

        /// <summary>
        /// 查找联盟请求
        /// </summary>
        [ProtoEnum(Name = @"FindUnionRequest", Value = 31027)]
        FindUnionRequest = 31027,

        /// <summary>
        /// 查找联盟返回
        /// </summary>
        [ProtoEnum(Name = @"FindUnionResponse", Value = 31028)]
        FindUnionResponse = 31028,

        /// <summary>
        /// 申请加入联盟请求
        /// </summary>
        [ProtoEnum(Name = @"AddUnionRequest", Value = 31029)]
        AddUnionRequest = 31029,

        /// <summary>
        /// 申请加入联盟返回
        /// </summary>
        [ProtoEnum(Name = @"AddUnionResponse", Value = 31030)]
        AddUnionResponse = 31030,

        /// <summary>
        /// 改变玩家联盟头衔请求
        /// </summary>
        [ProtoEnum(Name = @"ModifyUnionTitleRequest", Value = 31031)]
        ModifyUnionTitleRequest = 31031,

        /// <summary>
        /// 改变玩家联盟头衔返回
        /// </summary>
        [ProtoEnum(Name = @"ModifyUnionTitleResponse", Value = 31032)]
        ModifyUnionTitleResponse = 31032,

        /// <summary>
        /// 联盟成员详细信息请求
        /// </summary>
        [ProtoEnum(Name = @"UnionDetailRequest", Value = 31033)]
        UnionDetailRequest = 31033,

        /// <summary>
        /// 联盟成员详细信息返回
        /// </summary>
        [ProtoEnum(Name = @"UnionDetailResponse", Value = 31034)]
        UnionDetailResponse = 31034,

        /// <summary>
        /// 联盟推荐列表请求
        /// </summary>
        [ProtoEnum(Name = @"RecommendUnionListRequest", Value = 31035)]
        RecommendUnionListRequest = 31035,

        /// <summary>
        /// 联盟推荐列表返回
        /// </summary>
        [ProtoEnum(Name = @"RecommendUnionListResponse", Value = 31036)]
        RecommendUnionListResponse = 31036,

        /// <summary>
        /// 退出联盟请求
        /// </summary>
        [ProtoEnum(Name = @"UnionExitRequest", Value = 31037)]
        UnionExitRequest = 31037,

        /// <summary>
        /// 退出联盟返回
        /// </summary>
        [ProtoEnum(Name = @"UnionExitResponse", Value = 31038)]
        UnionExitResponse = 31038,

        /// <summary>
        /// 踢出联盟请求
        /// </summary>
        [ProtoEnum(Name = @"UnionKickRequest", Value = 31039)]
        UnionKickRequest = 31039,

        /// <summary>
        /// 踢出联盟返回
        /// </summary>
        [ProtoEnum(Name = @"UnionKickResponse", Value = 31040)]
        UnionKickResponse = 31040,

        /// <summary>
        /// 联盟申请成员 接受/拒绝请求
        /// </summary>
        [ProtoEnum(Name = @"UnionFeedbackAddRequest", Value = 31041)]
        UnionFeedbackAddRequest = 31041,

        /// <summary>
        /// 联盟申请成员 接受/拒绝返回
        /// </summary>
        [ProtoEnum(Name = @"UnionFeedbackAddResponse", Value = 31042)]
        UnionFeedbackAddResponse = 31042,

        /// <summary>
        /// 联盟系统消息上线
        /// </summary>
        [ProtoEnum(Name = @"NotifyUnionSystemMsgResponse", Value = 310043)]
        NotifyUnionSystemMsgResponse = 310043,

        /// <summary>
        /// 联盟领导发布邮件请求
        /// </summary>
        [ProtoEnum(Name = @"UnionPublishMailRequest", Value = 31044)]
        UnionPublishMailRequest = 31044,

        /// <summary>
        /// 联盟领导发布邮件返回
        /// </summary>
        [ProtoEnum(Name = @"UnionPublishMailResponse", Value = 31045)]
        UnionPublishMailResponse = 31045,

        #endregion

        #region Mail

        /// <summary>
        /// 邮箱列表请求
        /// </summary>
        [ProtoEnum(Name = @"MailListRequest", Value = 32001)]
        MailListRequest = 32001,

        /// <summary>
        /// 邮箱返回
        /// </summary>
        [ProtoEnum(Name = @"MailListResponse", Value = 32002)]
        MailListResponse = 32002,

        /// <summary>
        /// 读邮件请求
        /// </summary>
        [ProtoEnum(Name = @"ReadMailRequest", Value = 32003)]
        ReadMailRequest = 32003,

        /// <summary>
        /// 读邮件返回
        /// </summary>
        [ProtoEnum(Name = @"ReadMailResponse", Value = 32004)]
        ReadMailResponse = 32004,

        /// <summary>
        /// 提取邮件附件请求
        /// </summary>
        [ProtoEnum(Name = @"ExtractMailRequest", Value = 32005)]
        ExtractMailRequest = 32005,

        /// <summary>
        /// 提取邮件附件返回
        /// </summary>
        [ProtoEnum(Name = @"ExtractMailResponse", Value = 32006)]
        ExtractMailResponse = 32006,

        /// <summary>
        /// 删除邮件请求
        /// </summary>
        [ProtoEnum(Name = @"RemoveMailRequest", Value = 32007)]
        RemoveMailRequest = 32007,

        /// <summary>
        /// 删除邮件返回
        /// </summary>
        [ProtoEnum(Name = @"RemoveMailResponse", Value = 32008)]
        RemoveMailResponse = 32008,

        /// <summary>
        /// 选择性邮件 接受/拒绝请求
        /// </summary>
        [ProtoEnum(Name = @"YesNoMailRequest", Value = 32009)]
        YesNoMailRequest = 32009,

        /// <summary>
        /// 选择性邮件 接受/拒绝返回
        /// </summary>
        [ProtoEnum(Name = @"YesNoMailResponse", Value = 32010)]
        YesNoMailResponse = 32010,

        /// <summary>
        /// 赠送性邮件 领取请求
        /// </summary>
        [ProtoEnum(Name = @"GiveMailRequest", Value = 32011)]
        GiveMailRequest = 32011,

        /// <summary>
        /// 赠送性邮件 领取返回
        /// </summary>
        [ProtoEnum(Name = @"GiveMailResponse", Value = 32012)]
        GiveMailResponse = 32012,

        /// <summary>
        /// 索求性邮件 领取请求
        /// </summary>
        [ProtoEnum(Name = @"DemandMailRequest", Value = 32013)]
        DemandMailRequest = 32013,

        /// <summary>
        /// 索求性邮件 领取返回
        /// </summary>
        [ProtoEnum(Name = @"DemandMailResponse", Value = 32014)]
        DemandMailResponse = 32014,

        #endregion

        #region Pack

        /// <summary>
        /// 背包列表请求
        /// </summary>
        [ProtoEnum(Name = @"PackInfoRequest", Value = 33001)]
        PackInfoRequest = 33001,

        /// <summary>
        /// 背包列表返回
        /// </summary>
        [ProtoEnum(Name = @"PackInfoResponse", Value = 33002)]
        PackInfoResponse = 33002,

        /// <summary>
        /// 出售道具请求
        /// </summary>
        [ProtoEnum(Name = @"SellItemRequest", Value = 33003)]
        SellItemRequest = 33003,

        /// <summary>
        /// 出售道具返回
        /// </summary>
        [ProtoEnum(Name = @"SellItemResponse", Value = 33004)]
        SellItemResponse = 33004,

        /// <summary>
        /// 使用道具请求
        /// </summary>
        [ProtoEnum(Name = @"UseItemRequest", Value = 33005)]
        UseItemRequest = 33005,

        /// <summary>
        /// 使用道具返回
        /// </summary>
        [ProtoEnum(Name = @"UseItemResponse", Value = 33006)]
        UseItemResponse = 33006,

        #endregion

        #region Activity

        /// <summary>
        /// 限时活动列表请求
        /// </summary>
        [ProtoEnum(Name = @"LimitActivityDataRequest", Value = 34001)]
        LimitActivityDataRequest = 34001,

        /// <summary>
        /// 限时活动列表返回
        /// </summary>
        [ProtoEnum(Name = @"LimitActivityDataResponse", Value = 34002)]
        LimitActivityDataResponse = 34002,

        /// <summary>
        /// 限时活动支付请求
        /// </summary>
        [ProtoEnum(Name = @"PayLimitActivityRequest", Value = 34003)]
        PayLimitActivityRequest = 34003,

        /// <summary>
        /// 限时活动支付返回
        /// </summary>
        [ProtoEnum(Name = @"PayLimitActivityResponse", Value = 34004)]
        PayLimitActivityResponse = 34004,
        
        /// <summary>
        /// 委托任务请求
        /// </summary>
        [ProtoEnum(Name = @"ChallengeQuestListRequest", Value = 34005)]
        ChallengeQuestListRequest = 34005,

        /// <summary>
        /// 委托任务返回
        /// </summary>
        [ProtoEnum(Name = @"ChallengeQuestListResponse", Value = 34006)]
        ChallengeQuestListResponse = 34006,

        /// <summary>
        /// 领取委托任务请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveChallengeQuestRequest", Value = 34007)]
        ReceiveChallengeQuestRequest = 34007,

        /// <summary>
        /// 领取委托任务返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveChallengeQuestResponse", Value = 34008)]
        ReceiveChallengeQuestResponse = 34008,

        /// <summary>
        /// 成就任务请求
        /// </summary>
        [ProtoEnum(Name = @"AchievementListRequest", Value = 34009)]
        AchievementListRequest = 34009,

        /// <summary>
        /// 成就任务返回
        /// </summary>
        [ProtoEnum(Name = @"AchievementListResponse", Value = 34010)]
        AchievementListResponse = 34010,

        /// <summary>
        /// 领取成就任务请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveAchievementRequest", Value = 34011)]
        ReceiveAchievementRequest = 34011,

        /// <summary>
        /// 领取成就任务返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveAchievementResponse", Value = 34012)]
        ReceiveAchievementResponse = 34012,
        
        /// <summary>
        /// 删除委托任务请求
        /// </summary>
        [ProtoEnum(Name = @"RemoveChallengeQuestRequest", Value = 34013)]
        RemoveChallengeQuestRequest = 34013,

        /// <summary>
        /// 删除委托任务返回
        /// </summary>
        [ProtoEnum(Name = @"RemoveChallengeQuestResponse", Value = 34014)]
        RemoveChallengeQuestResponse = 34014,

        /// <summary>
        /// 活动列表请求
        /// </summary>
        [ProtoEnum(Name = @"ActivityListRequest", Value = 34015)]
        ActivityListRequest = 34015,

        /// <summary>
        /// 活动列表返回
        /// </summary>
        [ProtoEnum(Name = @"ActivityListResponse", Value = 34016)]
        ActivityListResponse = 34016,

        /// <summary>
        /// 领取活动列表请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveActivityRequest", Value = 34017)]
        ReceiveActivityRequest = 34017,

        /// <summary>
        /// 领取活动列表返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveActivityResponse", Value = 34018)]
        ReceiveActivityResponse = 34018,

        /// <summary>
        /// 活动海报列表返回
        /// </summary>
        [ProtoEnum(Name = @"ActivityPosterListResponse", Value = 34019)]
        ActivityPosterListResponse = 34019,

        /// <summary>
        /// 活跃任务请求
        /// </summary>
        [ProtoEnum(Name = @"LivenessQuestListRequest", Value = 34020)]
        LivenessQuestListRequest = 34020,

        /// <summary>
        /// 活跃任务返回
        /// </summary>
        [ProtoEnum(Name = @"LivenessQuestListResponse", Value = 34021)]
        LivenessQuestListResponse = 34021,

        /// <summary>
        /// 领取活跃任务请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveLivenessQuestRequest", Value = 34022)]
        ReceiveLivenessQuestRequest = 34022,

        /// <summary>
        /// 领取活跃任务返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveLivenessQuestResponse", Value = 34023)]
        ReceiveLivenessQuestResponse = 34023,

        /// <summary>
        /// 领取活跃宝箱请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveLivenessBoxRequest", Value = 34024)]
        ReceiveLivenessBoxRequest = 34024,

        /// <summary>
        /// 领取活跃宝箱返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveLivenessBoxResponse", Value = 34025)]
        ReceiveLivenessBoxResponse = 34025,

        /// <summary>
        /// 成长任务请求
        /// </summary>
        [ProtoEnum(Name = @"GrowQuestListRequest", Value = 34026)]
        GrowQuestListRequest = 34026,

        /// <summary>
        /// 成长任务返回
        /// </summary>
        [ProtoEnum(Name = @"GrowQuestListResponse", Value = 34027)]
        GrowQuestListResponse = 34027,

        /// <summary>
        /// 领取成长任务请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveGrowQuestRequest", Value = 34028)]
        ReceiveGrowQuestRequest = 34028,

        /// <summary>
        /// 领取成长任务返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveGrowQuestResponse", Value = 34029)]
        ReceiveGrowQuestResponse = 34029,

        /// <summary>
        /// 七日任务请求
        /// </summary>
        [ProtoEnum(Name = @"SevenDayListRequest", Value = 34030)]
        SevenDayListRequest = 34030,

        /// <summary>
        /// 七日任务返回
        /// </summary>
        [ProtoEnum(Name = @"SevenDayListResponse", Value = 34031)]
        SevenDayListResponse = 34031,

        /// <summary>
        /// 领取七日任务请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveSevenDayRequest", Value = 34032)]
        ReceiveSevenDayRequest = 34032,

        /// <summary>
        /// 领取七日任务返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveSevenDayResponse", Value = 34033)]
        ReceiveSevenDayResponse = 34033,

        /// <summary>
        /// 签到请求
        /// </summary>
        [ProtoEnum(Name = @"SignInListRequest", Value = 34034)]
        SignInListRequest = 34034,

        /// <summary>
        /// 签到返回
        /// </summary>
        [ProtoEnum(Name = @"SignInListResponse", Value = 34035)]
        SignInListResponse = 34035,

        /// <summary>
        /// 领取每日签到请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveSignInRequest", Value = 34036)]
        ReceiveSignInRequest = 34036,

        /// <summary>
        /// 领取每日签到返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveSignInResponse", Value = 34037)]
        ReceiveSignInResponse = 34037,

        /// <summary>
        /// 领取首充请求
        /// </summary>
        [ProtoEnum(Name = @"FirstChargeInfoRequest", Value = 34038)]
        FirstChargeInfoRequest = 34038,

        /// <summary>
        /// 领取首充返回
        /// </summary>
        [ProtoEnum(Name = @"FirstChargeInfoResponse", Value = 34039)]
        FirstChargeInfoResponse = 34039,

        /// <summary>
        /// 领取首充列表请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveFirstChargeRequest", Value = 34040)]
        ReceiveFirstChargeRequest = 34040,

        /// <summary>
        /// 领取首充列表返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveFirstChargeResponse", Value = 34041)]
        ReceiveFirstChargeResponse = 34041,

        /// <summary>
        /// 充值列表请求
        /// </summary>
        [ProtoEnum(Name = @"RechargeListRequest", Value = 34042)]
        RechargeListRequest = 34042,

        /// <summary>
        /// 充值列表返回
        /// </summary>
        [ProtoEnum(Name = @"RechargeListResponse", Value = 34043)]
        RechargeListResponse = 34043,

        /// <summary>
        /// 领取充值请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveRechargeRequest", Value = 34044)]
        ReceiveRechargeRequest = 34044,

        /// <summary>
        /// 领取充值返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveRechargeResponse", Value = 34045)]
        ReceiveRechargeResponse = 34045,

        /// <summary>
        /// 兑换活动请求
        /// </summary>
        [ProtoEnum(Name = @"ExchangeActivityRequest", Value = 34046)]
        ExchangeActivityRequest = 34046,

        /// <summary>
        /// 兑换活动返回
        /// </summary>
        [ProtoEnum(Name = @"ExchangeActivityResponse", Value = 34047)]
        ExchangeActivityResponse = 34047,
        
        /// <summary>
        /// 翻新委托任务请求
        /// </summary>
        [ProtoEnum(Name = @"OpenNewChallengeQuestRequest", Value = 34048)]
        OpenNewChallengeQuestRequest = 34048,

        /// <summary>
        /// 翻新委托任务返回
        /// </summary>
        [ProtoEnum(Name = @"OpenNewChallengeQuestResponse", Value = 34049)]
        OpenNewChallengeQuestResponse = 34049,

        /// <summary>
        /// 更新委托任务请求
        /// </summary>
        [ProtoEnum(Name = @"UpdateChallengeQuestRequest", Value = 34050)]
        UpdateChallengeQuestRequest = 34050,

        /// <summary>
        /// 更新委托任务辅助
        /// </summary>
        [ProtoEnum(Name = @"UpdateChallengeQuestResponse", Value = 34051)]
        UpdateChallengeQuestResponse = 34051,

        /// <summary>
        /// 菲尔勋章挑战任务请求
        /// </summary>
        [ProtoEnum(Name = @"MonthQuestListRequest", Value = 34052)]
        MonthQuestListRequest = 34052,

        /// <summary>
        /// 菲尔勋章挑战任务返回
        /// </summary>
        [ProtoEnum(Name = @"MonthQuestListResponse", Value = 34053)]
        MonthQuestListResponse = 34053,

        /// <summary>
        /// 领取菲尔勋章奖励请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveMedalRewardRequest", Value = 34054)]
        ReceiveMedalRewardRequest = 34054,

        /// <summary>
        /// 领取菲尔勋章奖励返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveMedalRewardResponse", Value = 34055)]
        ReceiveMedalRewardResponse = 34055,

        /// <summary>
        /// 购买菲尔勋章荣誉提升请求
        /// </summary>
        [ProtoEnum(Name = @"BuyMedalHonorRequest", Value = 34056)]
        BuyMedalHonorRequest = 34056,

        /// <summary>
        /// 购买菲尔勋章荣誉提升返回
        /// </summary>
        [ProtoEnum(Name = @"BuyMedalHonorResponse", Value = 34057)]
        BuyMedalHonorResponse = 34057,

        /// <summary>
        /// 购买菲尔勋章经验值请求
        /// </summary>
        [ProtoEnum(Name = @"UnlockMedalRequest", Value = 34058)]
        UnlockMedalRequest = 34058,

        /// <summary>
        /// 购买菲尔勋章经验值返回
        /// </summary>
        [ProtoEnum(Name = @"UnlockMedalResponse", Value = 34059)]
        UnlockMedalResponse = 34059,
        
        #endregion

        #region Chat

        /// <summary>
        /// 跑马灯通知
        /// </summary>
        [ProtoEnum(Name = @"BroadcastMarqueeResponse", Value = 35001)]
        BroadcastMarqueeResponse = 35001,

        /// <summary>
        /// 世界频道请求
        /// </summary>
        [ProtoEnum(Name = @"ChatRequest", Value = 35002)]
        ChatRequest = 35002,

        /// <summary>
        /// 世界频道返回
        /// </summary>
        [ProtoEnum(Name = @"ChatResponse", Value = 35003)]
        ChatResponse = 35003,

        /// <summary>
        /// 通知世界聊天
        /// </summary>
        [ProtoEnum(Name = @"BroadcastChatResponse", Value = 35004)]
        BroadcastChatResponse = 35004,

        /// <summary>
        /// 私聊发送请求
        /// </summary>
        [ProtoEnum(Name = @"SecretChatRequest", Value = 35008)]
        SecretChatRequest = 35008,

        /// <summary>
        /// 私聊发送返回
        /// </summary>
        [ProtoEnum(Name = @"SecretChatResponse", Value = 35009)]
        SecretChatResponse = 35009,

        /// <summary>
        /// 通知私聊发送
        /// </summary>
        [ProtoEnum(Name = @"NotifySecretChatResponse", Value = 350010)]
        NotifySecretChatResponse = 350010,

        /// <summary>
        /// 屏蔽好友聊天请求
        /// </summary>
        [ProtoEnum(Name = @"ShieldChatRequest", Value = 350011)]
        ShieldChatRequest = 350011,

        /// <summary>
        /// 屏蔽好友聊天返回
        /// </summary>
        [ProtoEnum(Name = @"ShieldChatResponse", Value = 350012)]
        ShieldChatResponse = 350012,

        #endregion

        #region Shop

        /// <summary>
        /// 点券商店信息请求
        /// </summary>
        [ProtoEnum(Name = @"MallInfoRequest", Value = 36001)]
        MallInfoRequest = 36001,

        /// <summary>
        /// 点券商店信息返回
        /// </summary>
        [ProtoEnum(Name = @"MallInfoResponse", Value = 36002)]
        MallInfoResponse = 36002,

        /// <summary>
        /// 购买商店活动物品请求
        /// </summary>
        [ProtoEnum(Name = @"ShopActivityBuyGoodsRequest", Value = 36003)]
        ShopActivityBuyGoodsRequest = 36003,

        /// <summary>
        /// 购买商店活动物品返回
        /// </summary>
        [ProtoEnum(Name = @"ShopActivityBuyGoodsResponse", Value = 36004)]
        ShopActivityBuyGoodsResponse = 36004,

        /// <summary>
        /// 黑商活动领取奖励请求
        /// </summary>
        [ProtoEnum(Name = @"ShopActivityADGoodsRequest", Value = 36005)]
        ShopActivityADGoodsRequest = 36005,

        /// <summary>
        /// 黑商活动领取奖励返回
        /// </summary>
        [ProtoEnum(Name = @"ShopActivityADGoodsResponse", Value = 36006)]
        ShopActivityADGoodsResponse = 36006,

        /// <summary>
        /// 购买刷新商城商品请求
        /// </summary>
        [ProtoEnum(Name = @"ShopRefreshBuyGoodsRequest", Value = 36007)]
        ShopRefreshBuyGoodsRequest = 36007,

        /// <summary>
        /// 购买刷新商城商品返回
        /// </summary>
        [ProtoEnum(Name = @"ShopRefreshBuyGoodsResponse", Value = 36008)]
        ShopRefreshBuyGoodsResponse = 36008,

        /// <summary>
        /// 购买矿场商品请求
        /// </summary>
        [ProtoEnum(Name = @"ShopResourceBuyGoodsRequest", Value = 36009)]
        ShopResourceBuyGoodsRequest = 36009,

        /// <summary>
        /// 购买矿场商品返回
        /// </summary>
        [ProtoEnum(Name = @"ShopResourceBuyGoodsResponse", Value = 36010)]
        ShopResourceBuyGoodsResponse = 36010,
        
        /// <summary>
        /// 在线奖励请求请求
        /// </summary>
        [ProtoEnum(Name = @"OnlineRewardInfoRequest", Value = 36011)]
        OnlineRewardInfoRequest = 36011,

        /// <summary>
        /// 在线奖励请求返回
        /// </summary>
        [ProtoEnum(Name = @"OnlineRewardInfoResponse", Value = 36012)]
        OnlineRewardInfoResponse = 36012,

        /// <summary>
        /// 领取在线奖励请求
        /// </summary>
        [ProtoEnum(Name = @"ReceiveOnlineRewardRequest", Value = 36013)]
        ReceiveOnlineRewardRequest = 36013,

        /// <summary>
        /// 领取在线奖励返回
        /// </summary>
        [ProtoEnum(Name = @"ReceiveOnlineRewardResponse", Value = 36014)]
        ReceiveOnlineRewardResponse = 36014,

        #endregion

        /// <summary>
        /// 发起匹配请求
        /// </summary>
        [ProtoEnum(Name = @"BattleMatchRequest", Value = 40001)]
        BattleMatchRequest = 40001,

        /// <summary>
        /// 发起匹配返回
        /// </summary>
        [ProtoEnum(Name = @"BattleMatchResponse", Value = 40002)]
        BattleMatchResponse = 40002,

        /// <summary>
        /// 通知匹配成功返回
        /// </summary>
        [ProtoEnum(Name = @"NotifyMatchResponse", Value = 40003)]
        NotifyMatchResponse = 40003,

        /// <summary>
        /// 取消匹配请求
        /// </summary>
        [ProtoEnum(Name = @"BattleQuitMatchRequest", Value = 40004)]
        BattleQuitMatchRequest = 40004,

        /// <summary>
        /// 取消匹配返回
        /// </summary>
        [ProtoEnum(Name = @"BattleQuitMatchResponse", Value = 40005)]
        BattleQuitMatchResponse = 40005,

        /// <summary>
        /// 有玩家取消匹配返回
        /// </summary>
        [ProtoEnum(Name = @"NotifyQuitMatchResponse", Value = 40006)]
        NotifyQuitMatchResponse = 40006,

        /// <summary>
        /// 对战结束通知
        /// </summary>
        [ProtoEnum(Name = @"BattleFinishResponse", Value = 40007)]
        BattleFinishResponse = 40007,

        /// <summary>
        /// 对战邀请请求
        /// </summary>
        [ProtoEnum(Name = @"BattleInviteRequest", Value = 40008)]
        BattleInviteRequest = 40008,

        /// <summary>
        /// 对战邀请返回
        /// </summary>
        [ProtoEnum(Name = @"BattleInviteResponse", Value = 40009)]
        BattleInviteResponse = 40009,

        /// <summary>
        /// 通知被对战邀请
        /// </summary>
        [ProtoEnum(Name = @"NotifyInviteResponse", Value = 40010)]
        NotifyInviteResponse = 40010,

        /// <summary>
        /// 被邀方反馈请求请求
        /// </summary>
        [ProtoEnum(Name = @"FeedbackInviteRequest", Value = 40011)]
        FeedbackInviteRequest = 40011,

        /// <summary>
        /// 被邀方反馈请求返回
        /// </summary>
        [ProtoEnum(Name = @"FeedbackInviteResponse", Value = 40012)]
        FeedbackInviteResponse = 40012,

        /// <summary>
        /// 通知被邀请方反馈
        /// </summary>
        [ProtoEnum(Name = @"NotifyRejectInviteResponse", Value = 40013)]
        NotifyRejectInviteResponse = 40013,

        /// <summary>
        /// 创建房间请求
        /// </summary>
        [ProtoEnum(Name = @"CreateRoomRequest", Value = 40014)]
        CreateRoomRequest = 40014,

        /// <summary>
        /// 创建房间返回
        /// </summary>
        [ProtoEnum(Name = @"CreateRoomResponse", Value = 40015)]
        CreateRoomResponse = 40015,

        /// <summary>
        /// 进入房间请求
        /// </summary>
        [ProtoEnum(Name = @"EnterRoomRequest", Value = 40016)]
        EnterRoomRequest = 40016,

        /// <summary>
        /// 进入房间返回
        /// </summary>
        [ProtoEnum(Name = @"EnterRoomResponse", Value = 40017)]
        EnterRoomResponse = 40017,

        /// <summary>
        /// 通知进入房间返回
        /// </summary>
        [ProtoEnum(Name = @"NotifyEnterRoomResponse", Value = 40018)]
        NotifyEnterRoomResponse = 40018,

        /// <summary>
        /// 退出房间请求
        /// </summary>
        [ProtoEnum(Name = @"ExitRoomRequest", Value = 40019)]
        ExitRoomRequest = 40019,

        /// <summary>
        /// 退出房间返回
        /// </summary>
        [ProtoEnum(Name = @"ExitRoomResponse", Value = 40020)]
        ExitRoomResponse = 40020,

        /// <summary>
        /// 通知退出房间
        /// </summary>
        [ProtoEnum(Name = @"NotifyExitRoomResponse", Value = 40021)]
        NotifyExitRoomResponse = 40021,

        /// <summary>
        /// 房间内踢人请求
        /// </summary>
        [ProtoEnum(Name = @"LeaderKickPlayerRequest", Value = 40022)]
        LeaderKickPlayerRequest = 40022,

        /// <summary>
        /// 房间内踢人返回
        /// </summary>
        [ProtoEnum(Name = @"LeaderKickPlayerResponse", Value = 40023)]
        LeaderKickPlayerResponse = 40023,

        /// <summary>
        /// 通知被踢出房间
        /// </summary>
        [ProtoEnum(Name = @"NotifyKickRoomResponse", Value = 40024)]
        NotifyKickRoomResponse = 40024,

        /// <summary>
        /// 点赞玩家请求
        /// </summary>
        [ProtoEnum(Name = @"PraisePlayerRequest", Value = 40025)]
        PraisePlayerRequest = 40025,

        /// <summary>
        /// 通知反馈点赞
        /// </summary>
        [ProtoEnum(Name = @"NotifyPraisePlayerResponse", Value = 40026)]
        NotifyPraisePlayerResponse = 40026,

        /// <summary>
        /// 通知房主更改
        /// </summary>
        [ProtoEnum(Name = @"NotifyChangeRoomLeaderResponse", Value = 40027)]
        NotifyChangeRoomLeaderResponse = 40027,

        /// <summary>
        /// 通知同步选英雄结果
        /// </summary>
        [ProtoEnum(Name = @"NotifyBattleSelectHeroResponse", Value = 40028)]
        NotifyBattleSelectHeroResponse = 40028,

        /// <summary>
        /// 通知同步选技能结果
        /// </summary>
        [ProtoEnum(Name = @"NotifyBattleSelectSkillResponse", Value = 40029)]
        NotifyBattleSelectSkillResponse = 40029,

        /// <summary>
        /// 房间内修改准备状态请求
        /// </summary>
        [ProtoEnum(Name = @"RoomChangeReadyRequest", Value = 40030)]
        RoomChangeReadyRequest = 40030,

        /// <summary>
        /// 房间内修改准备状态返回
        /// </summary>
        [ProtoEnum(Name = @"RoomChangeReadyResponse", Value = 40031)]
        RoomChangeReadyResponse = 40031,

        /// <summary>
        /// 通知修改准备状态
        /// </summary>
        [ProtoEnum(Name = @"NotifyChangeRoomReadyResponse", Value = 40032)]
        NotifyChangeRoomReadyResponse = 40032,

        /// <summary>
        /// 通知匹配结果
        /// </summary>
        [ProtoEnum(Name = @"NotifyMatchResultResponse", Value = 40033)]
        NotifyMatchResultResponse = 40033,

        /// <summary>
        /// 广播战斗信息
        /// </summary>
        [ProtoEnum(Name = @"NotifyWarInfoResponse", Value = 40034)]
        NotifyWarInfoResponse = 40034,

        /// <summary>
        /// 房主设置选英雄模式请求
        /// </summary>
        [ProtoEnum(Name = @"BattleChangeModeRequest", Value = 40035)]
        BattleChangeModeRequest = 40035,

        /// <summary>
        /// 房主设置选英雄模式返回
        /// </summary>
        [ProtoEnum(Name = @"BattleChangeModeResponse", Value = 40036)]
        BattleChangeModeResponse = 40036,

        /// <summary>
        /// 通知修改选英雄模式
        /// </summary>
        [ProtoEnum(Name = @"NotifyChangeModeResponse", Value = 40037)]
        NotifyChangeModeResponse = 40037,

        /// <summary>
        /// 求房间号请求
        /// </summary>
        [ProtoEnum(Name = @"BegEnterRoomRequest", Value = 40038)]
        BegEnterRoomRequest = 40038,

        /// <summary>
        /// 求房间号返回
        /// </summary>
        [ProtoEnum(Name = @"BegEnterRoomResponse", Value = 40039)]
        BegEnterRoomResponse = 40039,

        /// <summary>
        /// 通知房主求房间号返回
        /// </summary>
        [ProtoEnum(Name = @"NotifyBegEnterRoomResponse", Value = 40040)]
        NotifyBegEnterRoomResponse = 40040,

        /// <summary>
        /// 房主反馈协助请求
        /// </summary>
        [ProtoEnum(Name = @"FeedbackBegEnterRequest", Value = 40041)]
        FeedbackBegEnterRequest = 40041,

        /// <summary>
        /// 房主反馈协助返回
        /// </summary>
        [ProtoEnum(Name = @"FeedbackBegEnterResponse", Value = 40042)]
        FeedbackBegEnterResponse = 40042,

        /// <summary>
        /// 通知请求方反馈
        /// </summary>
        [ProtoEnum(Name = @"NotifyRejectBegEnterResponse", Value = 40043)]
        NotifyRejectBegEnterResponse = 40043,

        /// <summary>
        /// 取消邀请请求
        /// </summary>
        [ProtoEnum(Name = @"CancelInviteRequest", Value = 40044)]
        CancelInviteRequest = 40044,

        /// <summary>
        /// 取消邀请返回
        /// </summary>
        [ProtoEnum(Name = @"CancelInviteResponse", Value = 40045)]
        CancelInviteResponse = 40045,

        /// <summary>
        /// 通知取消邀请
        /// </summary>
        [ProtoEnum(Name = @"NotifyCancelInviteResponse", Value = 40046)]
        NotifyCancelInviteResponse = 40046,

        /// <summary>
        /// 房间内再来一局请求
        /// </summary>
        [ProtoEnum(Name = @"BattleAgainRequest", Value = 40047)]
        BattleAgainRequest = 40047,

        /// <summary>
        /// 房间内再来一局返回
        /// </summary>
        [ProtoEnum(Name = @"BattleAgainResponse", Value = 40048)]
        BattleAgainResponse = 40048,

        /// <summary>
        /// 通知同步再来一局消息
        /// </summary>
        [ProtoEnum(Name = @"NotifyBattleAgainResponse", Value = 40049)]
        NotifyBattleAgainResponse = 40049,

        /// <summary>
        /// 战斗结束退出请求
        /// </summary>
        [ProtoEnum(Name = @"BattleExitFinishRequest", Value = 40050)]
        BattleExitFinishRequest = 40050,

        /// <summary>
        /// 战斗结束退出返回
        /// </summary>
        [ProtoEnum(Name = @"BattleExitFinishResponse", Value = 40051)]
        BattleExitFinishResponse = 40051,

        /// <summary>
        /// 通知房间中有成员点击了战斗结束退出
        /// </summary>
        [ProtoEnum(Name = @"NotifyBattleExitFinishResponse", Value = 40052)]
        NotifyBattleExitFinishResponse = 40052,

        /// <summary>
        /// 通知广大占有着房主改变了
        /// </summary>
        [ProtoEnum(Name = @"NotifyOtherInviteResponse", Value = 40053)]
        NotifyOtherInviteResponse = 40053,

        /// <summary>
        /// 设置拒绝所有邀请请求
        /// </summary>
        [ProtoEnum(Name = @"BattleInviteSettingRequest", Value = 40054)]
        BattleInviteSettingRequest = 40054,

        /// <summary>
        /// 设置拒绝所有邀请返回
        /// </summary>
        [ProtoEnum(Name = @"BattleInviteSettingResponse", Value = 40055)]
        BattleInviteSettingResponse = 40055,

        /// <summary>
        /// 通知被设置拒绝所有邀请
        /// </summary>
        [ProtoEnum(Name = @"NotifyInviteSettingResponse", Value = 40056)]
        NotifyInviteSettingResponse = 40056,

        /// <summary>
        /// 战斗记录请求
        /// </summary>
        [ProtoEnum(Name = @"FightRecordListRequest", Value = 40057)]
        FightRecordListRequest = 40057,

        /// <summary>
        /// 战斗记录返回
        /// </summary>
        [ProtoEnum(Name = @"FightRecordListResponse", Value = 40058)]
        FightRecordListResponse = 40058,
    }

}
