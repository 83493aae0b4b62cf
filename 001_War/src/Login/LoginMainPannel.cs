/*
 * Drives the login screen from the resource check to the home or battle state. Init loads the
 * local language table and starts a ResourceCheckScene; its progress feeds a smoothed bar in
 * Update, and on completion every game config table is loaded and an auto-login with the last
 * saved account is tried. A login is an HTTP post to the login host. A successful reply stores the
 * game server address, token and user id, creates a fresh GamePlayer and saves the accounts.
 * Entering the game reconnects the socket client, then sends LoginGameRequest and
 * InitGameDataRequest; the InitGameDataResponse handler sets isInitData, which gates the activity
 * and home-panel handlers registered in Init.
 */
using Message;
using CMD = com.zentalia.message.ProtobufMessageCommand;
using com.zentalia.message;
using com.zentalia.message.general;
using com.zentalia.message.player;
using com.zentalia.message.activity;
using com.zentalia.message.pack;
using com.zentalia.message.pvp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Table;
using UnityEngine;
using UnityEngine.UI;
using GameUtils;
using Home;
using Common;
using DG.Tweening;
using BeginnerGuide;
using Logic;
using Utils;
using Net;

namespace Login
{
    /// <summary>
    /// Holds the login UI references and the handlers for each login step. Init registers those
    /// handlers on the netMsgMap of GameRoot.instance.currentGameState cast to LoginSystem, so Init
    /// must run while that state is a LoginSystem; otherwise the cast gives null and the
    /// registration throws.
    /// </summary>
    public class LoginMainPannel : MonoBehaviour
    {
        /// <summary>
        /// Channel type codes sent as LoginRequest.channelType and stored in User.ct. OnLogin uses
        /// LORDETIX_USER and guest login uses QUEST_USER; only LORDETIX_USER accounts are added to
        /// the saved account list.
        /// </summary>
        private static int QUEST_USER = 0, LORDETIX_USER = 1, GOOGLE_USER = 2, FACEBOOK_USER = 3;
        public Text loading;
        public Button enterGame;
        public Button buttonNo, buttonOk, buttonOkTrue;
        public Text passWord;
        public Text uiName;
        public GameObject panelLoginSelect;
        public GameObject panelLogin;
        public GameObject panelPlayerName;
        public Text textPlayerName;
        public Toggle Tog_IsAgreeService;
        public Button Btn_ServiceAgreement;
        public InputField inputFieldUsername;
        public InputField inputFieldPassWord;
        public GameObject PanelDropDown;
        public Button buttonDropDown;
        public Button buttonPull;
        public Image imgProgress;
        public Text textUpdateDescription;
        public Text textFileDesc;
        public GameObject panelProgress;
        public GameObject PanelLoginServiceAgreement;
        public Toggle Tog_NeverShow;
        public GameObject bulletin;          //公告
        public Text bulletinText;
        public Text versionText;
        /// <summary>
        /// Copied from LoginResponse.gameState on every reply. OnCloseBulletin hides the bulletin
        /// when it is 0 and quits the application otherwise.
        /// </summary>
        private int gameState = 0;   //0，登录游戏，1：重新登录
        /// <summary>
        /// Created in Init on first run or relogin; its progress and completion events call
        /// OnLoadProgress and OnLoadComplete.
        /// </summary>
        private ResourceCheckScene __checkScene;
        /// <summary>
        /// Shared cursor for table loading. OnGameTableLoadOK treats it as the configType of the
        /// asset it receives and then advances it, so it must be reset to 0 before the first asset.
        /// </summary>
        private int __currentConfigIndex;
        /// <summary>
        /// Names of the tables being loaded. Dispatch goes by list position rather than by name, so
        /// each name must sit at the index equal to its configType value.
        /// </summary>
        private List<string> __configTableNames;
        /// <summary>
        /// Values of the request in flight, saved by SendLoginMsg so that OnLoginResponse can build
        /// the User record it persists.
        /// </summary>
        private string uname, nickname, pwd;
        /// <summary>
        /// Channel type of the request in flight. OnLoginResponse compares it with LORDETIX_USER to
        /// decide whether the account joins the saved list.
        /// </summary>
        private int ct;
        /// <summary>
        /// Issued by the login server and stored in OnLoginResponse; OnConnectOK sends it with
        /// userId in LoginGameRequest.
        /// </summary>
        private string token;
        private string userId;
        /// <summary>
        /// Saved accounts loaded from the PlayerPrefs key "userdata". SaveUserList drops the oldest
        /// entry when the count goes above five.
        /// </summary>
        private List<User> userList = new List<User>();
        /// <summary>
        /// Drop-down account items keyed by account name. InitAccountItem uses Add, so the map must
        /// be cleared before a rebuild or the repeated keys throw.
        /// </summary>
        public Dictionary<string, GameObject> listAccountItem = new Dictionary<string, GameObject>();
        /// <summary>
        /// Set only in OnClick_OK after the service agreement is confirmed. OnAgreementClick
        /// reopens the agreement panel only when this is true.
        /// </summary>
        private bool isClick = false;
        /// <summary>
        /// Seconds since the last 1% step of the displayed progress.
        /// </summary>
        private float m_timer = 0f;
        /// <summary>
        /// Seconds between 1% steps of the displayed progress. It starts at 1 and becomes 15 once
        /// the displayed value passes 0.5 while the real value is not ahead of it.
        /// </summary>
        private int offset = 1;
        /// <summary>
        /// The bar is resized with sizeDelta, so a value of 1 maps to 512 wide by 35 high.
        /// </summary>
        private int imgProgressMaxWidth = 512;      //进度条满值宽度
        private int imgProgressHegith = 35;      //进度条高度
        /// <summary>
        /// Displayed fraction from 0 to 1, advanced on a timer by Update.
        /// </summary>
        private float progress = 0;
        /// <summary>
        /// Real fraction reported by the resource checker through OnLoadProgress.
        /// </summary>
        private float progressReal = 0;
        /// <summary>
        /// OnEnterGame clears it and OnPlayerDataResponse sets it only after every field has been
        /// applied without exception. Handlers that check it drop messages that arrive earlier.
        /// </summary>
        private bool isInitData = false;       //是否获取初始化数据
        /// <summary>
        /// Set only by guest login and never cleared in this class. While it is true,
        /// OnLoginResponse shows the enter-game panel before it parses the reply, whatever the
        /// result.
        /// </summary>
        private bool isGuestLogin = false;     //是否游客登录
        /// <summary>
        /// Last war info received; it is handed to the LOAD_BATTLE state.
        /// </summary>
        private NotifyWarInfoResponse continuedMsg;

        /// <summary>
        /// Resets the bar to zero before either path runs, so a second Init does not start from the
        /// previous value.
        /// </summary>
        public void Init()
        {
            progressReal = 0;
            progress = 0;
            TalkingDataGA.OnEvent("开始资源更新", null);
            versionText.text = "V " + GameRoot.instance.version;
            // A missing table manager means first launch and GameRoot.isReLogin means a forced
            // relogin; both need resources checked and tables reloaded.
            if (GameTableManager.instance == null || GameRoot.isReLogin)
            {
                // The local language table is loaded before the resource check starts.
                LoadAllLocalTable();
                //启动资源更新系统
                __checkScene = new ResourceCheckScene();
                __checkScene.resourceLoadProgressEvent += new ResourceCheckScene.OnLoadProgress(OnLoadProgress);
                __checkScene.resourceLoadOKEvent += new ResourceCheckScene.OnResourceCheckOK(OnLoadComplete);
                // The check target is the resource URL with "Android" appended, whatever the
                // runtime platform.
                __checkScene.StartCheck(GameRoot.instance.constantDefine.resourceUrl + "Android");
                loading.text = "loading resource";
                // UI events stay off until OnGameTableLoadOK has read the last table and turns
                // them back on.
                GameRoot.instance.SetEventEnable(false);
            }
            else
            {
                // Tables already exist, so the progress panel is hidden and the account form is
                // shown; no auto-login is tried on this path.
                panelProgress.SetActive(false);
                OnCancellationClick();
            }

            // Runs on both paths so the drop-down reflects the accounts stored in PlayerPrefs.
            LoadUserList();

            LoginSystem loginSystem = GameRoot.instance.currentGameState as LoginSystem;
            // Every game-server reply this screen handles is registered here. MonthQuestList and
            // OnlineRewardInfo remove themselves after their first message, so a later Init is
            // needed to handle them again.
            loginSystem.netMsgMap.RegisterEvent((int)CMD.LoginGameResponse, OnLoginGameResponse);
            loginSystem.netMsgMap.RegisterEvent((int)CMD.InitGameDataResponse, OnPlayerDataResponse);
            loginSystem.netMsgMap.RegisterEvent((int)CMD.SevenDayListResponse, SevenDayInfoResponse);
            loginSystem.netMsgMap.RegisterEvent((int)CMD.SignInListResponse, SignInfoResponse);
            loginSystem.netMsgMap.RegisterEvent((int) CMD.MonthQuestListResponse, OnMonthQuestListResponse);
            loginSystem.netMsgMap.RegisterEvent((int)CMD.ActivityPosterListResponse, OnActivityPosterListResponse);
            loginSystem.netMsgMap.RegisterEvent((int)CMD.EnterHomePanelResponse, OnEnterHomePanelResponse);
            loginSystem.netMsgMap.RegisterEvent((int) CMD.PackInfoResponse, OnPackInfoResponse);
            loginSystem.netMsgMap.RegisterEvent((int)CMD.OnlineRewardInfoResponse, OnOnlineRewardInfoResponse);
            //begin:资源抢夺
            loginSystem.netMsgMap.RegisterEvent((int)CMD.NotifyMatchResultResponse, OnMatchResultResponse);
            //end
            loginSystem.netMsgMap.RegisterEvent((int)CMD.NotifyWarInfoResponse, OnWarInfoReceived );
        }

        #region 玩家背包数据

        private void OnPackInfoResponse(MemoryStream memStream, int length)
        {
            // Rebuilds the pack from scratch. The map is cleared first, so a repeated
            // PackInfoResponse replaces the previous contents instead of merging with them.
            com.zentalia.message.pack.PackInfoResponse msg = ProtoMsgHeader.GetMsg<PackInfoResponse>(memStream, length);
            PackManager.SinglePack.packItemMap.Clear();
            foreach (com.zentalia.message.pack.ItemMsgInfo msgInfo in msg.itemInfos)
            {
                PackInfo item = PackManager.SinglePack.CreatePackInfo(msgInfo);
                // A message that lists the same itemId twice makes Add throw.
                PackManager.SinglePack.packItemMap.Add(item.itemId,item);
            }

            // Sorted once after all items are added instead of after each one.
            PackManager.SinglePack.SortItemList();
        }

        #endregion

        //收到进入战斗结果
        private void OnWarInfoReceived(MemoryStream memStream, int length)
        {
            // This handler does not check isInitData. The message is kept in continuedMsg and
            // passed to the LOAD_BATTLE state.
            NotifyWarInfoResponse warInfoMsg = ProtoMsgHeader.GetMsg<NotifyWarInfoResponse>(memStream, length);
            continuedMsg = warInfoMsg;
            TalkingDataGA.OnEvent("加载战斗", null);
            // Children under the fifth popup layer of the UI root are removed before the state
            // change, so no popup from the login screen is left over the battle loading.
            HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FifthHierarchy).gameObject);
            GameRoot.instance.SetGameState((int)GameState.LOAD_BATTLE,continuedMsg);

            // The login loading view is removed and the common load progress view is shown in its
            // place.
            GameRoot.instance.DestroyLoading(false);
            CommonLoadProgressLogic.instance.Show("");
        }

        //收到匹配结果
        private void OnMatchResultResponse(MemoryStream memStream, int length)
        {
            TalkingDataGA.OnEvent("匹配成功", null);
            // Builds the near-player map from the match result and then turns UI events off;
            // nothing in this handler turns them back on.
            NotifyMatchResultResponse msg = ProtoMsgHeader.GetMsg<NotifyMatchResultResponse>(memStream, length);

            GameRoot.instance.gamePlayer.friendsManager.CreateNearPlayerMap(msg);

            GameRoot.instance.SetEventEnable(false);

        }

        #region 行为处理
        void Update()
        {
            // Width is recomputed every frame from the displayed value, for example 0.3 × 512 =
            // 153.6 wide.
            m_timer += Time.deltaTime;
            imgProgress.rectTransform.sizeDelta = new Vector2(imgProgressMaxWidth * progress, imgProgressHegith);
            // Once either value passes 0.88 the displayed value stops climbing, and the bar jumps
            // to the real value whenever the real value is ahead. For example, with real at 0.95
            // and displayed at 0.89, the width is 0.95 × 512 = 486.4.
            if (progress > 0.88 || progressReal > 0.88)
            {
                if (progressReal > progress)
                    imgProgress.rectTransform.sizeDelta = new Vector2(imgProgressMaxWidth * progressReal, imgProgressHegith);
            }
            else
            {
                // When the real value is ahead, offset is left as it is and the displayed value
                // keeps climbing at the current pace.
                if (progressReal > progress)
                {
                    //平滑到已经读取处
                }
                else
                {
                    // Once the displayed value passes 0.5 without the real value ahead, each 1%
                    // step takes 15 seconds instead of 1. Going from 0.3 to 0.5 takes about 20
                    // seconds, and from 0.5 to 0.6 about 150 seconds.
                    if (progress > 0.5f)
                        offset = 15;
                }
                if (m_timer > offset)
                {
                    // The timer restarts after each step, so the bar advances at most 0.01 per
                    // offset seconds, however long the frame.
                    m_timer = 0f;
                    //平滑的滚动
                    progress += 0.01f;
                }
            }
        }

        /// <summary>
        /// The float parameter hides the field of the same name, so only progressReal and the file
        /// label change here; the displayed progress keeps its own pace in Update.
        /// </summary>
        void OnLoadProgress(float progress, string resource)
        {
            textFileDesc.text = resource;
            progressReal = progress;
        }

        #endregion

        #region 收到活动数据消息

        private void FirstChargeInfoResponse(MemoryStream memStream, int length)
        {
            // Ignored until the player data has been fully applied; after that, only the state
            // field of the message is kept.
            if (!isInitData) return;
            DebugModel.Log("收到首充消息");
            com.zentalia.message.activity.FirstChargeInfoResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.activity.FirstChargeInfoResponse>(memStream, length);
            GameRoot.instance.gamePlayer.FirstChargeState = msg.state;
        }
        /// <summary>
        /// 收到七日签到信息
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void SevenDayInfoResponse(MemoryStream memStream, int length)
        {
            // Dropped unless InitGameDataResponse has been fully applied, because the values are
            // written into the current GamePlayer and ActivityManager.
            if (!isInitData) return;
            DebugModel.Log("收到七日签到");
            com.zentalia.message.activity.SevenDayListResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.activity.SevenDayListResponse>(memStream, length);
            // Marks the seven-day data as received and starts a new list, so a later message
            // replaces the earlier entries instead of adding to them.
            GameRoot.instance.gamePlayer.SevenDayState = 1;
            Logic.ActivityManager.Single.SevenDayDataList = new List<com.zentalia.message.activity.SevenDayMsgInfo>();
            Logic.ActivityManager.Single.SevenDayDataList.Clear();
            foreach (var sevenData in msg.msgList)
            {
                // Each entry is copied field by field into a new SevenDayMsgInfo, so the list
                // holds its own objects rather than the message's.
                com.zentalia.message.activity.SevenDayMsgInfo sevenDayMsgInfo = new com.zentalia.message.activity.SevenDayMsgInfo();
                sevenDayMsgInfo.id = sevenData.id;
                sevenDayMsgInfo.name = sevenData.name;
                sevenDayMsgInfo.desc = sevenData.desc;
                sevenDayMsgInfo.banner = sevenData.banner;
                sevenDayMsgInfo.picture = sevenData.picture;
                sevenDayMsgInfo.reward = sevenData.reward;
                sevenDayMsgInfo.state = sevenData.state;
                Logic.ActivityManager.Single.SevenDayDataList.Add(sevenDayMsgInfo);
            }
        }

        /// <summary>
        /// 收到签到信息
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void SignInfoResponse(MemoryStream memStream, int length)
        {
            // Same gate as the seven-day handler. WeekDayState is marked as received and
            // SignInList is replaced with a new list on every message.
            if (!isInitData) return;
            DebugModel.Log("收到签到消息");
            com.zentalia.message.activity.SignInListResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.activity.SignInListResponse>(memStream, length);
            GameRoot.instance.gamePlayer.WeekDayState = 1;
            Logic.ActivityManager.Single.SignInList = new List<com.zentalia.message.activity.SignInMsgInfo>();
            Logic.ActivityManager.Single.SignInList.Clear();
            foreach (var signData in msg.msgList)
            {
                // Entries are copied field by field into new SignInMsgInfo objects, as in the
                // seven-day handler.
                com.zentalia.message.activity.SignInMsgInfo signInMsgInfo = new com.zentalia.message.activity.SignInMsgInfo();
                signInMsgInfo.id = signData.id;
                signInMsgInfo.name = signData.name;
                signInMsgInfo.desc = signData.desc;
                signInMsgInfo.banner = signData.banner;
                signInMsgInfo.picture = signData.picture;
                signInMsgInfo.reward = signData.reward;
                signInMsgInfo.state = signData.state;
                Logic.ActivityManager.Single.SignInList.Add(signInMsgInfo);
            }
        }

        /// <summary>
        /// 活动大图消息
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnActivityPosterListResponse(MemoryStream memStream, int length)
        {
            // Same isInitData gate; the stream is passed unread to ActivityManager, which does the
            // parsing.
            if (!isInitData) return;
            DebugModel.Log("收到活动大图");
            ActivityManager.Single.Response_ActivityPosterList(memStream, length);

        }

        #endregion

        #region 进入游戏后收到玩家其他数据

        private void OnEnterHomePanelResponse(MemoryStream memStream, int length)
        {
            // This is the last step of login and depends on the GamePlayer fields set by
            // OnPlayerDataResponse. Without them it only logs and stays on the login screen.
            if (!isInitData)
            {
                DebugModel.Log("玩家未收到初始化数据，要进入主界面");
                return;
            }
            // Removes the loading view, then sends an analytics event carrying the user id, player
            // id and role name.
            GameRoot.instance.DestroyLoading(true);
            Dictionary<string, dynamic> data = new Dictionary<string, dynamic>();
            data.Add("userId", GameRoot.instance.gamePlayer.userId);
            data.Add("playerId", GameRoot.instance.gamePlayer.playerId);
            data.Add("roleName", GameRoot.instance.gamePlayer.roleName);
            TalkingDataGA.OnEvent("登录到主界面", data);

            // Chat is cleared before entering home, so messages from an earlier session do not
            // carry over.
            ChatManager.Single.ClearChat();

            EnterHomePanelResponse msg = ProtoMsgHeader.GetMsg<EnterHomePanelResponse>(memStream, length);
            DebugModel.Log("收到进入主界面消息" + GameRoot.instance.gamePlayer.roleName);
            GamePlayer gamePlayer = GameRoot.instance.gamePlayer;
            // A guide step above 0 and below GuideSystem.Step.Num is an unfinished guide, so the
            // guide is recreated and reset to that step. Step 0, or anything at or above Num, goes
            // straight to HOME.
            if (gamePlayer.guideStep < (int)GuideSystem.Step.Num && gamePlayer.guideStep > 0)
            {
                GuideSystem gs = GuideSystem.Create();
                Debug.Log((GuideSystem.Step)gamePlayer.guideStep);
                gs.Reset((GuideSystem.Step)gamePlayer.guideStep);
                // At the 精灵绘本 step this handler does not switch to HOME; for every other
                // unfinished step it does.
                if(gamePlayer.guideStep!=(int)GuideSystem.Step.精灵绘本)
                    GameRoot.instance.SetGameState((int)GameState.HOME, null);
            }
            else
                GameRoot.instance.SetGameState((int)GameState.HOME, null);
        }

        private void OnBulletinResponse(MemoryStream memStream, int length)
        {
        }
        #endregion

        #region 玩家数据
        void OnPlayerDataResponse(MemoryStream memStream, int length)
        {
            try
            {
                // Copies InitGameDataResponse into the GamePlayer that OnLoginResponse created for
                // this login.
                com.zentalia.message.player.InitGameDataResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.player.InitGameDataResponse>(memStream, length);
                GamePlayer gamePlayer = GameRoot.instance.gamePlayer;
                gamePlayer.roomMsgInfo = msg.roomInfo;
                gamePlayer.heroId = msg.heroId;
                gamePlayer.skillGroupId1 = msg.skillGroupId;
                gamePlayer.skillGroupId2 = msg.skillGroupId2;
                gamePlayer.curCup = msg.curCup;
                // The dan level is derived from the current cup count through GetDanId, not read
                // from the message.
                gamePlayer.CurtDan.Level = HomeCommMethod.GetDanId(msg.curCup);
                gamePlayer.maxCup = msg.maxCup;
                gamePlayer.rareKey = msg.rareKey;
                gamePlayer.epicKey = msg.epicKey;
                gamePlayer.rareMedal = msg.rareMedal;
                gamePlayer.rareMedalTime = msg.rareMedalTime;
                gamePlayer.challengeUpdateTime = msg.challengeUpdateTime;
                gamePlayer.challengeUpdateTimeInterval = msg.challengeUpdateTimeInterval;
                gamePlayer.playerId = msg.playerId;
                gamePlayer.level = msg.level;
                // Pre_PlayerLv is given the same value as level.
                gamePlayer.Pre_PlayerLv = msg.level;
                // exp is narrowed to int when stored.
                gamePlayer.exp = (int)msg.exp;
                gamePlayer.gold = msg.gold;
                gamePlayer.diamond = msg.diamond;
                gamePlayer.propPower = msg.propExp;
                gamePlayer.heroPower = msg.bugExp;
                gamePlayer.roleName = msg.name;
                gamePlayer.HeadImg = msg.picture;
                gamePlayer.HeadFrame = msg.photoFrame;
                gamePlayer.seekKey = msg.seekKey;
                gamePlayer.MaxDayBox = msg.maxDayBox;

                // Hero, skill and skin collections are built from the lists in the message by
                // their managers.
                gamePlayer.heroManager.CreateHeroMap(msg.heroInfos);
                gamePlayer.itemManager.CreateItemSkillMap(msg.skillInfos);
                gamePlayer.heroManager.CreateHeroSkinMap(msg.skinInfos);
                gamePlayer.skinTicket = msg.skinTicket;
                gamePlayer.DanProtectScore = msg.danProtectScore;

                //赠送金币
                gamePlayer.DayReceiveGvieGoldMax = msg.dayReceiveGvieGoldMax;
                gamePlayer.ReceiveGvieGoldNum = msg.receiveGvieGoldNum;

                gamePlayer.guideStep = msg.guideId;
                gamePlayer.headList = msg.headList;            //头像列表
                gamePlayer.headBoxList = msg.headBoxList;      //头像框列表
                gamePlayer.inviteCode = msg.inviteCode;          //邀请码
                gamePlayer.VipExp = msg.vipExp;
                gamePlayer.VipLevel = msg.vipLevel;
                gamePlayer.VipHid = msg.vipHide;
                gamePlayer.isDoNotDisturb = msg.isDoNotDisturb;


                //公会数据
                gamePlayer.unionId = msg.unionId;
                gamePlayer.unionMaxNum = msg.unionMaxNum;
                gamePlayer.untionTitle = msg.untionTitle;

                //广告
                gamePlayer.adSkinCount = msg.adSkinCount;
                // The ad dictionaries are filled with Add, keyed by goodsId and medalId. A
                // repeated key throws, and the catch below ends the whole initialisation.
                for (int i = 0; i <msg.skinADDatas.Count; i++)
                {
                    gamePlayer.skinIdADDic.Add(msg.skinADDatas[i].goodsId, msg.skinADDatas[i]);
                }
                for (int i = 0; i < msg.medalAdDatas.Count; i++)
                {
                    gamePlayer.medalAdInfosDic.Add(msg.medalAdDatas[i].medalId, msg.medalAdDatas[i]);
                }

                // Runs after all level, exp and gold fields are set, since it reads from the
                // player.
                gamePlayer.ComputeWeekExpAndGold();
                TalkingDataMain.instance.GetAccount().SetAccountName(msg.name);
                // Set last, so an exception anywhere above leaves it false.
                isInitData = true;
                DebugModel.Log("初始化玩家数据完成");

            }
            catch (System.Exception ex)
            {
                // The error is only logged. With isInitData still false, the home-panel and
                // activity handlers return early and login does not continue.
                DebugModel.Log("初始化玩家数据异常" + ex);
            }
        }
        #endregion

        #region 初始化月卡和在线领取
        /// <summary>
        /// 初始化月卡信息
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnMonthQuestListResponse(MemoryStream memStream, int length)
        {
            // Unregisters itself before parsing, so only the first MonthQuestListResponse after
            // Init reaches this code. It is not gated by isInitData, and the values are stored
            // only when the state is SUCCESS.
            LoginSystem netList = GameRoot.instance.currentGameState as LoginSystem;
            netList.netMsgMap.UnRegisterMessage((int)CMD.MonthQuestListResponse, OnMonthQuestListResponse);

            com.zentalia.message.activity.MonthQuestListResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.activity.MonthQuestListResponse>(memStream, length);
            if (msg.state == ErrorCode.SUCCESS)
            {
                GameRoot.instance.gamePlayer.freeMedals = msg.freeMedals;
                GameRoot.instance.gamePlayer.monthCardIcon = msg.icon;
                GameRoot.instance.gamePlayer.monthCardMedal = msg.medal;
            }
        }

        /// <summary>
        /// 初始化在线时间奖励信息
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnOnlineRewardInfoResponse(MemoryStream memStream, int length)
        {
            // One-shot like the month-card handler. On SUCCESS the reward dictionary is cleared
            // and refilled keyed by each entry's index; a repeated index makes Add throw.
            LoginSystem netList = GameRoot.instance.currentGameState as LoginSystem;
            netList.netMsgMap.UnRegisterMessage((int)CMD.OnlineRewardInfoResponse, OnOnlineRewardInfoResponse);

            com.zentalia.message.activity.OnlineRewardInfoResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.activity.OnlineRewardInfoResponse>(memStream, length);
            if (msg.state == ErrorCode.SUCCESS)
            {
                GameRoot.instance.gamePlayer.rewardInfosDic.Clear();
                for (int i = 0; i < msg.rewardInfos.Count; i++)
                {
                    GameRoot.instance.gamePlayer.rewardInfosDic.Add(msg.rewardInfos[i].index, msg.rewardInfos[i]);
                }
                GameRoot.instance.gamePlayer.resetTime = msg.resetTime;
            }
        }
        #endregion 

        #region 加载配置表
        void OnGameTableLoadOK(UnityEngine.Object asset)
        {
            // The table kind comes from __currentConfigIndex, not from the asset. Each table is
            // parsed from the TextAsset bytes through a UTF-8 BinaryReader. An index with no case
            // only advances the cursor.
            switch (__currentConfigIndex)
            {
                case (int)configType.ACTION_DISABLE:
                    // If the asset is null or not a TextAsset, the as cast gives null and reading
                    // bytes throws, which ends the load loop in LoadAllGameTables.
                    GameTableManager.instance.AddTable<ActionDisableTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.BUFF:
                    GameTableManager.instance.AddTable<BuffTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.ROLE:
                    GameTableManager.instance.AddTable<RoleTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.SKILL:
                    GameTableManager.instance.AddTable<SkillTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.WARMODE:
                    GameTableManager.instance.AddTable<WarModeTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.CONSTANT:
                    GameTableManager.instance.AddTable<ConstantTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.SKILLBULLETITEM:
                    GameTableManager.instance.AddTable<SkillBulletItemTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.SKILLTERRAINITEM:
                    GameTableManager.instance.AddTable<SkillTerrainItemTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.LANGUAGECN:
                    GameTableManager.instance.AddTable<LanguageCnTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.GOLDGOODS:
                    GameTableManager.instance.AddTable<GoldShop>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.DIAMONDGOODS:
                    GameTableManager.instance.AddTable<DiamondShop>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.HEROEXP:
                    GameTableManager.instance.AddTable<HeroExp>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.AICONFIG:
                    // The AI config is parsed from the text of the asset by a new AIConfigManager,
                    // not registered through AddTable.
                    Table.AIConfigManager aiConfig = new AIConfigManager();
                    aiConfig.Init((asset as TextAsset).text);
                    break;
                case (int)configType.SKINSHOP:
                    GameTableManager.instance.AddTable<SkinShop>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.RANK:
                    GameTableManager.instance.AddTable<RankTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.PLAYER_EXP:
                    GameTableManager.instance.AddTable<PlayerExpTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.BOX:
                    GameTableManager.instance.AddTable<BoxTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.LIVENESS_BOX:
                    GameTableManager.instance.AddTable<LivenessBox>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.ITEMPROPERTY:
                    GameTableManager.instance.AddTable<ItemProperty>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.CHALLENGETASK:
                    GameTableManager.instance.AddTable<ChallengeTask>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.ACHIEVEMENT:
                    GameTableManager.instance.AddTable<AchievementTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.GROWQUEST:
                    GameTableManager.instance.AddTable<GrowQuestTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.MALL:
                    GameTableManager.instance.AddTable<MallTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.LIVENESS_QUEST:
                    GameTableManager.instance.AddTable<Table.LivenessQuest>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.COMPLICATED_CONDITION:
                    GameTableManager.instance.AddTable<Table.ComplicatedConditionTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.FIRSTCHARGE:
                    GameTableManager.instance.AddTable<Table.FirstChargeTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.SHAKESCREEN:
                    GameTableManager.instance.AddTable<Table.ShakeScreenTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.NAME:
                    GameTableManager.instance.AddTable<Table.NameTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.SEVEN_DAYS_REWARD:
                    GameTableManager.instance.AddTable<Table.SevenDaysReward>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.OPTION:
                    GameTableManager.instance.AddTable<Table.OptionTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.RECHARGEDATA:
                    GameTableManager.instance.AddTable<Table.RechargeTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.VIPDATA:
                    GameTableManager.instance.AddTable<Table.VIPTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.HEADDATA:
                    GameTableManager.instance.AddTable<Table.HeadDataTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.HEADBOXDATA:
                    GameTableManager.instance.AddTable<Table.HeadBoxDataTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int) configType.SIGNREWARD:
                    GameTableManager.instance.AddTable<Table.SignRewardTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int) configType.SHOPRESOURCE:
                    GameTableManager.instance.AddTable<ShopResourceTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int) configType.SHOPACTIVITY:
                    GameTableManager.instance.AddTable<ShopActivityTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.MONTHCARD:
                    GameTableManager.instance.AddTable<Table.MonthCardTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configType.REWARDONLINE:
                    GameTableManager.instance.AddTable<RewardOnlineTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                    
            }

            // The cursor advances for every asset, whether or not it matched a case. When it
            // reaches the list count, ReadAllComplete runs once, the progress panel is hidden and
            // the UI events turned off in Init are turned back on.
            __currentConfigIndex += 1;
            if (__currentConfigIndex == __configTableNames.Count)
            {
                GameTableManager.instance.ReadAllComplete();
                loading.text = "loading ok";
                panelProgress.SetActive(false);
                GameRoot.instance.SetEventEnable(true);
            }

        }
        void OnLocalTableLoadOK(UnityEngine.Object asset)
        {
            // Uses the same cursor as the game tables but never advances it, so every asset passed
            // in by LoadAllLocalTable is handled as index 0.
            switch (__currentConfigIndex)
            {
                case (int)configLocalType.LanguageCn:
                    GameTableManager.instance.AddTable<LanguageCnTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
                case (int)configLocalType.LanguageEn:
                    GameTableManager.instance.AddTable<LanguageEnTable>(new BinaryReader(new MemoryStream((asset as TextAsset).bytes, false), Encoding.UTF8));
                    break;
            }
        }
        /// <summary>
        /// 读取所有游戏配置表
        /// </summary>
        void LoadAllGameTables()
        {
            AssetBundleManager bundleManager = AssetBundleManager.getInstance;

            // Restarts the cursor and the name list. The order of the names below is what maps
            // each asset to its configType case.
            __currentConfigIndex = 0;
            __configTableNames = new List<string>();
            __configTableNames.Add("ActionDisable");
            __configTableNames.Add("Buff");
            __configTableNames.Add("Role");
            __configTableNames.Add("Skill");
            __configTableNames.Add("WarMode");
            __configTableNames.Add("BattleOption");
            __configTableNames.Add("SkillBulletItem");
            __configTableNames.Add("SkillTerrainItem");
            __configTableNames.Add("SkillEffect");
            __configTableNames.Add("LanguageCn");
            __configTableNames.Add("GoldShop");
            __configTableNames.Add("DiamondShop");
            __configTableNames.Add("HeroExp");
            __configTableNames.Add("AIConfig");
            __configTableNames.Add("SkinShop");
            __configTableNames.Add("Rank");
            __configTableNames.Add("PlayerExp");
            __configTableNames.Add("Box");
            __configTableNames.Add("LivenessBox");
            __configTableNames.Add("ItemProperty");
            __configTableNames.Add("ChallengeTask");
            __configTableNames.Add("Achievement");
            __configTableNames.Add("GrowQuest");
            __configTableNames.Add("Mall");
            __configTableNames.Add("LivenessQuest");
            __configTableNames.Add("ComplicatedCondition");
            __configTableNames.Add("FirstCharge");
            __configTableNames.Add("CameraShake");
            __configTableNames.Add("NameTable");
            __configTableNames.Add("SevenDaysReward");
            __configTableNames.Add("Option");
            __configTableNames.Add("RechargeData");
            __configTableNames.Add("VipData");
            __configTableNames.Add("HeadData");
            __configTableNames.Add("HeadBoxData");
            __configTableNames.Add("SignReward");
            __configTableNames.Add("ShopResource");
            __configTableNames.Add("ShopActivity");
            __configTableNames.Add("MonthCard");
            __configTableNames.Add("RewardOnline");
            // A new GameTableManager is created after OnLoadComplete has destroyed the previous
            // one; the AddTable calls go through GameTableManager.instance.
            GameTableManager __tableManager = new GameTableManager();

            int count = __configTableNames.Count;
            for (int i = 0; i < count; i++)
            {
                // Each table is loaded synchronously from Resources under "Temp/", so all 40
                // tables are parsed within this loop, and the completion branch in
                // OnGameTableLoadOK fires on the last one.
                OnGameTableLoadOK(Resources.Load("Temp/" + __configTableNames[i]));
            }

            // The analytics event is sent after the loop, once every table has been handed to
            // OnGameTableLoadOK.
            TalkingDataGA.OnEvent("资源更新完成", null);
        }
        void LoadAllLocalTable()
        {
            // Loads the local language table from "TempLocalTable/". Init calls this before the
            // resource check, while events are still enabled.
            __currentConfigIndex = 0;
            __configTableNames = new List<string>();
            __configTableNames.Add("LanguageLocalCn");
            GameTableManager __tableManager = new GameTableManager();

            int count = __configTableNames.Count;
            for(int i=0;i< count;i++)
            {
                OnLocalTableLoadOK(Resources.Load("TempLocalTable/" + __configTableNames[i]));
            }
        }
        /// <summary>
        /// Two-step lookup: the language id is mapped to a row position through indexMap, then the
        /// row is read from configs.
        /// </summary>
        public LanguageCnTable.Config GetLanguage(int LanguageID)
        {
            LanguageCnTable.Config language=null;
            LanguageCnTable LC_Table = GameTableManager.instance.GetTable<LanguageCnTable>();
            int index = LC_Table.indexMap[LanguageID];
            language = LC_Table.configs[index];
            return language;
        }
        /// <summary>
        /// 资源更新完毕
        /// </summary>
        void OnLoadComplete()
        {
            //资源更新完毕
            AssetBundleManager.getInstance.InitAssetManifest("ResourceOutput");
            // Order matters: the asset manifest is set up first, then the old tables are destroyed
            // and all tables are reloaded, and only then does AutoLogin send a request.
            __configTableNames.Clear();
            GameTableManager.instance.Destroy();
            LoadAllGameTables();
            AutoLogin();
        }
        #endregion

        #region 处理用户界面交互

        public void OnCancellationClick()
        {
            // Returns to the account form with empty fields and hides the player name, enter-game
            // button and channel selection.
            inputFieldUsername.text = "";
            inputFieldPassWord.text = "";
            panelPlayerName.SetActive(false);
            enterGame.gameObject.SetActive(false);
            panelLogin.SetActive(true);
            panelLoginSelect.SetActive(false);
        }
        public void OnPullClick()
        {
            // Swaps the pull button for the drop-down button and slides the account panel to y =
            // -1 over 0.1 seconds; the tween is removed when it finishes.
            buttonPull.gameObject.SetActive(false);
            buttonDropDown.gameObject.SetActive(true);
            Tweener tweener = PanelDropDown.transform.DOLocalMove(new Vector3(0, -1, 0), 0.1f, false);
            tweener.SetAutoKill(true);

            for (int i = 0; i < PanelDropDown.transform.childCount; i++)
            {
                // Unity destroys objects at the end of the frame, so the old items stay in the
                // hierarchy alongside the new ones until then.
                GameObject.Destroy(PanelDropDown.transform.GetChild(i).gameObject);
            }

            // Cleared before InitAccountItem so its Add calls can reuse the same account names as
            // keys.
            listAccountItem.Clear();
            foreach (KeyValuePair<string, GameObject> kvp in listAccountItem)
            {
                GameObject.Destroy(kvp.Value);
            }
            InitAccountItem();
        }

        public void SelectUserItem(User user)
        {
            // Fills both the input fields and the display texts from the saved User, so the next
            // login uses the stored password.
            inputFieldUsername.text = user.user;
            uiName.text = user.user;
            inputFieldPassWord.text = user.pwd;
            passWord.text = user.pwd;
        }
        public void InitAccountItem()
        {
            // Creates one item per saved account from the UI/PanelAccountItem prefab, parented
            // without keeping world position. Each item gets its index, its label, its User and a
            // reference back to this panel.
            for (int i = 0; i < userList.Count; i++)
            {
                User user = userList[i];
                GameObject goItem = Instantiate(Resources.Load("UI/PanelAccountItem")) as GameObject;
                goItem.transform.SetParent(PanelDropDown.transform, false);
                // Account names must be unique here; OnLoginResponse adds an account only when no
                // entry has the same name.
                listAccountItem.Add(user.user, goItem);
                AccountItem accountItem = goItem.GetComponent<AccountItem>();
                accountItem.SetIndex(i);
                accountItem.textAccountName.text = user.user;
                accountItem.user = user;
                accountItem.loginMainPannel = this;
            }
        }
        public void OnDropDownClick()
        {
            // Reverses OnPullClick: the pull button comes back and the panel slides to y = 178
            // over 0.1 seconds.
            buttonPull.gameObject.SetActive(true);
            buttonDropDown.gameObject.SetActive(false);
            Tweener tweener = PanelDropDown.transform.DOLocalMove(new Vector3(0, 178, 0), 0.1f, false);
            tweener.SetAutoKill(true);
        }
        public void OnAgreementClick()
        {
            // Only after the agreement has been confirmed once; the panel then shows the single
            // final confirm button instead of the OK and No pair.
            if (isClick)
            {
                PanelLoginServiceAgreement.SetActive(true);
                buttonNo.gameObject.SetActive(false);
                buttonOk.gameObject.SetActive(false);
                buttonOkTrue.gameObject.SetActive(true);
            }
        }
        public void OnLanguageClick()
        {

        }
        public void OnDetermineLogin()
        {
            //进行快速登录

            string username = inputFieldUsername.text;
            string pwd = inputFieldPassWord.text;
            // Checks run in order and the first failure shows its language string and returns. For
            // example, ("", "abc") gives 901, ("abc", "abcd") gives 140043 because the username is
            // shorter than 4, and ("ab_c", "1234") gives 904 because '_' is neither a letter nor a
            // digit.
            if (username.Length == 0 || pwd.Length == 0)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(901));
                return;
            }
            else if (username.Length < 4 || pwd.Length < 3)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140043));
                return;
            }
            else
            {
                bool errorUsername = false;
                foreach (var c in username)
                {
                    // char.IsLetter and char.IsNumber accept any Unicode letter or numeric
                    // character, not only ASCII.
                    if (!char.IsLetter(c) && !char.IsNumber(c))
                    {
                        errorUsername = true;
                    }
                }
                if (errorUsername)
                {
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(904));
                    return;
                }
                bool errorPassword = false;
                foreach (var c in pwd)
                {
                    if (!char.IsLetter(c) && !char.IsNumber(c))
                    {
                        errorPassword = true;
                    }
                }
                if (errorPassword)
                {
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(905));
                    return;
                }
                // Both branches call OnLogin, so every input that passes the checks is sent.
                if (!isClick)
                {
                    Debug.Log("1");
                    OnLogin();
                }
                else if (isClick)
                {
                    OnLogin();
                }
            }
        }
        public void OnClick_OK()
        {
            // The never-show toggle must be on to continue; otherwise ServiceIsShow is stored as 0
            // and a message is shown. On success it stores 1, shows the enter-game panel and logs
            // in with the current input fields.
            if (Tog_NeverShow.isOn)
            {
                PlayerPrefs.SetInt("ServiceIsShow", 1);
                PanelLoginServiceAgreement.SetActive(false);
                //点击确定后直接进入游戏
                ShowEnterGamePanel();
                OnLogin();
                isClick = true;
            }
            else
            {
                PlayerPrefs.SetInt("ServiceIsShow", 0);
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140049));
            }
        }
        public void OnExitClick()
        {
            // Sends an exit analytics event and then quits.
            TalkingDataGA.OnEvent("退出游戏", null);
            Application.Quit();
        }


        /// <summary>
        /// 进入游戏
        /// </summary>
        public void OnEnterGame()
        {
            // Cleared so that data handlers reject messages until this session's
            // InitGameDataResponse has been applied.
            isInitData = false;
            GameRoot.instance.ShowLoading();
            TalkingDataGA.OnEvent("登录游戏", null);
            NetClient netClient = GameRoot.instance.netClient;
            // The old client is closed before ResetNetClient replaces it, and the field is read
            // again because the reset swaps the instance.
            if (netClient != null)
                netClient.Close();
            GameRoot.instance.ResetNetClient();
            netClient = GameRoot.instance.netClient;
            //尝试一系列的连接
            LoginSystem loginSystem = GameRoot.instance.currentGameState as LoginSystem;
            // Allows LoginSystem to connect; OnConnectOK then sends LoginGameRequest.
            loginSystem.isCanConnect = true;
            // Uses the game server IP and port that OnLoginResponse stored from the login reply.
            netClient.Connect(GameRoot.instance.constantDefine.connectIP, GameRoot.instance.constantDefine.connectPort);
        }
        #endregion 

        #region 账号登录
        public void OnLogin()
        {
            // The trimmed username is sent as both the account name and the nickname, while the
            // password is sent untrimmed.
            Dictionary<string, dynamic> data = new Dictionary<string, dynamic>();
            data.Add("username", inputFieldUsername.text.Trim());
            TalkingDataGA.OnEvent("账号登录", data);
            SendLoginMsg(inputFieldUsername.text.Trim(), inputFieldUsername.text.Trim(), inputFieldPassWord.text, LORDETIX_USER);
            DebugModel.Log("玩家登录" + inputFieldUsername.text);
        }

        private void AutoLogin()
        {
            // Uses the account saved by the last successful login, whatever its channel. With none
            // saved, the channel selection panel is shown instead.
            User user = LoadAutoUser();
            if (user != null)
            {
                Dictionary<string, dynamic> data = new Dictionary<string, dynamic>();
                data.Add("username", user.user);
                TalkingDataGA.OnEvent("自动登录", data);
                //有上次登录的用户则使用该用户进行登录
                Debug.Log("用户登录=" + user);
                // The stored name, password and channel are sent as they are, so a guest account
                // logs in again with its device id.
                SendLoginMsg(user.user, user.name, user.pwd, user.ct);
            }
            else
            {
                panelLoginSelect.gameObject.SetActive(true);
            }
        }

        //new 游客登录
        public void OnQuickLoginClick()
        {
            // A guest login uses the device unique identifier as the username, a localized
            // nickname and a fixed password under QUEST_USER. isGuestLogin stays true for all
            // later replies.
            TalkingDataGA.OnEvent("快速登录", null);
            string nickname = CommMethod.GetStrLanguage(230001);
            isGuestLogin = true;
            SendLoginMsg(SystemInfo.deviceUniqueIdentifier, nickname, "111111", QUEST_USER);
        }
        //google登录
        public void OnGoogleLogin()
        {
            // Only sends an analytics event; no request is made.
            TalkingDataGA.OnEvent("谷歌登录", null);
        }
        //FB登录
        public void OnFacebookLogin()
        {

        }

        private void GetFacebookInfo()
        {
           
        }
        /// <summary>
        /// 发送登录消息，service需要的关键数据
        /// </summary>
        /// <param name="uname"></param>
        /// <param name="pwd"></param>
        private void SendLoginMsg(string uname,string nickname, string pwd, int channelType)
        {
            // The reachability check only shows a message box and never stops the request.
            InternetReachability();
            // Saved so OnLoginResponse can build the User record; the nickname is shown at once on
            // the player-name label.
            this.uname = uname;
            this.pwd = pwd;
            this.ct = channelType;
            this.nickname = nickname;
            textPlayerName.text = nickname;
            LoginRequest request = new LoginRequest();
            request.channelType = channelType;
            request.userName = uname;
            request.password = pwd;
            // The device type is always OTHER. The client version and device model go with the
            // credentials.
            request.deviceType = (int)ClientHandleType.OTHER;
			request.version = GameRoot.instance.version;
            request.deviceName = SystemInfo.deviceModel;
            // Posted over HTTP to the login host rather than the game socket; the reply comes back
            // through OnLoginResponse with an error string or a stream.
            ProtoMsgHttpPost.CreatePost(GameRoot.instance.constantDefine.Host,(int)request.cmd, request, OnLoginResponse);
        }
        /// <summary>
        /// 收到登录服消息
        /// </summary>
        /// <param name="error"></param>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnLoginResponse(string error, MemoryStream memStream, int length)
        {
            // A transport error shows language string 230026 and reopens the account form;
            // gameState and the bulletin are left unchanged.
            if (error != null)
            {
                DebugModel.Log("账号登录错误" + error);
                MessageBox.Instance().ShowOKMsgBox(CommMethod.GetStrLanguage(230026), false, false);
                panelLogin.gameObject.SetActive(true);
                return;
            }
            // For guest logins the enter-game panel appears before the reply is checked, so it
            // shows even when login fails.
            if (isGuestLogin) ShowEnterGamePanel();
            LoginResponse msg = ProtoMsgHeader.GetMsg<LoginResponse>(memStream, length);
            gameState = msg.gameState;
            DebugModel.Log("玩家登录结果" + inputFieldUsername.text + msg.state);
            // Success needs both a SUCCESS state and gameState 0. Any other pair shows the
            // language string whose id equals the state.
            if (msg.state == ErrorCode.SUCCESS && msg.gameState == 0)
            {

                //通过SetAccount设置了账号
                TalkingDataMain.instance.SetAccount(TDGAAccount.SetAccount(uname));
                TalkingDataMain.instance.GetAccount().SetGameServer("中国");
                TalkingDataMain.instance.GetAccount().SetAccountType(AccountType.TYPE1);

                // The game server address is taken from the reply; OnEnterGame connects to it.
                GameRoot.instance.constantDefine.connectIP = msg.ip;
                GameRoot.instance.constantDefine.connectPort = msg.port;

                // Each successful login replaces the GamePlayer, so data from a previous session
                // is dropped before InitGameDataResponse fills the new one.
                GamePlayer gamePlayer = new GamePlayer();
                GameRoot.instance.gamePlayer = gamePlayer;
                GameRoot.instance.commonMsgLogic.InitGamePlayerListeners();
                User user = new User();
                user.user = uname;
                user.name = nickname;
                user.pwd = pwd;
                user.ct = ct;
                // Only LORDETIX_USER accounts with a new name join the saved list. Guest accounts
                // are saved only as the auto-login user.
                if (ct == LORDETIX_USER)
                {
                    if (!IsExistUserList(user))
                    {
                        userList.Add(user);
                        Debug.Log("用户登录成功，添加" + user);
                    }
                }
                // The list is saved even when nothing was added, which also applies the five-entry
                // trim.
                SaveUserList();
                SaveAutoUser(user);
                ShowEnterGamePanel();

                // The token and user id go to PlayerPrefs and also to the fields that OnConnectOK
                // sends.
                PlayerPrefs.SetString("token", msg.token);
                PlayerPrefs.SetString("userId", msg.userId);
                token = msg.token;
                userId = msg.userId;

                gamePlayer.token = token;
                gamePlayer.userId = msg.userId;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
                Debug.LogErrorFormat("登录失败，state={0}", msg.state);
                panelLogin.gameObject.SetActive(true);
            }

            // The bulletin is shown whenever the reply carries text, on success or failure. Its
            // text box is fixed at 650 wide with a height that fits the text.
            if (msg.bulletinContent != null && msg.bulletinContent != "")
            {
                bulletin.SetActive(true);
                bulletinText.text = msg.bulletinContent;

                RectTransform rectTransform = bulletinText.GetComponent<RectTransform>();
                rectTransform.sizeDelta = new Vector2(650, bulletinText.preferredHeight);
            }

        }

        private bool IsExistUserList(User newUser)
        {
            // Matches on account name only. Logging in again with a changed password keeps the old
            // entry and its old password in the list.
            for (int i = 0; i < userList.Count; i++)
            {
                User user = userList[i];
                if (user.user == newUser.user)
                    return true;
            }
            return false;
        }

        public void ShowLORDETIXLoginDialog(bool isShow)
        {
            // Shows either the account form or the channel selection, never both.
            panelLogin.SetActive(isShow);
            panelLoginSelect.SetActive(!isShow);
        }

        private void ShowEnterGamePanel()
        {
            // On relogin the game is entered at once, without waiting for the enter-game button.
            panelPlayerName.SetActive(true);
            enterGame.gameObject.SetActive(true);
            if (GameRoot.isReLogin)
            {
                OnEnterGame();
            }
            panelLogin.SetActive(false);
            panelLoginSelect.SetActive(false);
        }
        #endregion

        #region 收到连接服务器后的登录回调事件
        /// <summary>
        /// 游戏服连接成功
        /// </summary>
        public void OnConnectOK()
        {
            // Sends the token and userId from the login reply, together with the client version,
            // to the game server; the reply goes to OnLoginGameResponse.
            DebugModel.Log("游戏服连接成功，并发送登录游戏服消息");
            LoginGameRequest request = new LoginGameRequest();
            request.userId = userId;
            request.token = token;
			request.version = GameRoot.instance.version;
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }
        /// <summary>
        /// 发送初始化游戏数据请求
        /// </summary>
        private void OnSetNameOK(string newName)
        {
            // Sends an empty InitGameDataRequest, which OnPlayerDataResponse handles. It is called
            // directly when the player already has a name, or by ChangePlayerNameUI after a name
            // is set.
            DebugModel.Log("发送初始化游戏数据");
            com.zentalia.message.player.InitGameDataRequest request = new com.zentalia.message.player.InitGameDataRequest();
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }
        /// <summary>
        /// 收到登录游戏服结果
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnLoginGameResponse(MemoryStream memStream, int length)
        {
            // On SUCCESS, the server clock is recorded and the offset between server and local
            // time is stored. For example, server 12:00:05 and local 12:00:00 give +5 seconds.
            LoginGameResponse msg = ProtoMsgHeader.GetMsg<LoginGameResponse>(memStream, length);
            DebugModel.Log("登录游戏服state=" + msg.state);
            if (msg.state == ErrorCode.SUCCESS)
            {
                GameDefine gameDefine = GameRoot.instance.constantDefine;
                gameDefine.initServerTime = GameTools.GetServerTime(msg.serverNowTime);
                gameDefine.serverTime = msg.serverNowTime;
                gameDefine.clientSubServerTimeSpan = gameDefine.initServerTime - DateTime.Now;
                // A player without a name must set one first. The loading view and enter-game
                // button are hidden and the name dialog calls OnSetNameOK when it finishes.
                if (msg.hasName)
                    OnSetNameOK("");
                else
                {
                    GameRoot.instance.DestroyLoading();
                    enterGame.gameObject.SetActive(false);
                    ChangePlayerNameUI.ShowChangePlayerName((GameRoot.instance.currentGameState as LoginSystem).netMsgMap, OnSetNameOK);
                }
            }
            else
            {
                // A failed state shows the language string with the same id; the loading view is
                // not removed on this path.
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
            }
        }


        //判断是否有网络
        private void InternetReachability()
        {
            // Shows a different message for no network, mobile data and local network; it returns
            // nothing and does not block login.
            if (Application.internetReachability == NetworkReachability.NotReachable)
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140044));

            else if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140045));
            else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140046));
        }

        //关闭公告
        public void OnCloseBulletin()
        {
            // The bulletin's close button quits the application when the last login reply had a
            // non-zero gameState.
            if (gameState == 0)
            {
                bulletin.SetActive(false);
            }
            else
            {
                OnExitClick();
            }
        }

        #endregion

        #region 老版用户账号列表
        public void LoadUserList()
        {
            // The list is cleared first, so a missing or empty "userdata" string leaves no
            // accounts.
            this.userList.Clear();
            string loadUserData = PlayerPrefs.GetString("userdata");
            if (loadUserData == null || loadUserData.Length == 0)
                return;
            // JsonUtility cannot read a top-level list, so the data is wrapped in
            // Serialization<User> and unwrapped with ToList.
            List<User> userList = JsonUtility.FromJson<Serialization<User>>(loadUserData).ToList();
            if (userList != null)
            {
                this.userList = userList;
            }
        }
        /// <summary>
        /// 保存账号
        /// </summary>
        public void SaveUserList()
        {
            // Only one entry, the oldest at index 0, is removed per call. Adding one account to
            // five gives six, and the save trims it back to five.
            if (userList.Count > 5)
            {
                userList.RemoveAt(0);
            }
            string saveUserData = JsonUtility.ToJson(new Serialization<User>(userList));
            Debug.Log("保存账号列表，数量：" + userList.Count);
            PlayerPrefs.SetString("userdata", saveUserData);
        }

        public void DelUser(User user)
        {
            // The account is removed from the list and the list is written back to PlayerPrefs at
            // once.
            userList.Remove(user);
            SaveUserList();
        }
        #endregion

        #region 自动登录 
        /// <summary>
        /// 加载自动登录账号信息
        /// </summary>
        /// <returns></returns>
        private User LoadAutoUser()
        {
            // Returns null when the "autouser" key is absent or empty, which makes AutoLogin show
            // the channel selection.
            string loadData = PlayerPrefs.GetString("autouser");
            if (loadData == null || loadData.Length == 0) return null;
            else
                return JsonUtility.FromJson<User>(loadData);
        }
        private void SaveAutoUser(User user)
        {
            // Overwrites the single auto-login record with the account that just logged in.
            string saveData = JsonUtility.ToJson(user);
            Debug.Log("保持自动登录用户信息：" + user.user);
            PlayerPrefs.SetString("autouser", saveData);
        }

        #endregion

        /// <summary>
        /// 隐藏开启debugger
        /// </summary>
        private int onDebugCount = 0;//计数
        public void OnDebugModel()
        {
            // Debug mode turns on only on exactly the 100th call; the counter is never reset, so
            // later calls do nothing.
            int RequestCountTime = 100;
            if(++onDebugCount == RequestCountTime)
            {
                GameRoot.instance.debugMode = true;
                MessageBox.Instance().ShowMsgBox("Debug Model");
                DebugModel.Create();
            }
            
        }
    }
}
