/*
 * Drives the home lobby screen. Awake looks up child widgets by path, Start wires button clicks,
 * logic-system events and server message handlers, then fills the team slots, box progress, advert
 * buttons, month-card and online-reward entries from GameRoot.instance.gamePlayer. Team state
 * lives in three role cards (center is the local player, left and right are teammates) and up to
 * four invite badges, with teammateIdList and inviteIdList kept in step as these are created and
 * destroyed. The battle button moves through __playType (0 match, 1 ready, 2 cancel ready), and
 * most entry buttons refuse to open anything while isPreparedness is set. Currency, key and cup
 * gains wait as deltas in HomeDataManager until coroutines and flight windows play them back and
 * clear them. Countdowns run from Update and from InvokeRepeating timers that each setup method
 * cancels before restarting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Logic;
using Common;
using Utils;
using Table;
using Message;
using System.IO;
using GameUtils;
using com.zentalia.message;
using CommonUI;
using Audio;
using com.zentalia.message.player;
using com.zentalia.message.pvp;
using com.zentalia.message.chat;
using com.zentalia.message.friend;
using com.zentalia.message.activity;
using DG.Tweening;

namespace Home
{
    /// <summary>
    /// Sits on the prefab at prefabPath. Awake must run before Start, because every handler added
    /// in __AddEventLister and every method Init calls reads the widget fields that __InitCompont
    /// fills.
    /// </summary>
    public class HomeRootPanelNew : MonoBehaviour
    {
        #region 数据成员(9*N)
        /// <summary>
        /// 组队-左组队位
        /// </summary>
        private GameObject __objRoleLeft;
        /// <summary>
        /// 组队-左添加按钮
        /// </summary>
        private Button __btnAddLeft;
        /// <summary>
        /// 组队-左添加信息
        /// </summary>
        private GameObject __objAddInfoLeft;

        /// <summary>
        /// 组队-中组队位
        /// </summary>
        private GameObject __objRoleMain;
        /// <summary>
        /// 组队-中添加按钮
        /// </summary>
        private Button __btnAddMain;

        /// <summary>
        /// 组队-右组队位
        /// </summary>
        private GameObject __objRoleRight;
        /// <summary>
        /// 组队-右添加按钮
        /// </summary>
        private Button __btnAddRight;
        /// <summary>
        /// 组队-右添加信息
        /// </summary>
        private GameObject __objAddInfoRight;


        // 左下方按钮组

        /// <summary>
        /// 最下方左侧按钮-战斗
        /// </summary>
        private Button __btnBattle;
        /// <summary>
        /// 最下方左侧按钮-替换
        /// </summary>
        private Button __btnChanage;

        /// <summary>
        /// 最下方左侧按钮-战斗玩法icon
        /// </summary>
        private Image __imgPlayIcon;
        /// <summary>
        /// 最下方左侧按钮-战斗玩法名称
        /// </summary>
        private TextMeshProUGUI __txtPlayName;

        /// <summary>
        /// 最下方左侧按钮-赛季倒计时
        /// </summary>
        private TextMeshProUGUI __txtTime;

        /// <summary>
        /// 最下方左侧按钮-每日任务描述框
        /// </summary>
        private TextMeshProUGUI __txtDesc;
        /// <summary>
        /// Parent box of __txtDesc; ChangeTaskStates hides it when the challenge states contain
        /// none of 1, 2 or 3.
        /// </summary>
        private GameObject __objDesc;

        /// <summary>
        /// 每日挑战icon
        /// </summary>
        private Image __imgHomeTaskIcon;

        /// <summary>
        /// 左下角问号
        /// </summary>
        private Image __imgTip;
        /// <summary>
        /// Button on the same object as __imgTip; its click runs Btn_TipClick, which opens the mode
        /// introduction.
        /// </summary>
        private Button __btnTip;

        // 左右上方宝箱
        /// <summary>
        /// 超级宝箱
        /// </summary>
        private GameObject __objBox;

        #region 左 - 超级宝箱
        /// <summary>
        /// 超级宝箱
        /// </summary>
        private GameObject __objBoxLeft;

        /// <summary>
        /// 超级宝箱-背景
        /// </summary>
        private Image __imgBoxLeftBg;

        /// <summary>
        /// 超级宝箱-进度条
        /// </summary>
        private Slider __sldBoxLeft;
        /// <summary>
        /// 超级宝箱-进度条-Fill图片
        /// </summary>
        private Image __imgBoxLeftFill;
        /// <summary>
        /// 超级宝箱-进度条-进度文字
        /// </summary>
        private TextMeshProUGUI __txtMeshBoxLeftProgress;

        /// <summary>
        /// 超级宝箱-金币
        /// </summary>
        private Image __imgBoxGoldLeft;

        /// <summary>
        /// 超级宝箱-提示（游戏中获得诸葛亮宝物）
        /// </summary>
        private Image __imgBoxLeftTip;
        /// <summary>
        /// 超级宝箱-提示-当前数量
        /// </summary>
        private TextMeshProUGUI __txtMeshBoxLeftTip;

        #endregion

        #region 右 - 稀有宝箱
        /// <summary>
        /// 稀有宝箱
        /// </summary>
        private GameObject __objBoxRight;

        /// <summary>
        /// 稀有宝箱-背景
        /// </summary>
        private Image __imgBoxRighttBg;

        /// <summary>
        /// 稀有宝箱-进度条
        /// </summary>
        private Slider __sldBoxRight;
        /// <summary>
        /// 稀有宝箱-进度条-Fill图片
        /// </summary>
        private Image __imgBoxRightFill;
        /// <summary>
        /// 稀有宝箱-进度条-进度文字
        /// </summary>
        private TextMeshProUGUI __txtMeshBoxRightProgress;

        /// <summary>
        /// 稀有宝箱-金币
        /// </summary>
        private Image __imgBoxGoldRight;

        /// <summary>
        /// 稀有宝箱-提示（游戏中获得关羽宝物）
        /// </summary>
        private Image __imgBoxRightTip;
        /// <summary>
        /// 稀有宝箱-提示-当前数量
        /// </summary>
        private TextMeshProUGUI __txtMeshBoxRightTip;
        #endregion

        #region 宝箱收获处(左超级:诸葛亮 右稀有:关羽)
        /// <summary>
        /// 宝箱收获处-诸葛亮水果
        /// </summary>
        private Image __imgFruitLeft;
        /// <summary>
        /// Container for the ready-box prefab on the left; UpdateBoxEpicKey empties it on each call
        /// and spawns one prefab when at least one epic box can be opened.
        /// </summary>
        private GameObject __objReceiveBoxLeftPos;
        /// <summary>
        /// 宝箱收获处-关羽水果
        /// </summary>
        private Image __imgFruitRight;
        /// <summary>
        /// Right-hand counterpart of __objReceiveBoxLeftPos, managed by UpdateBoxRareKey in the
        /// same way.
        /// </summary>
        private GameObject __objReceiveBoxRightPos;
        #endregion

        #region 右下角收获处(左-诸葛亮宝箱 右-关羽宝箱)
        /// <summary>
        /// 右下角收获处-左-诸葛亮宝箱
        /// </summary>
        private Button __btnLeftReceiveArea;
        /// <summary>
        /// 右下角收获处-右-关羽宝箱
        /// </summary>
        private Button __btnRightReceiveArea;
        #endregion

        #endregion

        /// <summary>
        /// 退出按钮
        /// </summary>
        private Button __btnExit;

        /// <summary>
        /// 单匹配父节点
        /// </summary>
        private GameObject __objOnlyCaptain;
        /// <summary>
        /// 单匹配按钮
        /// </summary>
        private Button __btnNoDisturb;
        /// <summary>
        /// 勾选
        /// </summary>
        private Image __imgSelect;

        /// <summary>
        /// 金将印生成点
        /// </summary>
        private GameObject __objMedalKeySpawnPos;

        #region 金将印数量显示
        /// <summary>
        /// 金将印数量
        /// </summary>
        private TextMeshProUGUI __txtMeshRareMedalCount;
        /// <summary>
        /// 金将印获取还剩余时间
        /// </summary>
        private TextMeshProUGUI __txtMeshRareMedalAddTime;
        #endregion

        /// <summary>
        /// 战斗按钮
        /// </summary>
        private Image __imgBattle;
        /// <summary>
        /// 战斗文字
        /// </summary>
        private TextMeshProUGUI __txtMeshBattle;
        /// <summary>
        /// 置灰材质
        /// </summary>
        private Material __matGary;

        #region 广告
        /// <summary>
        /// 左-将印广告
        /// </summary>
        private Button __btnLeftAD;
        /// <summary>
        /// 左-将印广告-背景
        /// </summary>
        private Image __imgLeftAD1;
        /// <summary>
        /// 左-将印广告-背景
        /// </summary>
        private Image __imgLeftAD2;
        /// <summary>
        /// 左-将印广告-背景
        /// </summary>
        private Image __imgLeftAD3;
        /// <summary>
        /// 左-将印广告-奖励图标
        /// </summary>
        private Image __imgLeftADIcon;
        /// <summary>
        /// 左-将印广告-奖励数量
        /// </summary>
        private TextMeshProUGUI __txtLeftADAwardNum;


        /// <summary>
        /// 左-将印广告-剩余时间
        /// </summary>
        private TextMeshProUGUI __txtLeftADTime;
        /// <summary>
        /// 左-将印广告-次数
        /// </summary>
        private TextMeshProUGUI __txtLeftADNum;

        /// <summary>
        /// 右-贵将广告
        /// </summary>
        private Button __btnRightAD;
        /// <summary>
        /// 右-贵将广告-背景
        /// </summary>
        private Image __imgRightAD1;
        /// <summary>
        /// 右-贵将广告-背景
        /// </summary>
        private Image __imgRightAD2;
        /// <summary>
        /// 右-贵将广告-背景
        /// </summary>
        private Image __imgRightAD3;

        /// <summary>
        /// 右-贵将广告-奖励图标
        /// </summary>
        private Image __imgRightADIcon;

        /// <summary>
        /// 右-贵将广告-奖励数量
        /// </summary>
        private TextMeshProUGUI __txtRightADAwardNum;

        /// <summary>
        /// 右-贵将广告-剩余时间
        /// </summary>
        private TextMeshProUGUI __txtRightADTime;
        /// <summary>
        /// 右-贵将广告-次数
        /// </summary>
        private TextMeshProUGUI __txtRightADNum;

        /// <summary>
        /// 商店广告
        /// </summary>
        private Button __btnPondAD;
        /// <summary>
        /// 商店广告-背景
        /// </summary>
        private Image __imgPondAD1;
        /// <summary>
        /// 商店广告-背景
        /// </summary>
        private Image __imgPondAD2;
        /// <summary>
        /// 商店广告-背景
        /// </summary>
        private Image __imgPondAD3;
        /// <summary>
        /// 商店广告-奖励图标
        /// </summary>
        private Image __imgPondADIcon;
        /// <summary>
        /// Shows "×" plus the table's rareMedalAdver amount while the shop advert can be claimed.
        /// </summary>
        private TextMeshProUGUI __txtPondADAwardNum;
        /// <summary>
        /// 商店广告-剩余时间
        /// </summary>
        private TextMeshProUGUI __txtPondADTime;
        /// <summary>
        /// 商店广告-次数
        /// </summary>
        private TextMeshProUGUI __txtPondADNum;
        #endregion

        #region 月卡
        /// <summary>
        /// 高歌猛进入口
        /// </summary>
        private Button __btnMonthCard;
        /// <summary>
        /// 高歌猛进背景
        /// </summary>
        private Image __imgMonthCardBg;
        /// <summary>
        /// 高歌猛进等级
        /// </summary>
        private TextMeshProUGUI __txtMonthCardLv;
        /// <summary>
        /// 高歌猛进进度
        /// </summary>
        private Image __imgMonthCardExp;
        /// <summary>
        /// 高歌猛进红点
        /// </summary>
        private Image __imgMonthCardRed;
        /// <summary>
        /// Assigned in __InitCompont from the BtnMonthCard/yueka child, replacing any inspector
        /// value; SetMonthCardBtn shows it instead of __objYueKaBg when isRed is true.
        /// </summary>
        public GameObject objYueKaAni;
        private GameObject __objYueKaBg;
        #endregion

        #region 线上奖励
        /// <summary>
        /// 线上奖励入口
        /// </summary>
        private Button __btnOnline;
        /// <summary>
        /// 线上奖励说明
        /// </summary>
        private TextMeshProUGUI __txtOnlineDes;
        /// <summary>
        /// 线上奖励数量
        /// </summary>
        private TextMeshProUGUI __txtOnlineNum;
        /// <summary>
        /// 线上奖励图标
        /// </summary>
        private Image __imgOnlineIcon;
        /// <summary>
        /// 线上奖励红点
        /// </summary>
        private GameObject __objOnlineRed;
        #endregion

        /// <summary>
        /// Resources path loaded by Create; the prefab there must carry a HomeRootPanelNew
        /// component for the typed load to find it.
        /// </summary>
        public static readonly string prefabPath = "UI/HomeUI/HomeRootPanelNew";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "HomeRootPanelNew";
        /// <summary>
        /// Set by the first landed cup icon so that CupOnceFlayEnd starts just one
        /// CupProgressHandle per UpdateCup call.
        /// </summary>
        private bool isFlayCup = false;         //是否已经飞过来
        /// <summary>
        /// True while no rare key flight is running. UpdateBoxKey clears it and RareTotleFlayEnd
        /// sets it; ReceiveMedalAD starts a key flight only when it is true.
        /// </summary>
        private bool isFlayRare = true;       //是否已经飞过来
        /// <summary>
        /// Rare keys landed in the current flight; the landing sound plays only while it is still
        /// 0.
        /// </summary>
        private int rareCount = 0;              //飞的过程中刷新次数
        /// <summary>
        /// Epic counterparts of isFlayRare and rareCount, reset by UpdateBoxKey and advanced by
        /// EpicOnceFlayEnd and EpicTotleFlayEnd.
        /// </summary>
        private bool isFlayEpic = true;       //是否已经飞过来
        private int epicCount = 0;              //飞的过程中刷新次数
        public bool isOpenBackPack = false;

        /// <summary>
        /// Ids of the players shown in the left and right role cards; each card creation adds its
        /// id and each card destruction removes it.
        /// </summary>
        public List<string> teammateIdList = new List<string>();//在线玩家id
        /// <summary>
        /// Ids of the players shown in the four invite badges, kept in step with badge creation and
        /// destruction the same way.
        /// </summary>
        public List<string> inviteIdList = new List<string>();//邀请中玩家id

        // 宝箱钥匙的倍乘数(钥匙达到此数量即可开宝箱)
        private int RARE_KEY_MODULUS = 30; // 稀有:关羽宝箱
        /// <summary>
        /// Both defaults are replaced in Init from OptionTable before any box is drawn.
        /// UpdateBoxRareKey and UpdateBoxEpicKey divide by them with integer division, so a table
        /// value of 0 would throw DivideByZeroException.
        /// </summary>
        private int EPIC_KEY_MODULUS = 20; // 史诗:诸葛亮宝箱

        /// <summary>
        /// Background and slider-fill sprites that the box update methods swap depending on whether
        /// at least one box can be opened.
        /// </summary>
        private string __defaultBoxBgPath = "Art/LobbyNew/guoshi_bg_1"; // 宝箱背景:默认
        private string __canReceiveBoxBgPath = "Art/LobbyNew/guoshi_bg_2"; //宝箱背景:满足收获
        private string __defaultSldBgPath = "Art/LobbyNew/guoshi_load_2"; // 滑动条背景:默认
        private string __canReceiveSldBgPath = "Art/LobbyNew/guoshi_load_3"; // 滑动条背景:满足收获


        /// <summary>
        /// Seconds accumulated by UpdateRareMedal. Starting at 1 makes the first Update refresh the
        /// medal countdown at once instead of a second later.
        /// </summary>
        private float rareMedalTimer = 1;

        /// <summary>
        /// Cleared while a ReceiveMedalADRequest is in flight and set again by its response, so
        /// only one advert claim is pending at a time.
        /// </summary>
        bool __isSys = true;
        int __curClickAdId = -1;

        /// <summary>
        /// Replaced by gamePlayer.rewardInfosDic at the start of every SetOnlineBtn call, before it
        /// is read.
        /// </summary>
        Dictionary<string, OnlineRewardMsgInfo> __rewardInfosDic = new Dictionary<string, OnlineRewardMsgInfo>();

        /// <summary>
        /// Shake tweens on the gold and diamond icons. They are kept so a new gain can kill the
        /// running shake and snap the icon back to y = 0 before starting another.
        /// </summary>
        Tween goldTween;
        Tween diamondTween;

        /// <summary>
        /// Current HomeSystem game state, set in Init. The add-slot buttons keep the chat panel on
        /// its mainPannel so that a second click does not open another one.
        /// </summary>
        HomeSystem system;

        /// <summary>
        /// Of these panel references, this class reads SettingUIWidget, chatPanel, friendListPanel
        /// and friendUI, and stores newly opened panels in TaskUIPanel and MonthCardUIPanel.
        /// </summary>
        [HideInInspector]
        public GameObject centerPannel;

        [HideInInspector]
        public GameObject pipeimoshiBtn;

        [HideInInspector]
        public GameObject panelObriMex;

        [HideInInspector]
        public GameObject panelHeroInfo;

        [HideInInspector]
        public GameObject panelSkillPack;

        [HideInInspector]
        public GameObject panel_RoleFace;

        [HideInInspector]
        public GameObject panel_Match;

        [HideInInspector]
        public GameObject panelRoleFaceSkin;

        [HideInInspector]
        public GameObject panelStore;

        [HideInInspector]
        public GameObject panelTask;

        [HideInInspector]
        public GameObject panelMoshi;

        [HideInInspector]
        public GameObject panelAchievementUI;

        [HideInInspector]
        public GameObject panelActivityRecharge;

        [HideInInspector]
        public GameObject moshixuanzeJiemian;

        [HideInInspector]
        public GameObject zuduimoshiJiemian;

        [HideInInspector]
        public GameObject mailPanel;

        [HideInInspector]
        public GameObject friendListPanel;

        [HideInInspector]
        public GameObject panelActivity;

        [HideInInspector]
        public GameObject panelRanking;

        [HideInInspector]
        public GameObject panelBackPack;

        [HideInInspector]
        public GameObject panelLeft;

        [HideInInspector]
        public GameObject panelGemShop;

        [HideInInspector]
        public GameObject panelBuyShop;

        [HideInInspector]
        public GameObject panelPlayerUI;

        [HideInInspector]
        public GameObject chatPanel;

        [HideInInspector]
        public GameObject friendUI;

        [HideInInspector]
        public GameObject inviteUI;

        [HideInInspector]
        public GameObject SettingUIWidget;

        [HideInInspector]
        public GameObject TopUIPanel;

        [HideInInspector]
        public GameObject TeamUIWidget;

        [HideInInspector]
        public GameObject SearchTeamUIWindow;

        [HideInInspector]
        public GameObject TaskUIPanel;

        [HideInInspector]
        public GameObject MonthCardUIPanel;

        public GameObject Panel_CharacterInformation;

        public Image ImgBlackGround;
        /// <summary>
        /// Experience row for the player's current level. SetPlayerExp refreshes it and uses its
        /// exp as the denominator of the level bar.
        /// </summary>
        public PlayerExpTable.Config playerExpTable;

        /// <summary>
        /// Overwritten in Init with components taken from the HomeSystem's top, footer and head
        /// panels, whatever the inspector held.
        /// </summary>
        public PlayerTopUI playerTopUI;

        public PlayerFooterUI playerFooterUI;

        public PlayerHeadUI playerHeadUI;


        public Button btn_Box1;

        /// <summary>
        /// The center card is the local player and is created once in InitRoleCard. Left and right
        /// hold teammates; they are created and destroyed as players join and leave, and are null
        /// when the slot is empty.
        /// </summary>
        private HomeRoleCardCellItem roleCardLeft;
        private HomeRoleCardCellItem roleCardCenter;
        private HomeRoleCardCellItem roleCardRight;

        /// <summary>
        /// inviteInfoLeft/Right show invites sent by the local player at the slot origin.
        /// elseInviteInfoLeft/Right show invites from others 80 units lower in the same slot
        /// container. Each is null when absent.
        /// </summary>
        private InviteInfoUIItem inviteInfoLeft;
        private InviteInfoUIItem inviteInfoRight;
        private InviteInfoUIItem elseInviteInfoLeft;
        private InviteInfoUIItem elseInviteInfoRight;
        /// <summary>
        /// Number of openable boxes (whole multiples of the key modulus), recomputed by the box
        /// update methods. The receive-area clicks refuse to open a box when it is 0 or less.
        /// </summary>
        private int __rareKeyCount;
        private int __epicKeyCount;
        /// <summary>
        /// Match panel created when matching starts; GetMatchPanel exposes its object to callers.
        /// </summary>
        private MatchPanelNew __matchPanel;

        /// <summary>
        /// Countdown prefix built in Init from language string 122, formatted with the table's
        /// relive count. rareMedalMaxCount is the cap at which UpdateRareMedal hides the countdown.
        /// </summary>
        private string rareMedalDes;
        private long rareMedalTimestamp;
        private int rareMedalMaxCount;
        #region 宝箱(操作)
        /// <summary>
        /// 当前的点击类型(0=不可点击,1=开诸葛亮,2=开关羽)
        /// </summary>
        private int __curClickType = 0;
        /// <summary>
        /// 宝箱是否正在开启中(在请求和返回的时间内禁止点击)
        /// </summary>
        private bool __isOpenBoxxing = false;
        #endregion

        /// <summary>
        /// Everywhere it is set, this is derived as the inverse of the room's isInvite flag, except
        /// in the success toggle of OnBattleInviteSettingResponse.
        /// </summary>
        public bool isOnleCaptain = false;//是否只有队长
        /// <summary>
        /// Lockout for the only-captain toggle. It is cleared for one second after each successful
        /// change, and SetExit lifts it whenever teammates are shown.
        /// </summary>
        bool __isClickOnlyCaptain = true;//能否点击配所置
        /// <summary>
        /// Set while the local player is marked ready. Most entry buttons then show a localized
        /// message and do nothing else.
        /// </summary>
        public bool isPreparedness = false;//是否已准备
        /// <summary>
        /// Moves from 1 to 2 and back only after a successful RoomChangeReadyResponse.
        /// CancelMatching and the room methods reset it to 0 when alone, or to 1 with teammates.
        /// </summary>
        int __playType = 0;//当前的按钮状态：0匹配，1准备，2取消准备

        #region 飞行坐标
        /// <summary>
        /// 钥匙飞行目标坐标(关羽)
        /// </summary>
        private Vector3 __rareKeyTargetPos;
        /// <summary>
        /// 钥匙飞行目标坐标(诸葛亮)
        /// </summary>
        private Vector3 __epicKeyTargetPos;
        /// <summary>
        /// 杯子飞行目标坐标
        /// </summary>
        private Vector3 __topCupTargetPos;

        /// <summary>
        /// 钥匙飞行起点坐标
        /// </summary>
        private Vector3 __medalSpawnPos;

        /// <summary>
        /// 杯飞行目标坐标
        /// </summary>
        private Vector3 __leftCupTargetPos;
        #endregion

        /// <summary>
        /// 和我组对添加位置
        /// </summary>
        private Vector3 __addLeftPos;
        /// <summary>
        /// 中间添加位置
        /// </summary>
        private Vector3 addMidPos;
        /// <summary>
        /// 和其他队伍组对添加位置
        /// </summary>
        private Vector3 __addRightPos;

        /// <summary>
        /// Advert cooldown end times copied from medalAdInfosDic entries 1, 2 and 3. The repeating
        /// LiftTime, RightTime and PondTime timers turn them into countdown text each second.
        /// </summary>
        private long __LIftADTime;
        private long __RightADTime;
        private long __PondADTime;
        /// <summary>
        /// Advert id of the claim in flight. OnReceiveMedalADResponse and ReceiveMedalAD read it,
        /// and ReceiveMedalAD resets it to -1.
        /// </summary>
        private int __medalId = -1;
        /// <summary>
        /// Online reward countdown target. OnApplicationPause pushes it later by the paused
        /// duration, counted in milliseconds.
        /// </summary>
        private long __OnlineTime;

        /// <summary>
        /// Widget lookup happens here so that Start, which Unity calls after Awake, can bind
        /// listeners to the found components.
        /// </summary>
        void Awake()
        {
            __InitCompont();
        }

        // Use this for initialization
        void Start()
        {
            //绑定监听事件
            __AddEventLister();

            //初始化界面
            Init();


        }

        // Update is called once per frame
        void Update()
        {
            // challengeUpdateTime counts in milliseconds: the rollover below adds
            // challengeUpdateTimeInterval hours times 3,600,000.
            if (GameRoot.instance.gamePlayer.challengeUpdateTime > 0)
            {
                DateTime dt = GameTools.GetServerTime(GameRoot.instance.gamePlayer.challengeUpdateTime);
                string time = HomeCommMethod.TimeChangeLong(dt);
                __txtTime.text = CommMethod.GetStrLanguage(170010) + ":" + time;
                // When the countdown string reaches "0", the deadline moves forward one interval
                // and all six challenge states reset to 2, so ChangeTaskStates shows the
                // open-state text. Example: an interval of 24 advances the time by 86,400,000.
                if (time == "0")
                {
                    GameRoot.instance.gamePlayer.challengeUpdateTime += GameRoot.instance.gamePlayer.challengeUpdateTimeInterval * 3600000;
                    RedDotModel.Single.challengeStates.Clear();
                    for (int i = 0; i < 6; i++)
                    {
                        RedDotModel.Single.challengeStates.Add(2);
                    }
                    ChangeTaskStates();
                }
            }
            else
            {
                // With no season deadline, the countdown label is cleared.
                __txtTime.text = null;
            }

            // Called every frame; UpdateRareMedal limits itself to one refresh per second.
            UpdateRareMedal();

        }

        /// <summary>
        /// Detaches click, event and message handlers so that the singletons and the HomeSystem
        /// message map stop calling into this destroyed object, then stops the three advert
        /// countdown timers.
        /// </summary>
        void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();

            CancelInvoke("LiftTime");
            CancelInvoke("RightTime");
            CancelInvoke("PondTime");

        }

        /// <summary>
        /// Instantiates the prefab under the first popup layer of the UI root. Passing false keeps
        /// the prefab's local layout instead of preserving its world position.
        /// </summary>
        public static HomeRootPanelNew Create()
        {
            return GameObject.Instantiate(Resources.Load<HomeRootPanelNew>(prefabPath), GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
        }


        /// <summary>
        /// Finds every widget by its path under this transform. A renamed or missing child makes
        /// Find return null, and the following .gameObject or GetComponent call then throws, so the
        /// prefab hierarchy must match these strings.
        /// </summary>
        private void __InitCompont()
        {
            __objRoleLeft = this.transform.Find("Obj_RoleLeft").gameObject;
            __btnAddLeft = this.transform.Find("Obj_RoleLeft/Btn_AddLeft").GetComponent<Button>();
            __objAddInfoLeft = this.transform.Find("Obj_RoleLeft/Obj_AddInfoLeft").gameObject;
            __objRoleMain = this.transform.Find("Obj_RoleMain").gameObject;
            __btnAddMain = this.transform.Find("Obj_RoleMain/Btn_AddMain").GetComponent<Button>();
            __objRoleRight = this.transform.Find("Obj_RoleRight").gameObject;
            __btnAddRight = this.transform.Find("Obj_RoleRight/Btn_AddRight").GetComponent<Button>();
            __objAddInfoRight = this.transform.Find("Obj_RoleRight/Obj_AddInfoRight").gameObject;
            __btnBattle = this.transform.Find("Btn_Battle").GetComponent<Button>();
            __txtMeshBattle = this.transform.Find("Btn_Battle/TxtMeshBattle").GetComponent<TextMeshProUGUI>();
            // The same object supplies both the Button and the Image whose sprite marks the
            // current battle mode.
            __imgBattle = this.transform.Find("Btn_Battle").GetComponent<Image>();
            __btnChanage = this.transform.Find("Btn_Chanage").GetComponent<Button>();
            __imgPlayIcon = this.transform.Find("Btn_Chanage/Img_PlayIcon").GetComponent<Image>();
            __txtPlayName = this.transform.Find("Btn_Chanage/Txt_PlayName").GetComponent<TextMeshProUGUI>();
            __txtTime = this.transform.Find("Btn_Chanage/Txt_Time").GetComponent<TextMeshProUGUI>();

            __txtDesc = this.transform.Find("Btn_Chanage/Image/Txt_TaskDesc").GetComponent<TextMeshProUGUI>();
            __objDesc = this.transform.Find("Btn_Chanage/Image").gameObject;

            __imgHomeTaskIcon = this.transform.Find("Btn_Chanage/Img_HomeTaskIcon").GetComponent<Image>();
            __imgTip = this.transform.Find("Btn_Chanage/Img_Tip").GetComponent<Image>();
            __btnTip = this.transform.Find("Btn_Chanage/Img_Tip").GetComponent<Button>();


            __objBox = this.transform.Find("Obj_Box").gameObject;
            __objBoxLeft = this.transform.Find("Obj_Box/Obj_BoxLeft").gameObject;
            __imgBoxLeftBg = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftReceiveArea/Img_BoxLeftBg").GetComponent<Image>();
            __sldBoxLeft = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftReceiveArea/Sld_BoxLeft").GetComponent<Slider>();
            __imgBoxLeftFill = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftReceiveArea/Sld_BoxLeft/Background/Img_BoxLeftFill").GetComponent<Image>();
            __txtMeshBoxLeftProgress = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftReceiveArea/Sld_BoxLeft/TxtMesh_BoxLeftProgress").GetComponent<TextMeshProUGUI>();
            __imgBoxGoldLeft = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftReceiveArea/Img_BoxGoldLeft").GetComponent<Image>();
            __imgBoxLeftTip = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftReceiveArea/Img_BoxLeftTip").GetComponent<Image>();
            __txtMeshBoxLeftTip = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftReceiveArea/Img_BoxLeftTip/TxtMesh_BoxLeftTip").GetComponent<TextMeshProUGUI>();
            __objBoxRight = this.transform.Find("Obj_Box/Obj_BoxRight").gameObject;
            __imgBoxRighttBg = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightReceiveArea/Img_BoxRighttBg").GetComponent<Image>();
            __sldBoxRight = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightReceiveArea/Sld_BoxRight").GetComponent<Slider>();
            __imgBoxRightFill = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightReceiveArea/Sld_BoxRight/Background/Img_BoxRightFill").GetComponent<Image>();
            __txtMeshBoxRightProgress = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightReceiveArea/Sld_BoxRight/TxtMesh_BoxRightProgress").GetComponent<TextMeshProUGUI>();
            __imgBoxGoldRight = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightReceiveArea/Img_BoxGoldRight").GetComponent<Image>();
            __imgBoxRightTip = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightReceiveArea/Img_BoxRightTip").GetComponent<Image>();
            __txtMeshBoxRightTip = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightReceiveArea/Img_BoxRightTip/TxtMesh_BoxRightTip").GetComponent<TextMeshProUGUI>();
            __imgFruitLeft = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftReceiveArea/Img_FruitLeft").GetComponent<Image>();
            __objReceiveBoxLeftPos = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftReceiveArea/Obj_ReceiveBoxLeftPos").gameObject;
            __imgFruitRight = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightReceiveArea/Img_FruitRight").GetComponent<Image>();
            __objReceiveBoxRightPos = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightReceiveArea/Obj_ReceiveBoxRightPos").gameObject;
            __btnLeftReceiveArea = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftReceiveArea").GetComponent<Button>();
            __btnRightReceiveArea = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightReceiveArea").GetComponent<Button>();
            __btnExit = this.transform.Find("Btn_Exit").GetComponent<Button>();

            __objOnlyCaptain = transform.Find("Obj_OnlyCaptain").gameObject;
            __btnNoDisturb = transform.Find("Obj_OnlyCaptain/Btn_NoDisturb").GetComponent<Button>();
            __imgSelect = transform.Find("Obj_OnlyCaptain/Btn_NoDisturb/Img_Select").GetComponent<Image>();
            __txtMeshRareMedalCount = this.transform.Find("Btn_Battle/Obj_RareMedal/TxtMesh_RareMedalCount").GetComponent<TextMeshProUGUI>();
            __txtMeshRareMedalAddTime = this.transform.Find("Btn_Battle/Obj_RareMedal/TxtMesh_RareMedalAddTime").GetComponent<TextMeshProUGUI>();
            __objMedalKeySpawnPos = this.transform.Find("Btn_Battle/Obj_MedalKeySpawnPos").gameObject;
            // Grey material put on the advert images while their cooldown runs; assigning null
            // restores the default look.
            __matGary = Resources.Load<Material>("Materials/Grey");

            //广告
            __btnLeftAD = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftAD").GetComponent<Button>();
            __imgLeftAD1 = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftAD/Image").GetComponent<Image>();
            // Each advert button has three images that are greyed together: the child Image, the
            // button object itself and the child Image1.
            __imgLeftAD2 = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftAD").GetComponent<Image>();
            __imgLeftAD3 = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftAD/Image1").GetComponent<Image>();

            __imgLeftADIcon = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftAD/Img_LeftADIcon").GetComponent<Image>();
            __txtLeftADAwardNum = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftAD/Img_LeftADIcon/Txt_LeftADNum").GetComponent<TextMeshProUGUI>();

            __txtLeftADTime = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftAD/Txt_LiftADTime").GetComponent<TextMeshProUGUI>();
            __txtLeftADNum = this.transform.Find("Obj_Box/Obj_BoxLeft/Btn_LeftAD/Image1/Txt_LiftADNum").GetComponent<TextMeshProUGUI>();

            __btnRightAD = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightAD").GetComponent<Button>();
            __imgRightAD1 = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightAD/Image").GetComponent<Image>();
            __imgRightAD2 = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightAD").GetComponent<Image>();
            __imgRightAD3 = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightAD/Image1").GetComponent<Image>();

            __imgRightADIcon = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightAD/Img_RightADIcon").GetComponent<Image>();
            __txtRightADAwardNum = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightAD/Img_RightADIcon/Txt_RightADNum").GetComponent<TextMeshProUGUI>();

            __txtRightADTime = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightAD/Txt_RightADTime").GetComponent<TextMeshProUGUI>();
            __txtRightADNum = this.transform.Find("Obj_Box/Obj_BoxRight/Btn_RightAD/Image1/Txt_RightADNum").GetComponent<TextMeshProUGUI>();

            __btnPondAD = this.transform.Find("Btn_PondAD").GetComponent<Button>();
            __imgPondAD1 = this.transform.Find("Btn_PondAD/Image").GetComponent<Image>();
            __imgPondAD2 = this.transform.Find("Btn_PondAD").GetComponent<Image>();
            __imgPondAD3 = this.transform.Find("Btn_PondAD/Image1").GetComponent<Image>();

            __imgPondADIcon = this.transform.Find("Btn_PondAD/Img_PondADIcon").GetComponent<Image>();
            __txtPondADAwardNum = this.transform.Find("Btn_PondAD/Img_PondADIcon/Txt_PondADNum").GetComponent<TextMeshProUGUI>();

            __txtPondADTime = this.transform.Find("Btn_PondAD/Txt_PondADTime").GetComponent<TextMeshProUGUI>();
            __txtPondADNum = this.transform.Find("Btn_PondAD/Image1/Txt_PondADNum").GetComponent<TextMeshProUGUI>();

            //月卡
            __btnMonthCard = this.transform.Find("BtnMonthCard").GetComponent<Button>();
            __imgMonthCardBg = this.transform.Find("BtnMonthCard/Img_MonthCardBg").GetComponent<Image>();
            __txtMonthCardLv = this.transform.Find("BtnMonthCard/MonthCartLv").GetComponent<TextMeshProUGUI>();
            __imgMonthCardExp = this.transform.Find("BtnMonthCard/Image/Img_MonthCardExp").GetComponent<Image>();
            __imgMonthCardRed = this.transform.Find("BtnMonthCard/Img_MonthCardRed").GetComponent<Image>();
            // Overwrites the public field with the child found by path.
            objYueKaAni = this.transform.Find("BtnMonthCard/yueka").gameObject;
            __objYueKaBg = this.transform.Find("BtnMonthCard/yuekaBg").gameObject;


            //线上奖励
            __btnOnline = this.transform.Find("BtnOnline").GetComponent<Button>();
            __txtOnlineDes = this.transform.Find("BtnOnline/Txt_Dic").GetComponent<TextMeshProUGUI>();
            __txtOnlineNum = this.transform.Find("BtnOnline/Txt_Num").GetComponent<TextMeshProUGUI>();
            __imgOnlineIcon = this.transform.Find("BtnOnline/Img_Icon").GetComponent<Image>();
            __objOnlineRed = this.transform.Find("BtnOnline/Img_MonthCardRed").gameObject;




            PackManager.SinglePack.GetPackDot();
        }

        /// <summary>
        /// Must run after __InitCompont. Network handlers go onto the message map of the current
        /// game state, which must be a HomeSystem; otherwise the as-cast yields null and
        /// RegisterEvent throws.
        /// </summary>
        private void __AddEventLister()
        {
            // 添加-左
            __btnAddLeft.onClick.AddListener(Btn_AddLeftClick);
            // 添加-中
            __btnAddMain.onClick.AddListener(Btn_AddMainClick);
            // 添加-右
            __btnAddRight.onClick.AddListener(Btn_AddRightClick);
            // 按钮-战斗
            __btnBattle.onClick.AddListener(Btn_BattleClick);
            // 按钮-替换
            __btnChanage.onClick.AddListener(Btn_ChanageClick);
            // 左下角
            __btnTip.onClick.AddListener(Btn_TipClick);
            // 高歌猛进
            __btnMonthCard.onClick.AddListener(Btn_MonthCardClick);

            // 线上奖励
            __btnOnline.onClick.AddListener(Btn_OnlineClick);


            //广告
            __btnLeftAD.onClick.AddListener(OnCLickLeftAD);
            __btnRightAD.onClick.AddListener(OnCLickRightAD);
            __btnPondAD.onClick.AddListener(OnCLickPondAD);

            // (左-诸葛亮)
            __btnLeftReceiveArea.onClick.AddListener(BtnLeftReceiveAreaClick);

            // (右-关羽)
            __btnRightReceiveArea.onClick.AddListener(BtnRightReceiveAreaClick);

            // 退出
            __btnExit.onClick.AddListener(OnClickExit);

            // 单匹配
            __btnNoDisturb.onClick.AddListener(OnClickOnlyCaptain);

            LogicSystem.Single.UpdateGamePlayer_Event += UpdateGamePlayerListener_Event; //用户信息更新监听
            LogicSystem.Single.Player_LvUp_Event += Single_Player_LvUp_Event; //账户等级提升UI监听
            GameRoot.instance.gamePlayer.headManager.updateHeadIcon_EventHandler += HeadManager_updateHeadIcon_EventHandler;//头像icon更新监听
            GameRoot.instance.gamePlayer.itemManager.UpdateSkill_Event += ItemManager_UpdateSkillUp_Event; //技能显示转菊花监听
            LogicSystem.Single.RedDot_Event += Single_RedDot_Event; //我的界面红点监听
            HomeSystem mHomeSystem = GameRoot.instance.currentGameState as HomeSystem;

            // OnOpenMainUIBoxResponse drops these responses unless a box click has set
            // __curClickType.
            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.player.OpenMainUIBoxResponse.CMD, OnOpenMainUIBoxResponse);// 宝箱请求返回

            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.pvp.BattleMatchResponse.CMD, OnBattleMatchResponse);//发起匹配返回
            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.pvp.NotifyMatchResponse.CMD, OnNotifyMatchResponse);//通知匹配信息返回
            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.pvp.BattleInviteSettingResponse.CMD, OnBattleInviteSettingResponse);//设置只和队长带匹配返回
            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.pvp.NotifyInviteSettingResponse.CMD, OnNotifyInviteSettingResponse);//通知只和队长带匹配返回
            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.player.NotifySelectHeroResponse.CMD, OnNotifySelectHeroResponse);//通知选择将领返回    
            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.player.NotifySelectSkillResponse.CMD, OnNotifySelectSkillResponse);//通知技能选择返回
            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.player.RareMedalInfoResponse.CMD, RareMedalInfoResponse);//通知印记信息
            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.pvp.RoomChangeReadyResponse.CMD, OnRoomChangeReadyResponse);//改变准备状态返回
            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.player.NotifyPlayerStateResponse.CMD, OnNotifyPlayerStateResponse);//通知玩家状态返回
            // 广告
            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.player.ReceiveMedalADResponse.CMD, OnReceiveMedalADResponse);

            // 更换地图
            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.pvp.NotifyChangeModeResponse.CMD, OnNotifyChangeModeResponse);

            mHomeSystem.netMsgMap.RegisterEvent((int)com.zentalia.message.player.NotifyModifyPhotoFrameResponse.CMD, OnNotifyModifyPhotoFrameResponse);
        }

        /// <summary>
        /// Counterpart of __AddEventLister, called from OnDestroy. The message map is touched only
        /// when the current game state is still a HomeSystem.
        /// </summary>
        private void __RemoveAllEventLister()
        {
            // 添加-左
            __btnAddLeft.onClick.RemoveListener(Btn_AddLeftClick);
            // 添加-中
            __btnAddMain.onClick.RemoveListener(Btn_AddMainClick);
            // 添加-右
            __btnAddRight.onClick.RemoveListener(Btn_AddRightClick);
            // 按钮-战斗
            __btnBattle.onClick.RemoveListener(Btn_BattleClick);
            // 按钮-替换
            __btnChanage.onClick.RemoveListener(Btn_ChanageClick);
            // 左下角
            __btnTip.onClick.RemoveListener(Btn_TipClick);
            // 高歌猛进
            __btnMonthCard.onClick.RemoveListener(Btn_MonthCardClick);

            //广告
            __btnLeftAD.onClick.RemoveListener(OnCLickLeftAD);
            __btnRightAD.onClick.RemoveListener(OnCLickRightAD);
            __btnPondAD.onClick.RemoveListener(OnCLickPondAD);

            // 线上奖励
            __btnOnline.onClick.RemoveListener(Btn_OnlineClick);

            // (左-诸葛亮)
            __btnLeftReceiveArea.onClick.RemoveListener(BtnLeftReceiveAreaClick);

            // (右-关羽)
            __btnRightReceiveArea.onClick.RemoveListener(BtnRightReceiveAreaClick);

            // 退出
            __btnExit.onClick.RemoveListener(OnClickExit);

            // 单匹配
            __btnNoDisturb.onClick.RemoveListener(OnClickOnlyCaptain);

            LogicSystem.Single.UpdateGamePlayer_Event -= UpdateGamePlayerListener_Event; //用户信息更新监听
            LogicSystem.Single.Player_LvUp_Event -= Single_Player_LvUp_Event; //账户等级提升UI监听
            GameRoot.instance.gamePlayer.headManager.updateHeadIcon_EventHandler -= HeadManager_updateHeadIcon_EventHandler;//头像icon更新监听
            GameRoot.instance.gamePlayer.itemManager.UpdateSkill_Event -= ItemManager_UpdateSkillUp_Event; //技能显示转菊花监听
            LogicSystem.Single.RedDot_Event -= Single_RedDot_Event; //我的界面红点监听

            HomeSystem mHomeSystem = GameRoot.instance.currentGameState as HomeSystem;

            if (mHomeSystem != null)
            {
                mHomeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.pvp.BattleInviteSettingResponse.CMD, OnBattleInviteSettingResponse);
                mHomeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.pvp.NotifyInviteSettingResponse.CMD, OnNotifyInviteSettingResponse);
                mHomeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.pvp.NotifyMatchResponse.CMD, OnNotifyMatchResponse);
                mHomeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.player.RareMedalInfoResponse.CMD, RareMedalInfoResponse);
                mHomeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.pvp.RoomChangeReadyResponse.CMD, OnRoomChangeReadyResponse);
                mHomeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.player.NotifyPlayerStateResponse.CMD, OnNotifyPlayerStateResponse);
                mHomeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.player.ReceiveMedalADResponse.CMD, OnReceiveMedalADResponse);
                mHomeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.pvp.NotifyChangeModeResponse.CMD, OnNotifyChangeModeResponse);
                mHomeSystem.netMsgMap.UnRegisterMessage((int)com.zentalia.message.player.NotifyModifyPhotoFrameResponse.CMD, OnNotifyModifyPhotoFrameResponse);

                mHomeSystem.netMsgMap.UnRegisterMessage((int)NotifySelectHeroResponse.CMD, OnNotifySelectHeroResponse);//通知选择将领返回    
                mHomeSystem.netMsgMap.UnRegisterMessage((int)NotifySelectSkillResponse.CMD, OnNotifySelectSkillResponse);//通知技能选择返回



            }
        }

        private void __Dispose()
        {

        }

        /// <summary>
        /// 点击-左▶将印广告
        /// </summary>
        private void OnCLickLeftAD()
        {
            // Each advert button shows a localized message and stops while its cooldown end time
            // has not passed. Otherwise it claims advert id 1, 2 or 3 (left, right, shop), the
            // same key used in medalAdInfosDic.
            if (!HomeCommMethod.TimeIsOver(__LIftADTime))
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(245));
                return;
            }

            ReceiveMedalADRequest(1);
        }

        private void OnCLickRightAD()
        {
            if (!HomeCommMethod.TimeIsOver(__RightADTime))
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(245));
                return;
            }

            ReceiveMedalADRequest(2);
        }

        private void OnCLickPondAD()
        {
            if (!HomeCommMethod.TimeIsOver(__PondADTime))
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(245));
                return;
            }

            ReceiveMedalADRequest(3);
        }

        /// <summary>
        /// Closes an open settings widget first, the same step every entry button below begins
        /// with.
        /// </summary>
        private void Btn_TipClick()
        {
            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }


            if (isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
            }
            else
            {
                RoomMsgInfo roomInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
                string warModeId = roomInfo.warModeId;
                // Only war modes "1" and "3" have an introduction window, which receives the
                // parsed mode number; any other mode only logs.
                if (warModeId == "1" || warModeId == "3")
                {
                    GameObject clone = Instantiate(Resources.Load(CommStaticVariable.UI_PlayInfo + "PlayInfo1UiWindow")) as GameObject;
                    clone.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
                    PlayInfo1UiWindow w1 = clone.GetComponent<PlayInfo1UiWindow>();
                    w1.Init(int.Parse(warModeId));
                }
                else
                {
                    Debug.Log("暂无介绍");
                }
            }

        }

        /// <summary>
        /// 点击-线上奖励
        /// </summary>
        private void Btn_OnlineClick()
        {

            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }


            if (isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
            }
            else
            {
                // Opens the online reward window on the fourth popup layer.
                GameObject clone = Instantiate(Resources.Load("UI/HomeUI/OnlineUIWindow")) as GameObject;
                clone.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            }

        }


        /// <summary>
        /// 点击入口-任务
        /// </summary>
        private void Btn_ChanageClick()
        {

            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }


            if (isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
            }
            else
            {
                // The task panel goes on the first popup layer and is remembered in TaskUIPanel.
                GameObject clone = Instantiate(Resources.Load(CommStaticVariable.UI_Tsak + "TaskUIPanel")) as GameObject;
                clone.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                TaskUIPanel = clone;
            }

        }


        /// <summary>
        /// 点击入口-高歌猛进
        /// </summary>
        private void Btn_MonthCardClick()
        {

            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }


            if (isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
            }
            else
            {
                GameObject clone = Instantiate(Resources.Load("UI/MonthCard/MonthCardUIPanel")) as GameObject;
                clone.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                MonthCardUIPanel = clone;
            }

        }

        /// <summary>
        /// 战斗
        /// </summary>
        private void Btn_BattleClick()
        {

            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }


            // Type 0 sends a match request straight away. Type 1 refuses to ready when a teammate
            // has the same hero as the local player. Type 2 withdraws readiness. The button text
            // and __playType change only when the server answers.
            switch (__playType)
            {
                case 0://点击匹配
                    BattleMatchRequest();
                    break;
                case 1://点击准备
                    if (GetIsSameHero())
                    {
                        MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(131131));
                    }
                    else
                    {
                        RoomChangeReadyRequest(true);
                    }
                    break;
                case 2://点击取消准备
                    RoomChangeReadyRequest(false);
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// 添加-右
        /// </summary>
        private void Btn_AddRightClick()
        {
            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }


            if (isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                return;
            }
            // The new chat panel is stored on the HomeSystem's mainPannel, so a further click
            // while it is open creates nothing; type 4 is set on the new ChatUIPanel.
            if (system.mainPannel.chatPanel == null)
            {
                system.mainPannel.chatPanel = Instantiate(Resources.Load("UI/Chat/ChatUIPanel")) as GameObject;
                system.mainPannel.chatPanel.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
                ChatUIPanel chatUI = system.mainPannel.chatPanel.GetComponent<ChatUIPanel>();
                chatUI.type = 4;
            }
        }

        /// <summary>
        /// 添加-中
        /// </summary>
        private void Btn_AddMainClick()
        {

        }


        /// <summary>
        /// 添加-左
        /// </summary>
        private void Btn_AddLeftClick()
        {

            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }

            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }

            if (isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                return;
            }


            if (system.mainPannel.chatPanel == null)
            {
                system.mainPannel.chatPanel = Instantiate(Resources.Load("UI/Chat/ChatUIPanel")) as GameObject;
                system.mainPannel.chatPanel.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
                ChatUIPanel chatUI = system.mainPannel.chatPanel.GetComponent<ChatUIPanel>();
                chatUI.type = 4;
            }

        }

        /// <summary>
        /// (左-诸葛亮)
        /// </summary>
        private void BtnLeftReceiveAreaClick()
        {

            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }


            if (isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                return;
            }

            // __epicKeyCount counts whole boxes, so a box needs at least one full set of
            // EPIC_KEY_MODULUS keys.
            if (__epicKeyCount <= 0)
            {
                Debug.Log("宝箱数量不足,无法开启");
                return;
            }

            // Blocks further clicks until OnOpenMainUIBoxResponse clears the flag.
            if (__isOpenBoxxing)
            {
                Debug.Log("正在请求中...");
                return;
            }

            // 点击的是左:史诗(诸葛亮)
            __curClickType = 1;

            // The click type stored just above tells the response which key pool to reduce. The
            // left box sends id "100002"; the right box sends "100003".
            OpenMainUIBoxRequest("100002");
        }


        /// <summary>
        /// (右-关羽)
        /// </summary>
        void BtnRightReceiveAreaClick()
        {

            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }


            if (isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                return;
            }

            // Same guards as the left box, applied to the rare box count.
            if (__rareKeyCount <= 0)
            {
                Debug.Log("宝箱数量不足,无法开启");
                return;
            }

            if (__isOpenBoxxing)
            {
                Debug.Log("正在请求中...");
                return;
            }

            // 点击的是右:稀有(关羽)
            __curClickType = 2;
            OpenMainUIBoxRequest("100003");
        }


        /// <summary>
        /// 退出
        /// </summary>
        private void OnClickExit()
        {
            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }


            if (isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
            }
            else
            {
                // The one-shot result handler is subscribed before the request is sent;
                // ExitRoom_Event unsubscribes itself whatever the result.
                RoomManager.Single.ExitRoom_Event += ExitRoom_Event;
                RoomManager.Single.Request_ExitRoom();
            }

        }

        private void OnClickOnlyCaptain()
        {
            if (isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
            }
            else
            {
                RoomMsgInfo roomInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
                // Only the room leader may change this setting; other members get a localized
                // message.
                if (roomInfo.leaderId != GameRoot.instance.gamePlayer.playerId)
                {
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(131118));
                }
                else
                {
                    // Sends the current value as isInvite, which is the inverse of the new
                    // setting. With isOnleCaptain true the request sends isInvite true, and the
                    // success response flips isOnleCaptain to false. Clicks are ignored during the
                    // one-second lockout after a change.
                    if (__isClickOnlyCaptain)
                    {
                        BattleInviteSettingRequest(isOnleCaptain);
                    }
                }
            }
        }

        /// <summary>
        /// Public hook whose only effect is to dismiss the settings widget.
        /// </summary>
        public void OnClickMe()
        {
            if (SettingUIWidget != null)
            {
                HomeSettingUIWidget settingUIWidget = SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingUIWidget.OnClickClose();
            }
        }

        /// <summary>
        /// Claims the reward of advert medalId (1 left, 2 right, 3 shop). __isSys blocks further
        /// claims until the response arrives, and __medalId tells the response which dictionary
        /// entry to update.
        /// </summary>
        public void ReceiveMedalADRequest(int medalId)
        {
            if (!__isSys)
            {
                Debug.Log("系统繁忙。。。");
                return;
            }

            __isSys = false;
            __curClickAdId = medalId;

            ReceiveMedalADRequest request = new ReceiveMedalADRequest();
            request.medalId = medalId;
            __medalId = medalId;
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        /// <summary>
        /// Re-enables claiming before parsing, so a failed response does not leave the adverts
        /// locked. On success it stores the new count and cooldown, rebuilds that advert button,
        /// and waits for the next UpdateGamePlayer_Event before ReceiveMedalAD animates the reward.
        /// </summary>
        void OnReceiveMedalADResponse(MemoryStream memStream, int length)
        {
            __isSys = true;
            GameRoot.instance.DestroyLoading(false);
            ReceiveMedalADResponse response = ProtoMsgHeader.GetMsg<ReceiveMedalADResponse>(memStream, length);
            if (response.state == ErrorCode.SUCCESS)
            {
                Dictionary<int, MedalADMsgData> dic = GameRoot.instance.gamePlayer.medalAdInfosDic;
                // The dictionary indexer throws KeyNotFoundException when this id is missing;
                // entries 1, 2 and 3 are also required by the __SetMedalAD methods.
                dic[__medalId].adCount = response.adCount;
                dic[__medalId].adCDTime = response.adCDTime;
                switch (__medalId)
                {
                    case 1:
                        __SetMedalADLeft();
                        break;
                    case 2:
                        __SetMedalADRight();
                        break;
                    case 3:
                        __SetMedalADPond();
                        break;
                    default:
                        break;
                }

                LogicSystem.Single.UpdateGamePlayer_Event += ReceiveMedalAD;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
            }
        }

        /// <summary>
        /// A mode change pushed by the server: the new id is stored, then the mode name, icon and
        /// task text are redrawn.
        /// </summary>
        private void OnNotifyChangeModeResponse(MemoryStream memStream, int length)
        {
            NotifyChangeModeResponse response = ProtoMsgHeader.GetMsg<NotifyChangeModeResponse>(memStream, length);

            GameRoot.instance.gamePlayer.roomMsgInfo.warModeId = response.warModeId;
            InitPlay();
        }

        /// <summary>
        /// Updates a teammate's card frame; the local player's own frame is set through
        /// SetMyHeadBox.
        /// </summary>
        private void OnNotifyModifyPhotoFrameResponse(MemoryStream memStream, int length) 
        {
            NotifyModifyPhotoFrameResponse response = ProtoMsgHeader.GetMsg<NotifyModifyPhotoFrameResponse>(memStream, length);
            if (response.state == ErrorCode.SUCCESS)
            {

                if (roleCardLeft != null && roleCardLeft.playerId == response.playerId)
                {
                    roleCardLeft.SetBg(response.photoFrame);
                }
                else if (roleCardRight != null && roleCardRight.playerId == response.playerId)
                {
                    roleCardRight.SetBg(response.photoFrame);
                }

            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
            }
        }

        /// <summary>
        /// One-shot: it unsubscribes itself first so that later player updates do not replay it.
        /// </summary>
        private void ReceiveMedalAD()
        {
            LogicSystem.Single.UpdateGamePlayer_Event -= ReceiveMedalAD;

            switch (__medalId)
            {
                // 将印广告
                case 1:
                // 贵将广告
                case 2:
                    
                    // Ids 1 and 2 grant keys, so the pending key deltas are flown to the boxes.
                    // This happens only when no rare key flight is already running, that is, when
                    // isFlayRare is true.
                    if (isFlayRare) UpdateBoxKey();
                    break;
                // 商店广告
                case 3:
                    // Shop adverts grant medals, so the count text is rewritten in the capped
                    // colour; below the cap, UpdateRareMedal redraws it in its own colour within a
                    // second.
                    __txtMeshRareMedalCount.text = string.Format("<#FF8523>{0}</color>/{1}", GameRoot.instance.gamePlayer.rareMedal, rareMedalMaxCount);
                    break;
                default:
                    break;
            }

            // Marks no advert claim as in flight for the next response.
            __medalId = -1;
        }

        /// <summary>
        /// On success the local player is alone again. Every teammate card and invite badge is
        /// destroyed and its id removed, the add buttons and exit controls reset, the local player
        /// becomes leader, the room member list is emptied, and the battle button returns to match
        /// mode.
        /// </summary>
        private void ExitRoom_Event(int state)
        {
            if (state == (int)ErrorCode.SUCCESS)
            {

                if (roleCardLeft != null)
                {
                    Destroy(roleCardLeft.gameObject);
                    teammateIdList.Remove(roleCardLeft.playerId);
                    roleCardLeft = null;
                }
                if (roleCardRight != null)
                {
                    Destroy(roleCardRight.gameObject);
                    teammateIdList.Remove(roleCardRight.playerId);
                    roleCardRight = null;
                }

                if (inviteInfoLeft != null)
                {
                    Destroy(inviteInfoLeft.gameObject);
                    inviteIdList.Remove(inviteInfoLeft.playerId);
                    inviteInfoLeft = null;
                }
                if (inviteInfoRight != null)
                {
                    Destroy(inviteInfoRight.gameObject);
                    inviteIdList.Remove(inviteInfoRight.playerId);
                    inviteInfoRight = null;
                }

                if (elseInviteInfoLeft != null)
                {
                    Destroy(elseInviteInfoLeft.gameObject);
                    inviteIdList.Remove(elseInviteInfoLeft.playerId);
                    elseInviteInfoLeft = null;
                }
                if (elseInviteInfoRight != null)
                {
                    Destroy(elseInviteInfoRight.gameObject);
                    inviteIdList.Remove(elseInviteInfoRight.playerId);
                    elseInviteInfoRight = null;
                }

                __ChangeAddBtn();


                SetExit();


                // The local player becomes leader again, and the center card redraws its captain
                // mark from that id.
                GameRoot.instance.gamePlayer.roomMsgInfo.leaderId = GameRoot.instance.gamePlayer.playerId;
                roleCardCenter.SetCaptainIcon();
                RoomMsgInfo roomInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
                roomInfo.playerInfos.Clear();
                __txtMeshBattle.text = CommMethod.GetStrLanguage(119);
                __imgBattle.sprite = Resources.Load<Sprite>("Art/Bg/btn_y");
                __playType = 0;
                isPreparedness = false;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
            }

            RoomManager.Single.ExitRoom_Event -= ExitRoom_Event;
        }

        /// <summary>
        /// 请求打开宝箱
        /// </summary>
        /// <param name="boxId">宝箱ID</param>
        private void OpenMainUIBoxRequest(string boxId)
        {
            // The in-flight flag is set before sending; only OnOpenMainUIBoxResponse clears it.
            __isOpenBoxxing = true;
            OpenMainUIBoxRequest request = new OpenMainUIBoxRequest();
            request.boxId = boxId;
            GameRoot.instance.SendData((int)request.cmd, request, true);//发起打开宝箱请求
        }

        /// <summary>
        /// 请求金将印信息
        /// </summary>
        void RareMedalInfoRequest()
        {
            // Sent by UpdateRareMedal when the refill countdown reaches "0".
            RareMedalInfoRequest request = new RareMedalInfoRequest();
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        /// <summary>
        /// 请求金将印信息返回
        /// </summary>
        void RareMedalInfoResponse(MemoryStream memStream, int length)
        {
            // Writes only to gamePlayer; the next once-per-second UpdateRareMedal tick shows the
            // new count and refill time.
            GameRoot.instance.DestroyLoading(false);
            RareMedalInfoResponse response = ProtoMsgHeader.GetMsg<RareMedalInfoResponse>(memStream, length);
            if (response.state == ErrorCode.SUCCESS)
            {
                GameRoot.instance.gamePlayer.rareMedal = response.rareMedal;
                GameRoot.instance.gamePlayer.rareMedalTime = response.rareMedalTime;
            }
        }

        /// <summary>
        /// 刷新货币动画
        /// </summary>
        public void UpdateCurrencyAni()
        {
            // 钻石
            UpdateDiamond();

            // 金币
            UpdateGold();

            // 宝箱钥匙
            UpdateBoxKey();

            // 奖杯
            UpdateCup();
        }

        /// <summary>
        /// At or above the cap, it shows the count in the capped colour and hides the countdown;
        /// the activeSelf check stops it from rewriting the text every frame. Below the cap it
        /// refreshes at most once per second: the countdown text, the count in another colour, and
        /// a server request when the countdown reads "0".
        /// </summary>
        void UpdateRareMedal()
        {
            if (GameRoot.instance.gamePlayer.rareMedal >= rareMedalMaxCount)
            {
                if (__txtMeshRareMedalAddTime.gameObject.activeSelf)
                {
                    __txtMeshRareMedalCount.text = string.Format("<#FF8523>{0}</color>/{1}", GameRoot.instance.gamePlayer.rareMedal, rareMedalMaxCount);
                    __txtMeshRareMedalAddTime.gameObject.SetActive(false);
                }
            }
            else
            {
                // Example: at 60 frames per second, about 60 frames accumulate before the timer
                // passes 1 and is reset to 0.
                rareMedalTimer += Time.deltaTime;
                if (rareMedalTimer < 1)
                    return;
                rareMedalTimer = 0f;

                if (!__txtMeshRareMedalAddTime.gameObject.activeSelf)
                    __txtMeshRareMedalAddTime.gameObject.SetActive(true);
                DateTime dt = GameTools.GetServerTime(GameRoot.instance.gamePlayer.rareMedalTime);
                string time = HomeCommMethod.TimeChangeLong(dt);
                __txtMeshRareMedalAddTime.text = rareMedalDes + " " + time;
                __txtMeshRareMedalCount.text = string.Format("<#55B0FD>{0}</color>/{1}", GameRoot.instance.gamePlayer.rareMedal, rareMedalMaxCount);
                // While the countdown stays at "0", the request is sent again on each one-second
                // tick until the response moves rareMedalTime forward.
                if (time == "0")
                    RareMedalInfoRequest();
            }
        }

        /// <summary>
        /// 刷新金币
        /// </summary>
        public void UpdateGold()
        {
            // A zero delta means nothing to animate. A negative delta counts the display down; a
            // positive one counts it up with a shake.
            if (HomeDataManager.Single.goldCount == 0)
                return;
            StartCoroutine(ChangeGold(HomeDataManager.Single.goldCount < 0));
        }

        /// <summary>
        /// Steps the displayed gold one unit at a time from the old value to gamePlayer.gold over
        /// roughly one second, yielding after every onceLoadCount steps. Example: a gain of 250
        /// gives onceLoadCount 250 / (1 / 0.01) = 2.5, so it yields after every third step, about
        /// 84 waits of at least 0.01 s each.
        /// </summary>
        IEnumerator ChangeGold(bool isNeedAbs)
        {
            float totleTime = 1f; //1秒
            int addCount = isNeedAbs ? Mathf.Abs(HomeDataManager.Single.goldCount) : HomeDataManager.Single.goldCount;
            // gamePlayer.gold already includes the delta, so subtracting the delta gives the value
            // shown before. Example: gold 1500 with a delta of 300 starts at 1200.
            int curCount = GameRoot.instance.gamePlayer.gold - HomeDataManager.Single.goldCount; //增减之前的数量
            // The delta is cleared before animating, so another UpdateGold during the animation
            // does not replay the same change.
            HomeDataManager.Single.ClearGold();
            float onceLoadCount = 1f;
            int tempCount = 0;
            float interal = 0.01f;
            onceLoadCount = addCount / (totleTime / interal);

            if (isNeedAbs)
            {
                // For a loss, curCount starts at gold plus the absolute delta and is decremented
                // that many times down to gold; a negative value shows as "0".
                for (int i = addCount - 1; i >= 0; i--)
                {
                    curCount--;
                    tempCount++;
                    playerHeadUI.gold.text = curCount < 0 ? "0" : curCount.ToString();
                    if (tempCount >= onceLoadCount)
                    {
                        tempCount = 0;
                        yield return new WaitForSeconds(interal);
                    }
                }
            }
            else
            {
                if (goldTween != null)
                {
                    // Kill(false) stops the tween without completing it, so the icon is moved back
                    // to y = 0 by hand before the new shake starts.
                    goldTween.Kill(false); //重复添加需要停止之前的动画
                    playerHeadUI.goldIcon.rectTransform.anchoredPosition = new Vector2(playerHeadUI.goldIcon.rectTransform.anchoredPosition.x, 0);
                }
                goldTween = playerHeadUI.goldIcon.rectTransform.DOShakeAnchorPos(1.3f, new Vector2(0, 20), 50, 90, false).SetEase(Ease.OutBack);
                for (int i = 0; i < addCount; i++)
                {
                    curCount++;
                    tempCount++;
                    // Values above 999999 show as "99999+", the same cap SetPlayerData uses.
                    playerHeadUI.gold.text = curCount > 999999 ? "99999+" : curCount.ToString();
                    if (tempCount >= onceLoadCount)
                    {
                        tempCount = 0;
                        yield return new WaitForSeconds(interal);
                    }
                }
            }
        }

        /// <summary>
        /// 刷新钻石
        /// </summary>
        public void UpdateDiamond()
        {
            // Same algorithm as UpdateGold and ChangeGold, applied to diamonds, the gem text and
            // diamondTween.
            if (HomeDataManager.Single.diamondCount == 0)
                return;
            StartCoroutine(ChangeDiamond(HomeDataManager.Single.diamondCount < 0));
        }
        IEnumerator ChangeDiamond(bool isNeedAbs)
        {
            float totleTime = 1f; //1秒
            int addCount = isNeedAbs ? Mathf.Abs(HomeDataManager.Single.diamondCount) : HomeDataManager.Single.diamondCount;
            int curCount = GameRoot.instance.gamePlayer.diamond - HomeDataManager.Single.diamondCount; //增减之前的数量
            HomeDataManager.Single.ClearDiamond();
            float onceLoadCount = 1f;
            int tempCount = 0;
            float interal = 0.01f;
            onceLoadCount = addCount / (totleTime / interal);

            if (isNeedAbs)
            {
                for (int i = addCount - 1; i >= 0; i--)
                {
                    curCount--;
                    tempCount++;
                    playerHeadUI.gem.text = curCount < 0 ? "0" : curCount.ToString();
                    if (tempCount >= onceLoadCount)
                    {
                        tempCount = 0;
                        yield return new WaitForSeconds(interal);
                    }
                }
            }
            else
            {
                if (diamondTween != null)
                {
                    diamondTween.Kill(false); //重复添加需要停止之前的动画
                    playerHeadUI.gemIcon.rectTransform.anchoredPosition = new Vector2(playerHeadUI.gemIcon.rectTransform.anchoredPosition.x, 0);
                }
                diamondTween = playerHeadUI.gemIcon.rectTransform.DOShakeAnchorPos(1.3f, new Vector2(0, 20), 50, 90, false).SetEase(Ease.OutBack);
                for (int i = 0; i < addCount; i++)
                {
                    curCount++;
                    tempCount++;
                    playerHeadUI.gem.text = curCount > 999999 ? "99999+" : curCount.ToString();

                    if (tempCount >= onceLoadCount)
                    {
                        tempCount = 0;
                        yield return new WaitForSeconds(interal);
                    }
                }
            }
        }

        /// <summary>
        /// 刷新奖杯
        /// </summary>
        void UpdateCup()
        {
            // Resets the one-shot flag, then flies cupCount icons from the fixed point (-4, 252)
            // to the cup icon position computed in Init. The pending cup count is cleared only
            // when the whole flight ends, in FlyCupEnd.
            isFlayCup = false;
            if (HomeDataManager.Single.cupCount > 0)
            {

                //飞飞ICON
                string iconPath = "Art/HonorRoad/cup";
                CommonFlayCurrencyUIWindow cfcUIWindow = CommonFlayCurrencyUIWindow.Create();
                cfcUIWindow.Init(new Vector2(-4, 252), __leftCupTargetPos, new Vector2(30, 200), new Vector2(0, -300), HomeDataManager.Single.cupCount, iconPath, 0.03f, CupOnceFlayEnd,FlyCupEnd);
                cfcUIWindow.transform.SetParent(transform, false);
                cfcUIWindow.StartShow();

            }
        }

        /// <summary>
        /// Called for each landed icon. Only the first landing starts the progress coroutine, which
        /// then steps through the whole gain on its own.
        /// </summary>
        void CupOnceFlayEnd()
        {
            if (isFlayCup)
                return;
            isFlayCup = true;
            StartCoroutine(CupProgressHandle());
        }

        /// <summary>
        /// Steps the cup bar from curCup minus the pending gain up to curCup over 1.3 s; for
        /// example, 13 cups give a 0.1 s interval. Whenever the running value passes nextRewardCup,
        /// the top bar plays the reward update and the next threshold is re-read from
        /// HonorRoadDataManager.
        /// </summary>
        IEnumerator CupProgressHandle()
        {
            float totleTime = 1.3f;
            int cupAddCount = HomeDataManager.Single.cupCount;
            int curCupNum = GameRoot.instance.gamePlayer.curCup - cupAddCount;
            float interal = totleTime / cupAddCount;

            int nextRewardCup = HonorRoadDataManager.Single.nextRewardCup;
            for (int i = 0; i < cupAddCount; i++)
            {
                curCupNum++;
                // 奖杯跳出时,触发【荣耀之章奖励】晶石动画
                if (curCupNum > nextRewardCup)
                {
                    playerTopUI.UpdateHonorRewardCup(curCupNum);
                    nextRewardCup = HonorRoadDataManager.Single.nextRewardCup;
                }

                playerTopUI.UpdateCupSetBar(curCupNum);
                yield return new WaitForSeconds(interal);
            }
        }

        /// <summary>
        /// Clears the pending cup delta after the last icon lands, so the next UpdateCup does not
        /// fly it again.
        /// </summary>
        void FlyCupEnd()
        {
            HomeDataManager.Single.ClearCup();
        }

        /// <summary>
        /// Flies pending rare keys first. RareTotleFlayEnd, called when that flight ends or at once
        /// when no rare keys are pending, clears them and then flies the pending epic keys. Both
        /// flags and both landing counters are reset here.
        /// </summary>
        void UpdateBoxKey()
        {
            isFlayRare = false;
            isFlayEpic = false;
            rareCount = 0;
            epicCount = 0;
            if (HomeDataManager.Single.rareKeyCount > 0)
            {

                //飞飞ICON
                string iconPath = "Art/Common/Currency/rareKey";
                CommonFlayCurrencyUIWindow cfcUIWindow = CommonFlayCurrencyUIWindow.Create();
                
                AudioManager.instance.AddSoundEffect("Audio/Common/MedalSpread",false);

                cfcUIWindow.Init(__medalSpawnPos, __rareKeyTargetPos, new Vector2(0, 200), new Vector2(-100, 300),
                    HomeDataManager.Single.rareKeyCount, iconPath, 0.01f, RareOnceFlayEnd, RareTotleFlayEnd);
                cfcUIWindow.transform.SetParent(transform, false);
                cfcUIWindow.StartShow();
            }
            else
            {
                // isFlayRare was set to false at the top, so this branch goes on to
                // RareTotleFlayEnd.
                if (isFlayRare)
                    return;
                isFlayRare = true;

                RareTotleFlayEnd();
            }
        }



        /// <summary>
        /// Runs for each landed key: it plays the landing sound for the first one and starts
        /// RareProgressHandle on every call.
        /// </summary>
        private void RareOnceFlayEnd()
        {
            if (rareCount == 0)
                AudioManager.instance.AddSoundEffect("Audio/Common/MedalGet",false);

            rareCount++;
            StartCoroutine(RareProgressHandle());
        }

        /// <summary>
        /// Marks the rare flight finished, so ReceiveMedalAD may start another, and clears the
        /// pending rare delta. It then starts the epic key flight if any epic keys are pending.
        /// </summary>
        private void RareTotleFlayEnd()
        {
            isFlayRare = true;

            HomeDataManager.Single.ClearRareKey();

            if (HomeDataManager.Single.epicKeyCount > 0)
            {
                //飞飞ICON
                string iconPath = "Art/Common/Currency/epicKey";
                CommonFlayCurrencyUIWindow cfcUIWindow = CommonFlayCurrencyUIWindow.Create();
                
                AudioManager.instance.AddSoundEffect("Audio/Common/MedalSpread",false);

                cfcUIWindow.Init(__medalSpawnPos, __epicKeyTargetPos, new Vector2(0, 200), new Vector2(-100, 300),
                    HomeDataManager.Single.epicKeyCount, iconPath, 0.03f, EpicOnceFlayEnd, EpicTotleFlayEnd);
                cfcUIWindow.transform.SetParent(transform, false);
                cfcUIWindow.StartShow();
            }
            else
            {
                if (isFlayEpic)
                    return;
                isFlayEpic = true;
            }
        }
        /// <summary>
        /// Steps the right box display from rareKey minus the pending keys up to rareKey over 1.3
        /// s. Example: rareKey 65 with 10 pending shows 56 through 65 at 0.13 s intervals; with a
        /// modulus of 30, the box count reaches 2 at 60.
        /// </summary>
        IEnumerator RareProgressHandle()
        {
            float totleTime = 1.3f;
            int rareKeyAddCount = HomeDataManager.Single.rareKeyCount;
            int curRareKeyNum = GameRoot.instance.gamePlayer.rareKey - rareKeyAddCount;
            float interal = totleTime / rareKeyAddCount;
            for (int i = 0; i < rareKeyAddCount; i++)
            {
                curRareKeyNum++;
                UpdateBoxRareKey(curRareKeyNum);
                yield return new WaitForSeconds(interal);
            }
        }

        /// <summary>
        /// Epic counterpart of RareOnceFlayEnd.
        /// </summary>
        private void EpicOnceFlayEnd()
        {
            if (epicCount == 0)
                AudioManager.instance.AddSoundEffect("Audio/Common/MedalGet",false);
            epicCount++;
            StartCoroutine(EpicProgressHandle());
        }

        /// <summary>
        /// Ends the epic flight and clears the pending epic delta.
        /// </summary>
        private void EpicTotleFlayEnd()
        {
            isFlayEpic = true;
            HomeDataManager.Single.ClearEpicKey();
        }

        /// <summary>
        /// Same stepping as RareProgressHandle for the left box, using epicKey and
        /// UpdateBoxEpicKey.
        /// </summary>
        IEnumerator EpicProgressHandle()
        {
            float totleTime = 1.3f;
            int epicKeyAddCount = HomeDataManager.Single.epicKeyCount;
            int curEpicKeyNum = GameRoot.instance.gamePlayer.epicKey - epicKeyAddCount;
            float interal = totleTime / epicKeyAddCount;
            for (int i = 0; i < epicKeyAddCount; i++)
            {
                curEpicKeyNum++;
                UpdateBoxEpicKey(curEpicKeyNum);
                yield return new WaitForSeconds(interal);
            }
        }


        /// <summary>
        /// 打开宝箱请求返回
        /// </summary>
        private void OnOpenMainUIBoxResponse(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);

            // Cleared first so that box clicks work again whatever the result.
            __isOpenBoxxing = false;
            // Type 0 means no box click is waiting, so a stray response is dropped without being
            // parsed.
            if (__curClickType == 0)
                return;

            OpenMainUIBoxResponse response = ProtoMsgHeader.GetMsg<OpenMainUIBoxResponse>(memStream, length);
            if (response.state == ErrorCode.SUCCESS)
            {
                // Stops every coroutine on this component, including key, cup and currency
                // counting, so none of them redraws the boxes with old values after the local
                // deduction.
                StopAllCoroutines();
                GamePlayer gPlayer = GameRoot.instance.gamePlayer;

                // 宝箱钥匙减少
                // -1:史诗晶石(诸葛亮)
                if (__curClickType == 1)
                {
                    // Opening uses up one full set of keys locally. Example: epicKey 45 with a
                    // modulus of 20 becomes 25, so __epicKeyCount drops from 2 to 1 and the slider
                    // shows 5/20.
                    gPlayer.epicKey -= EPIC_KEY_MODULUS;
                    UpdateBoxEpicKey(gPlayer.epicKey);
                }
                // -2:稀有晶石(关羽)
                else if (__curClickType == 2)
                {
                    gPlayer.rareKey -= RARE_KEY_MODULUS;
                    UpdateBoxRareKey(gPlayer.rareKey);
                }

                __curClickType = 0;
                // The reward panel waits for the next player update. Single_UpdateGamePlayer_Event
                // unsubscribes itself and passes UpdateCurrencyAni as the callback that animates
                // the pending deltas.
                LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
            }
        }

        /// <summary>
        /// One-shot handler that opens the common reward panel and, through its callback, plays the
        /// currency, key and cup animations.
        /// </summary>
        void Single_UpdateGamePlayer_Event()
        {
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
            StartCoroutine(CommonRewardPanel.Create().Init(true, UpdateCurrencyAni).StartShow());
        }

        void BattleMatchRequest()
        {
            BattleMatchRequest request = new BattleMatchRequest();
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }

        /// <summary>
        /// On success it opens the match panel on the HomeSystem message map, then CancelMatching
        /// resets the battle button and the teammates' ready flags.
        /// </summary>
        void OnBattleMatchResponse(MemoryStream memStream, int length)
        {
            BattleMatchResponse response = ProtoMsgHeader.GetMsg<BattleMatchResponse>(memStream, length);

            HomeSystem mHomeSystem = GameRoot.instance.currentGameState as HomeSystem;
            if (response.state == ErrorCode.SUCCESS)
            {

                __matchPanel = MatchPanelNew.Create();
                __matchPanel.Init(mHomeSystem.netMsgMap);
                CancelMatching();
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
            }
        }

        /// <summary>
        /// Same panel setup, triggered by a server notification and done without checking a state.
        /// </summary>
        void OnNotifyMatchResponse(MemoryStream memStream, int length)
        {
            NotifyMatchResponse response = ProtoMsgHeader.GetMsg<NotifyMatchResponse>(memStream, length);
            HomeSystem mHomeSystem = GameRoot.instance.currentGameState as HomeSystem;
            __matchPanel = MatchPanelNew.Create();
            __matchPanel.Init(mHomeSystem.netMsgMap);
            CancelMatching();
        }

        void BattleInviteSettingRequest(bool isInvite)
        {
            BattleInviteSettingRequest request = new BattleInviteSettingRequest();
            request.isInvite = isInvite;
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }

        /// <summary>
        /// A successful change flips the local flag, shows or hides the tick, and locks the toggle
        /// for one second by invoking SetisClickOnlyCaptain later.
        /// </summary>
        void OnBattleInviteSettingResponse(MemoryStream memStream, int length)
        {
            BattleInviteSettingResponse response = ProtoMsgHeader.GetMsg<BattleInviteSettingResponse>(memStream, length);
            if (response.state == ErrorCode.SUCCESS)
            {

                isOnleCaptain = !isOnleCaptain;
                __imgSelect.gameObject.SetActive(isOnleCaptain);
                __isClickOnlyCaptain = false;
                Invoke("SetisClickOnlyCaptain", 1);
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
            }
        }

        void RoomChangeReadyRequest(bool isReady)
        {
            RoomChangeReadyRequest request = new RoomChangeReadyRequest();
            request.isReady = isReady;
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }



        /// <summary>
        /// Acts on the __playType in which the click was made. From 1, the player becomes ready
        /// (cancel text, type 2), and if every teammate is also ready the match request is sent at
        /// once. From 2, readiness is withdrawn (type 1).
        /// </summary>
        void OnRoomChangeReadyResponse(MemoryStream memStream, int length)
        {
            RoomChangeReadyResponse response = ProtoMsgHeader.GetMsg<RoomChangeReadyResponse>(memStream, length);
            if (response.state == ErrorCode.SUCCESS)
            {
                switch (__playType)
                {
                    case 1:
                        __txtMeshBattle.text = CommMethod.GetStrLanguage(130110);
                        __imgBattle.sprite = Resources.Load<Sprite>("Art/Bg/LOGOUT");
                        __playType = 2;
                        isPreparedness = true;
                        // GetIsAllPrepare checks only teammates and returns true when there are
                        // none.
                        if (GetIsAllPrepare())//所有人准备
                        {
                            BattleMatchRequest();
                        }
                        break;
                    case 2:
                        __txtMeshBattle.text = CommMethod.GetStrLanguage(121);
                        __imgBattle.sprite = Resources.Load<Sprite>("Art/Bg/btn_b");
                        __playType = 1;
                        isPreparedness = false;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
            }
        }

        private void SetisClickOnlyCaptain()
        {
            __isClickOnlyCaptain = true;
        }

        /// <summary>
        /// Room-wide notification: the flag is set to the server's isInvite inverted rather than
        /// toggled.
        /// </summary>
        void OnNotifyInviteSettingResponse(MemoryStream memStream, int length)
        {
            NotifyInviteSettingResponse response = ProtoMsgHeader.GetMsg<NotifyInviteSettingResponse>(memStream, length);
            isOnleCaptain = !response.isInvite;
            __imgSelect.gameObject.SetActive(isOnleCaptain);
        }

        /// <summary>
        /// Stores the teammate's new hero in the card's own member info and re-initialises the card
        /// from it; players in neither slot are ignored.
        /// </summary>
        void OnNotifySelectHeroResponse(MemoryStream memStream, int length)
        {
            NotifySelectHeroResponse response = ProtoMsgHeader.GetMsg<NotifySelectHeroResponse>(memStream, length);
            if (roleCardLeft != null && roleCardLeft.playerId == response.playerId)
            {
                roleCardLeft.memberMsgInfo.heroInfo = response.heroInfo;
                roleCardLeft.Init(roleCardLeft.memberMsgInfo);

            }
            else if (roleCardRight != null && roleCardRight.playerId == response.playerId)
            {
                roleCardRight.memberMsgInfo.heroInfo = response.heroInfo;
                roleCardRight.Init(roleCardRight.memberMsgInfo);
            }
        }

        /// <summary>
        /// Replaces the other skills shown on the matching teammate card; players in neither slot
        /// are ignored.
        /// </summary>
        void OnNotifySelectSkillResponse(MemoryStream memStream, int length)
        {
            NotifySelectSkillResponse response = ProtoMsgHeader.GetMsg<NotifySelectSkillResponse>(memStream, length);
            if (roleCardLeft != null && roleCardLeft.playerId == response.playerId)
            {
                roleCardLeft.SetRestsSkill(response.skillInfos);
            }
            else if (roleCardRight != null && roleCardRight.playerId == response.playerId)
            {
                roleCardRight.SetRestsSkill(response.skillInfos);
            }

        }

        /// <summary>
        /// Public entry for ready changes of a teammate; it updates only that card's stored flag
        /// and its display.
        /// </summary>
        public void OnNotifyChangeRoomReadyResponse(string playerId, bool ready)
        {
            if (roleCardLeft != null && roleCardLeft.playerId == playerId)
            {
                roleCardLeft.memberMsgInfo.ready = ready;
                roleCardLeft.SetState();
            }
            else if (roleCardRight != null && roleCardRight.playerId == playerId)
            {
                roleCardRight.memberMsgInfo.ready = ready;
                roleCardRight.SetState();
            }
        }

        /// <summary>
        /// A teammate who is no longer PLAYING loses ready.
        /// </summary>
        void OnNotifyPlayerStateResponse(MemoryStream memStream, int length)
        {
            NotifyPlayerStateResponse response = ProtoMsgHeader.GetMsg<NotifyPlayerStateResponse>(memStream, length);

            if (roleCardLeft != null && roleCardLeft.playerId == response.playerId)
            {
                roleCardLeft.memberMsgInfo.state = response.state;
                if (response.state != FriendState.PLAYING)
                {
                    roleCardLeft.memberMsgInfo.ready = false;
                }
                roleCardLeft.SetState();
            }
            else if (roleCardRight != null && roleCardRight.playerId == response.playerId)
            {
                roleCardRight.memberMsgInfo.state = response.state;
                if (response.state != FriendState.PLAYING)
                {
                    roleCardRight.memberMsgInfo.ready = false;
                }
                roleCardRight.SetState();
            }

            // Whichever player the notification names, a non-PLAYING state resets the local battle
            // button to ready mode and clears isPreparedness.
            if (response.state != FriendState.PLAYING)
            {
                __txtMeshBattle.text = CommMethod.GetStrLanguage(121);
                __imgBattle.sprite = Resources.Load<Sprite>("Art/Bg/btn_b");
                __playType = 1;
                isPreparedness = false;
            }

        }

        /// <summary>
        /// Performs the same reset as a successful ExitRoom_Event after showing a message, except
        /// that roomMsgInfo.playerInfos is left unchanged.
        /// </summary>
        public void OnNotifyKickRoomResponse()
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130113));

            if (roleCardLeft != null)
            {
                Destroy(roleCardLeft.gameObject);
                teammateIdList.Remove(roleCardLeft.playerId);
                roleCardLeft = null;
            }
            if (roleCardRight != null)
            {
                Destroy(roleCardRight.gameObject);
                teammateIdList.Remove(roleCardRight.playerId);
                roleCardRight = null;
            }

            if (inviteInfoLeft != null)
            {
                Destroy(inviteInfoLeft.gameObject);
                inviteIdList.Remove(inviteInfoLeft.playerId);
                inviteInfoLeft = null;
            }
            if (inviteInfoRight != null)
            {
                Destroy(inviteInfoRight.gameObject);
                inviteIdList.Remove(inviteInfoRight.playerId);
                inviteInfoRight = null;
            }

            if (elseInviteInfoLeft != null)
            {
                Destroy(elseInviteInfoLeft.gameObject);
                inviteIdList.Remove(elseInviteInfoLeft.playerId);
                elseInviteInfoLeft = null;
            }
            if (elseInviteInfoRight != null)
            {
                Destroy(elseInviteInfoRight.gameObject);
                inviteIdList.Remove(elseInviteInfoRight.playerId);
                elseInviteInfoRight = null;
            }

            __ChangeAddBtn();


            SetExit();


            GameRoot.instance.gamePlayer.roomMsgInfo.leaderId = GameRoot.instance.gamePlayer.playerId;
            roleCardCenter.SetCaptainIcon();
            __txtMeshBattle.text = CommMethod.GetStrLanguage(119);
            __imgBattle.sprite = Resources.Load<Sprite>("Art/Bg/btn_y");
            __playType = 0;
            isPreparedness = false;
        }



        /// <summary>
        /// Redraws the center card with the given skills and the player's current hero, passing 2
        /// as InitRoleCard does.
        /// </summary>
        public void UpdateSellectSkill(string skill1, string skill2)
        {
            GamePlayer gamePlayer = GameRoot.instance.gamePlayer;
            if (roleCardCenter != null)
                roleCardCenter.Init(gamePlayer.heroId, 2, skill1, skill2);
        }

        /// <summary>
        /// Redraws the center card with the chosen hero id and the player's current skill groups.
        /// </summary>
        internal void ChangeHero(int roleChooseId)
        {
            GamePlayer gamePlayer = GameRoot.instance.gamePlayer;
            if (roleCardCenter != null)
                roleCardCenter.Init(roleChooseId.ToString(), 2, gamePlayer.skillGroupId1, gamePlayer.skillGroupId2);
        }

        void Single_RedDot_Event()
        {
        }

        /// <summary>
        /// 技能显示,物品背包,宠物培养等需要刷新用户信息
        /// </summary>
        void ItemManager_UpdateSkillUp_Event()
        {
            SetPlayerData();
        }

        /// <summary>
        /// 监听用户信息更新(通用)
        /// </summary>
        void UpdateGamePlayerListener_Event()
        {
            // Player data changes go to SetPlayerData, which turns gold and diamond differences
            // into pending deltas; then hero prompts and the level bar are refreshed.
            SetPlayerData();

            GameRoot.instance.gamePlayer.heroManager.setPromptDate();

            SetPlayerExp();
        }

        /// <summary>
        /// Shows the level-up popup for the new level.
        /// </summary>
        void Single_Player_LvUp_Event(int CurPlayerLv)
        {
            HomeCommMethod.Create_PlayerLvUp_UI(CurPlayerLv);
        }

        void HeadManager_updateHeadIcon_EventHandler()
        {
            playerTopUI.setHeadDate(GameRoot.instance.gamePlayer.HeadImg);
        }

        /// <summary>
        /// Destroys the friend UI object if one is open.
        /// </summary>
        public void CloseFriendUi()
        {
            if (friendUI != null)
            {
                Destroy(friendUI.gameObject);
            }
        }

        /// <summary>
        /// Builds the screen once per instance. InitRoleCard must come before __InitRoomInfo, which
        /// calls roleCardCenter.SetCaptainIcon. Flight positions and key moduli must be set before
        /// UpdateCurrencyAni and the box updates use them.
        /// </summary>
        void Init()
        {
            DebugModel.Log("创建主界面");


            GameRoot.instance.DestroyLoading(false);
            GamePlayer _gamePlayer = GameRoot.instance.gamePlayer;

            //播放背景音乐
            AudioManager.instance.PlayBackground("audio.unity3d#bgmmain");

            // The cast result is dereferenced right away, so the current game state must be a
            // HomeSystem.
            system = GameRoot.instance.currentGameState as HomeSystem;
            playerTopUI = system.panelTopUI.GetComponent<PlayerTopUI>();
            playerFooterUI = system.panelFooterUI.GetComponent<PlayerFooterUI>();
            playerHeadUI = system.panelHeadUI.GetComponent<PlayerHeadUI>();


            playerTopUI.setPlayerDate();

            string headURL = _gamePlayer.HeadImg;
            int vipLevel = _gamePlayer.VipLevel;

            playerTopUI.setHeadDate(headURL);
            playerTopUI.setVipDate(vipLevel);
            playerHeadUI.setPlayerDate();
            _gamePlayer.heroManager.setPromptDate(); //佣兵界面我的界面红点
            _gamePlayer.itemManager.setItemPromptDate(); //物品背包天赋界面物品获得红点

            SetPlayerExp();

            RunActivityPosterInfo();

            //请求好友信息
            _gamePlayer.friendsManager.Request_PlayerFriend(false);


            LogicSystem.Single.Request_RedDot();

            InitRoleCard(_gamePlayer);

            // Flight endpoints are measured relative to the first popup layer, the layer Create
            // parents this panel under; the flight windows are parented to this panel.
            GameObject prefabObj = GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject;
            __rareKeyTargetPos = CommMethod.GetRelativePos(__imgFruitRight.gameObject, prefabObj);
            __epicKeyTargetPos = CommMethod.GetRelativePos(__imgFruitLeft.gameObject, prefabObj);
            __medalSpawnPos = CommMethod.GetRelativePos(__objMedalKeySpawnPos, prefabObj);

            __leftCupTargetPos = CommMethod.GetRelativePos(playerTopUI.imgCup.gameObject, prefabObj);

            __addLeftPos = CommMethod.GetRelativePos(__btnAddLeft.gameObject, prefabObj);
            addMidPos = CommMethod.GetRelativePos(__btnAddMain.gameObject, prefabObj);
            __addRightPos = CommMethod.GetRelativePos(__btnAddRight.gameObject, prefabObj);

            // 金将印补给
            OptionTable optionTable = Table.GameTableManager.instance.GetTable<OptionTable>();
            // Medal and box settings come from OptionTable: the countdown prefix, the medal cap
            // and the two key moduli.
            rareMedalDes = GameRoot.instance.languageController.GetStringById(122);
            rareMedalDes = string.Format(rareMedalDes, optionTable.GetRareMedalReliveCount());
            rareMedalMaxCount = optionTable.GetRareMedalMaxCount();

            // 获取消耗数量
            RARE_KEY_MODULUS = optionTable.GetRareKeyConsumCount();
            EPIC_KEY_MODULUS = optionTable.GetEpicKeyConsumCount();

            // Boxes start at the value before the pending keys, so the key flight started by
            // UpdateCurrencyAni animates the rest. Example: rareKey 65 with 10 pending first shows
            // 55, which is one box and 25/30.
            UpdateBoxRareKey(_gamePlayer.rareKey - HomeDataManager.Single.rareKeyCount);
            UpdateBoxEpicKey(_gamePlayer.epicKey - HomeDataManager.Single.epicKeyCount);

            InitPlay();

            UpdateCurrencyAni();
            
            __InitRoomInfo(GameRoot.instance.gamePlayer.roomMsgInfo);
            // Each advert setup reads medalAdInfosDic keys 1, 2 and 3 in turn.
            __SetMedalADLeft();
            __SetMedalADRight();
            __SetMedalADPond();
            InitMonthCard(GameRoot.instance.gamePlayer.monthCardIcon, GameRoot.instance.gamePlayer.monthCardMedal);
            SetOnlineBtn();
        }

        /// <summary>
        /// Returns the match panel's object, or null before any match has started.
        /// </summary>
        public GameObject GetMatchPanel()
        {
            if (__matchPanel != null)
            {
                return __matchPanel.gameObject;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Rebuilds teammate cards from the room already joined at load. NotifyEnterRoom is called
        /// with isLongin true so it skips its first-join reset, and the battle button is then set
        /// by whether any member exists.
        /// </summary>
        void __InitRoomInfo(RoomMsgInfo roomInfo)
        {
            isOnleCaptain = !roomInfo.isInvite;
            __imgSelect.gameObject.SetActive(isOnleCaptain);

            roleCardCenter.SetCaptainIcon();
            List<MemberMsgInfo> playerList = roomInfo.playerInfos;
            foreach (MemberMsgInfo playerInfo in playerList)
            {
                NotifyEnterRoom(playerInfo, true);
            }
            if (playerList == null || playerList.Count <= 0)
            {
                __txtMeshBattle.text = CommMethod.GetStrLanguage(119);
                __imgBattle.sprite = Resources.Load<Sprite>("Art/Bg/btn_y");
                __playType = 0;
                isPreparedness = false;
            }
            else
            {
                __txtMeshBattle.text = CommMethod.GetStrLanguage(121);
                __imgBattle.sprite = Resources.Load<Sprite>("Art/Bg/btn_b");
                __playType = 1;
                isPreparedness = false;
            }
        }

        /// <summary>
        /// 更新宝箱钥匙(稀有)
        /// </summary>
        private void UpdateBoxRareKey(int rareKey)
        {
            // Splits the keys into whole boxes and a remainder toward the next box. Example with a
            // modulus of 30: 65 keys give 2 boxes and 5/30; 60 keys give 2 boxes and a full 30/30
            // bar instead of 0/30; 0 keys give 0 boxes and 0/30.
            __rareKeyCount = rareKey / RARE_KEY_MODULUS;
            int curRareCount = rareKey % RARE_KEY_MODULUS;
            if (curRareCount == 0 && __rareKeyCount > 0)
            {
                __sldBoxRight.value = 1;
                __txtMeshBoxRightProgress.text = string.Format("{0}/{1}", RARE_KEY_MODULUS, RARE_KEY_MODULUS);
            }
            else
            {
                __sldBoxRight.value = (curRareCount * 1.0f) / RARE_KEY_MODULUS;
                __txtMeshBoxRightProgress.text = string.Format("{0}/{1}", curRareCount, RARE_KEY_MODULUS);
            }
            // The box counter text is capped at "99+".
            __txtMeshBoxRightTip.text = __rareKeyCount > 99 ? "99+" : __rareKeyCount.ToString();

            // 可收获:稀有宝箱
            if (__rareKeyCount > 0)
            {
                __imgBoxRightTip.gameObject.SetActive(true);
                __imgBoxRighttBg.sprite = Resources.Load<Sprite>(__canReceiveBoxBgPath);
                __imgBoxRightFill.sprite = Resources.Load<Sprite>(__canReceiveSldBgPath);
                __imgFruitRight.gameObject.SetActive(false);

                // Clear
                HomeCommMethod.DestroyInObj(__objReceiveBoxRightPos);

                // 生成-关羽宝箱
                GameObject prefab = Instantiate<GameObject>(Resources.Load<GameObject>(Common.ClientGlobalConfig.Box_Lan_Daiji_Path));
                // The container was emptied just above, so repeated updates keep a single
                // ready-box prefab; the fruit image stays hidden while the box is shown.
                prefab.transform.SetParent(__objReceiveBoxRightPos.transform, false);
            }
            else
            {
                __imgBoxRightFill.sprite = Resources.Load<Sprite>(__defaultSldBgPath);
                __imgBoxRightTip.gameObject.SetActive(false);
                __imgBoxRighttBg.sprite = Resources.Load<Sprite>(__defaultBoxBgPath);
                __imgFruitRight.gameObject.SetActive(true);

                // Clear
                HomeCommMethod.DestroyInObj(__objReceiveBoxRightPos);
            }
        }

        /// <summary>
        /// 更新宝箱钥匙(诸葛亮)
        /// </summary>
        private void UpdateBoxEpicKey(int epicKey)
        {
            // Same layout rules as UpdateBoxRareKey for the left box using EPIC_KEY_MODULUS.
            // Example with 20: 45 keys give 2 boxes and 5/20.
            __epicKeyCount = epicKey / EPIC_KEY_MODULUS;
            int curRareCount = epicKey % EPIC_KEY_MODULUS;
            if (curRareCount == 0 && __epicKeyCount > 0)
            {
                __sldBoxLeft.value = 1;
                __txtMeshBoxLeftProgress.text = string.Format("{0}/{1}", EPIC_KEY_MODULUS, EPIC_KEY_MODULUS);
            }
            else
            {
                __sldBoxLeft.value = (curRareCount * 1.0f) / EPIC_KEY_MODULUS;
                __txtMeshBoxLeftProgress.text = string.Format("{0}/{1}", curRareCount, EPIC_KEY_MODULUS);
            }
            __txtMeshBoxLeftTip.text = __epicKeyCount > 99 ? "99+" : __epicKeyCount.ToString();

            // 可收获:史诗宝箱
            if (__epicKeyCount > 0)
            {
                __imgBoxLeftTip.gameObject.SetActive(true);
                __imgBoxLeftBg.sprite = Resources.Load<Sprite>(__canReceiveBoxBgPath);
                __imgBoxLeftFill.sprite = Resources.Load<Sprite>(__canReceiveSldBgPath);
                __imgFruitLeft.gameObject.SetActive(false);

                // Clear
                HomeCommMethod.DestroyInObj(__objReceiveBoxLeftPos);

                // 生成-诸葛亮宝箱
                GameObject prefab = Instantiate<GameObject>(Resources.Load<GameObject>(Common.ClientGlobalConfig.Box_Zi_Daiji_Path));
                prefab.transform.SetParent(__objReceiveBoxLeftPos.transform, false);
            }
            else
            {
                __imgBoxLeftFill.sprite = Resources.Load<Sprite>(__defaultSldBgPath);
                __imgBoxLeftTip.gameObject.SetActive(false);
                __imgBoxLeftBg.sprite = Resources.Load<Sprite>(__defaultBoxBgPath);
                __imgFruitLeft.gameObject.SetActive(true);

                // Clear
                HomeCommMethod.DestroyInObj(__objReceiveBoxLeftPos);
            }
        }

        void InitRoleCard(GamePlayer gamePlayer)
        {
            // The center slot holds the local player's card, so its add button is hidden.
            roleCardCenter = HomeRoleCardCellItem.Create();
            roleCardCenter.transform.SetParent(__objRoleMain.transform, false);
            roleCardCenter.Init(gamePlayer.heroId, 2, gamePlayer.skillGroupId1, gamePlayer.skillGroupId2);
            __btnAddMain.gameObject.SetActive(false);
        }

        /// <summary>
        /// 初始化游戏名称和侧边小图标
        /// </summary>
        public void InitPlay()
        {
            RoomMsgInfo playerRoom = GameRoot.instance.gamePlayer.roomMsgInfo;
            string warModeId = playerRoom.warModeId;
            // A null mode id leaves the old name and icon in place; otherwise the id must parse as
            // an int.
            if (warModeId != null)
            {
                WarModeTable.Config warModeItem = GameTableManager.instance.GetTable<WarModeTable>().GetModelById(int.Parse(warModeId));
                __txtPlayName.text = CommMethod.GetStrLanguage(warModeItem.nameIndex);
                __imgPlayIcon.sprite = Resources.Load<Sprite>(warModeItem.battleIcon);
                __imgPlayIcon.SetNativeSize();
            }

            // The task text is refreshed in both cases.
            ChangeTaskStates();
        }

        private void SetPlayerData()
        {
            // Works only when every header text is set.
            if (playerHeadUI.textSeek.text != null &&
               playerHeadUI.gold.text != null &&
               playerHeadUI.gem.text != null &&
               playerHeadUI.prop.text != null &&
               playerHeadUI.hero.text != null)
            {
                //钻石和金币需要判断增减情况
                int curCount;
                // A parsable display holds an exact earlier value, so the difference to the new
                // total becomes a pending delta for UpdateGold. Example: a display of 1200 and
                // gold of 1500 add 300. A capped "99999+" display fails to parse, so the text is
                // written directly with no animation.
                if (int.TryParse(playerHeadUI.gold.text, out curCount))
                {
                    HomeDataManager.Single.AddGoldCount(GameRoot.instance.gamePlayer.gold - curCount);
                }
                else
                {
                    playerHeadUI.gold.text = GameRoot.instance.gamePlayer.gold > 999999 ? "99999+" : GameRoot.instance.gamePlayer.gold.ToString();
                }

                if (int.TryParse(playerHeadUI.gem.text, out curCount))
                {
                    HomeDataManager.Single.AddDiamondCount(GameRoot.instance.gamePlayer.diamond - curCount);
                }
                else
                {
                    playerHeadUI.gem.text = GameRoot.instance.gamePlayer.diamond > 999999 ? "99999+" : GameRoot.instance.gamePlayer.diamond.ToString();
                }

                playerHeadUI.textSkin.text = GameRoot.instance.gamePlayer.skinTicket.ToString();
                playerHeadUI.textSeek.text = GameRoot.instance.gamePlayer.seekKey.ToString();
                playerHeadUI.prop.text = GameRoot.instance.gamePlayer.propPower > 999999 ? "99999+" : GameRoot.instance.gamePlayer.propPower.ToString();
                playerHeadUI.hero.text = GameRoot.instance.gamePlayer.heroPower > 999999 ? "99999+" : GameRoot.instance.gamePlayer.heroPower.ToString();
            }
        }

        /// <summary>
        /// Opens the login poster panel when any activity poster is queued.
        /// </summary>
        private void RunActivityPosterInfo()
        {
            if (ActivityManager.Single.ActivityPosterInfo_List.Count > 0)
            {
                GameObject clone = Instantiate(Resources.Load(CommStaticVariable.UI_ADActivity + "Panel_LoginAd")) as GameObject;
                clone.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            }
        }

        /// <summary>
        /// Example: exp 150 with 600 needed for this level fills the bar to 0.25 and shows "150 /
        /// 600".
        /// </summary>
        public void SetPlayerExp()
        {
            playerTopUI.textPlayerLv.text = GameRoot.instance.gamePlayer.level.ToString();
            playerExpTable = GameRoot.instance.gamePlayer.heroManager.GetPlayerTableModel(GameRoot.instance.gamePlayer.level);
            float totlaExp = playerExpTable.exp;
            playerTopUI.imgTiaoPlayerLv.fillAmount = (GameRoot.instance.gamePlayer.exp * 1.0f) / totlaExp;
            float gamePlayerExp = GameRoot.instance.gamePlayer.exp;
            playerTopUI.textNumExp.text = gamePlayerExp + " / " + totlaExp;
        }

        /// <summary>
        /// Turns off any footer toggle that is on and makes it clickable again.
        /// </summary>
        public void ResetToggle()
        {
            foreach (Toggle on in playerFooterUI.ArrayList)
            {
                if (on.isOn)
                {
                    on.isOn = false;
                    on.interactable = true;
                }
            }
        }

        /// <summary>
        /// Restores the home layout on return from another panel and plays any currency, key and
        /// cup gains collected in the meantime.
        /// </summary>
        public void OnOpenMainUI()
        {
            playerFooterUI.MoveShow();
            playerTopUI.MoveShow();
            ResetToggle();
            ResetButton();
            playerHeadUI.panelButton.SetActive(true);
            playerHeadUI.panelBackMain.SetActive(false);
            UpdateCurrencyAni();                  
        }


        public void ResetButton()
        {
            playerHeadUI.buttonGem.interactable = true;
            playerHeadUI.buttonGold.interactable = true;
            playerHeadUI.buttonSetUp.interactable = true;
            playerHeadUI.buttonMail.interactable = true;
        }




        /// <summary>
        /// Any state 1 wins, then 2, then 3, each with its own text and colour; with none of these
        /// the description box is hidden. Example: states {3, 2, 3} show the state-2 text in
        /// orange.
        /// </summary>
        public void ChangeTaskStates()
        {
            List<int> stateList = RedDotModel.Single.challengeStates;//2开启//1进行中//3完成
            if (stateList == null)
                return;

            if (stateList.Contains(1))
            {
                __txtDesc.text = CommMethod.GetStrLanguage(130802);
                CommStaticVariable.SetOrangeText(__txtDesc);
            }
            else if (stateList.Contains(2))
            {
                __txtDesc.text = CommMethod.GetStrLanguage(130801);
                CommStaticVariable.SetOrangeText(__txtDesc);
            }
            else if (stateList.Contains(3))
            {
                __txtDesc.text = CommMethod.GetStrLanguage(130803);
                CommStaticVariable.SetBuleText(__txtDesc);
            }
            else
            {
                __objDesc.SetActive(false);
            }
        }



        /// <summary>
        /// Replaces the whole room. A changed mode id is written into the current room info and
        /// redrawn before that object is swapped for roomInfo. Teammate cards are rebuilt from the
        /// first two members, invite badges are left as they are, and the battle button ends in
        /// ready mode.
        /// </summary>
        public void ChangePlayer(RoomMsgInfo roomInfo)
        {
            if (GameRoot.instance.gamePlayer.roomMsgInfo.warModeId != roomInfo.warModeId)
            {
                GameRoot.instance.gamePlayer.roomMsgInfo.warModeId = roomInfo.warModeId;
                InitPlay();
            }

            GameRoot.instance.gamePlayer.roomMsgInfo = roomInfo;

            if (roleCardLeft != null)
            {
                Destroy(roleCardLeft.gameObject);
                teammateIdList.Remove(roleCardLeft.playerId);
                roleCardLeft = null;
            }
            if (roleCardRight != null)
            {
                Destroy(roleCardRight.gameObject);
                teammateIdList.Remove(roleCardRight.playerId);
                roleCardRight = null;
            }

            List<MemberMsgInfo> playerList = roomInfo.playerInfos;
            if (playerList != null && playerList.Count > 0)
            {
                roleCardLeft = HomeRoleCardCellItem.Create();
                roleCardLeft.transform.SetParent(__objRoleLeft.transform, false);
                roleCardLeft.transform.localPosition = Vector3.zero;
                roleCardLeft.Init(playerList[0], true);
                teammateIdList.Add(roleCardLeft.playerId);
                if (playerList.Count > 1)
                {
                    roleCardRight = HomeRoleCardCellItem.Create();
                    roleCardRight.transform.SetParent(__objRoleRight.transform, false);
                    roleCardRight.transform.localPosition = Vector3.zero;
                    roleCardRight.Init(playerList[1], true);
                    teammateIdList.Add(roleCardRight.playerId);
                }
            }

            SetExit();
            isOnleCaptain = !roomInfo.isInvite;
            __imgSelect.gameObject.SetActive(isOnleCaptain);
            roleCardCenter.SetCaptainIcon();
            __txtMeshBattle.text = CommMethod.GetStrLanguage(121);
            __imgBattle.sprite = Resources.Load<Sprite>("Art/Bg/btn_b");
            __playType = 1;
            isPreparedness = false;
        }

        /// <summary>
        /// Fills the left slot first, then the right. When both are taken no card is made, but the
        /// join chat notice is still posted.
        /// </summary>
        public void NotifyEnterRoom(MemberMsgInfo playerInfo, bool isLongin = false)
        {
            if (!isLongin)
            {
                // When the first teammate joins a solo player, the local player is recorded as
                // leader, only-captain is cleared and the button moves from match mode to ready
                // mode. This is skipped during the login rebuild, where __InitRoomInfo sets the
                // button afterwards.
                if (roleCardLeft == null && roleCardRight == null)
                {
                    GameRoot.instance.gamePlayer.roomMsgInfo.leaderId = GameRoot.instance.gamePlayer.playerId;
                    isOnleCaptain = false;
                    __imgSelect.gameObject.SetActive(isOnleCaptain);
                    __txtMeshBattle.text = CommMethod.GetStrLanguage(121);
                    __imgBattle.sprite = Resources.Load<Sprite>("Art/Bg/btn_b");
                    __playType = 1;
                    isPreparedness = false;
                }
            }

            if (roleCardLeft == null)
            {
                roleCardLeft = HomeRoleCardCellItem.Create();
                roleCardLeft.transform.SetParent(__objRoleLeft.transform, false);
                roleCardLeft.transform.localPosition = Vector3.zero;
                roleCardLeft.Init(playerInfo, true);
                teammateIdList.Add(roleCardLeft.playerId);

                SetExit();

                //左组队位被他人占用时,把左侧的邀请信息移到右侧
                if (inviteInfoLeft != null && inviteInfoLeft.playerId != playerInfo.playerId)
                {
                    // Example: the local player invited B into the left slot and C joins instead.
                    // C takes the left card and B's badge moves to the right slot, replacing any
                    // badge already there.
                    if (inviteInfoRight != null)
                    {
                        Destroy(inviteInfoRight.gameObject);
                        inviteIdList.Remove(inviteInfoRight.playerId);
                        inviteInfoRight = null;
                    }
                    inviteInfoRight = inviteInfoLeft;
                    inviteInfoRight.transform.SetParent(__objAddInfoRight.transform, false);
                    inviteInfoRight.transform.localPosition = Vector3.zero;
                }
            }
            else if (roleCardRight == null)
            {
                roleCardRight = HomeRoleCardCellItem.Create();
                roleCardRight.transform.SetParent(__objRoleRight.transform, false);
                roleCardRight.transform.localPosition = Vector3.zero;
                roleCardRight.Init(playerInfo, true);
                teammateIdList.Add(roleCardRight.playerId);

                SetExit();
            }

            roleCardCenter.SetCaptainIcon();

            // InformType 2 marks a join; NotifyExitRoom posts the same kind of notice with 1.
            ChatInfo chatInfo = null;
            chatInfo = new ChatInfo()
            {
                type = ChatType.TEAM,
                PlayerID = playerInfo.playerId,
                Name = playerInfo.name,
                InformType = 2
            };
            ChatManager.Single.AddPublicChatInfo(chatInfo);
            ChatManager.Single.AddChatEvent(chatInfo);

        }

        /// <summary>
        /// Reads the leaving player's stored info before destroying their card, so the chat notice
        /// can use the name; an unknown id leaves a blank MemberMsgInfo. Both badges of the vacated
        /// slot are removed, the leader id and captain icons are refreshed, and CancelMatching
        /// resets readiness.
        /// </summary>
        public void NotifyExitRoom(string playerId, string leaderId)
        {
            MemberMsgInfo playerInfo = new MemberMsgInfo();
            GameRoot.instance.gamePlayer.roomMsgInfo.leaderId = leaderId;
            if (roleCardLeft != null && roleCardLeft.playerId == playerId)
            {
                playerInfo = roleCardLeft.memberMsgInfo;

                if (inviteInfoLeft != null)
                {
                    Destroy(inviteInfoLeft.gameObject);
                    inviteIdList.Remove(inviteInfoLeft.playerId);
                    inviteInfoLeft = null;
                }

                if (elseInviteInfoLeft != null)
                {
                    Destroy(elseInviteInfoLeft.gameObject);
                    inviteIdList.Remove(elseInviteInfoLeft.playerId);
                    elseInviteInfoLeft = null;
                }

                Destroy(roleCardLeft.gameObject);
                teammateIdList.Remove(roleCardLeft.playerId);
                roleCardLeft = null;

            }
            else if (roleCardRight != null && roleCardRight.playerId == playerId)
            {
                playerInfo = roleCardRight.memberMsgInfo;

                if (inviteInfoRight != null)
                {
                    Destroy(inviteInfoRight.gameObject);
                    inviteIdList.Remove(inviteInfoRight.playerId);
                    inviteInfoRight = null;
                }
                if (elseInviteInfoRight != null)
                {
                    Destroy(elseInviteInfoRight.gameObject);
                    inviteIdList.Remove(elseInviteInfoRight.playerId);
                    elseInviteInfoRight = null;
                }

                Destroy(roleCardRight.gameObject);
                teammateIdList.Remove(roleCardRight.playerId);
                roleCardRight = null;

            }

            __ChangeAddBtn();

            SetExit();
            roleCardCenter.SetCaptainIcon();
            if (roleCardLeft != null)
            {
                roleCardLeft.SetCaptainIcon();
            }
            if (roleCardRight != null)
            {
                roleCardRight.SetCaptainIcon();
            }

            ChatInfo chatInfo = null;
            chatInfo = new ChatInfo()
            {
                type = ChatType.TEAM,
                PlayerID = playerId,
                Name = playerInfo.name,
                InformType = 1
            };
            ChatManager.Single.AddPublicChatInfo(chatInfo);
            ChatManager.Single.AddChatEvent(chatInfo);
            CancelMatching();
        }

        /// <summary>
        /// An invite sent by the local player (isMy) takes the first slot that has neither a card
        /// nor an own badge, and hides that slot's add button. An invite from others takes the
        /// first slot with no card and no other-player badge, 80 units below the own badge.
        /// </summary>
        public void ChangeInviteInfo(string playerId, string name, bool isMy)
        {
            GameObject obj = Instantiate(Resources.Load("UI/HomeUI/InviteInfoUIItem")) as GameObject;
            if (isMy)
            {
                if (inviteInfoLeft == null && roleCardLeft == null)
                {
                    obj.transform.SetParent(__objAddInfoLeft.transform, false);
                    obj.transform.localPosition = Vector3.zero;
                    inviteInfoLeft = obj.GetComponent<InviteInfoUIItem>();
                    inviteInfoLeft.Init(playerId, name, isMy);
                    inviteIdList.Add(playerId);
                    __btnAddLeft.gameObject.SetActive(false);
                }
                else if (inviteInfoRight == null && roleCardRight == null)
                {
                    obj.transform.SetParent(__objAddInfoRight.transform, false);
                    obj.transform.localPosition = Vector3.zero;
                    inviteInfoRight = obj.GetComponent<InviteInfoUIItem>();
                    inviteInfoRight.Init(playerId, name, isMy);
                    inviteIdList.Add(playerId);
                    __btnAddRight.gameObject.SetActive(false);
                }
            }
            else
            {
                if (roleCardLeft == null && elseInviteInfoLeft == null)
                {
                    obj.transform.SetParent(__objAddInfoLeft.transform, false);
                    obj.transform.localPosition = new Vector3(0, -80, 0);
                    elseInviteInfoLeft = obj.GetComponent<InviteInfoUIItem>();
                    elseInviteInfoLeft.Init(playerId, name, isMy);
                    inviteIdList.Add(playerId);
                }
                else if (roleCardRight == null && elseInviteInfoRight == null)
                {
                    obj.transform.SetParent(__objAddInfoRight.transform, false);
                    obj.transform.localPosition = new Vector3(0, -80, 0);
                    elseInviteInfoRight = obj.GetComponent<InviteInfoUIItem>();
                    elseInviteInfoRight.Init(playerId, name, isMy);
                    inviteIdList.Add(playerId);
                }
            }
        }

        /// <summary>
        /// Removes the own-invite badge of the player who declined; other-player badges stay.
        /// </summary>
        public void NotifyRejectInvite(string inviteeId, string inviteeName)
        {
            if (inviteInfoLeft != null && inviteInfoLeft.playerId == inviteeId)
            {
                Destroy(inviteInfoLeft.gameObject);
                inviteIdList.Remove(inviteInfoLeft.playerId);
                inviteInfoLeft = null;
            }
            else if (inviteInfoRight != null && inviteInfoRight.playerId == inviteeId)
            {
                Destroy(inviteInfoRight.gameObject);
                inviteIdList.Remove(inviteInfoRight.playerId);
                inviteInfoRight = null;
            }

            __ChangeAddBtn();
        }

        /// <summary>
        /// Only re-shows the add buttons of slots without an own badge; it never hides one.
        /// </summary>
        private void __ChangeAddBtn()
        {
            if (inviteInfoLeft == null)
            {
                __btnAddLeft.gameObject.SetActive(true);
            }
            if (inviteInfoRight == null)
            {
                __btnAddRight.gameObject.SetActive(true);
            }
        }

        /// <summary>
        /// Removes the own-invite badge of this player from whichever slot holds it, then restores
        /// the add buttons.
        /// </summary>
        public void RemoveInvideInfo(string playerId)
        {
            if (inviteInfoLeft != null && inviteInfoLeft.playerId == playerId)
            {
                Destroy(inviteInfoLeft.gameObject);
                inviteIdList.Remove(inviteInfoLeft.playerId);
                inviteInfoLeft = null;
            }
            else if (inviteInfoRight != null && inviteInfoRight.playerId == playerId)
            {
                Destroy(inviteInfoRight.gameObject);
                inviteIdList.Remove(inviteInfoRight.playerId);
                inviteInfoRight = null;
            }
            __ChangeAddBtn();
        }

        /// <summary>
        /// Removes the other-player badge of this player from whichever slot holds it.
        /// </summary>
        public void RemoveElseInvideInfo(string playerId)
        {
            if (elseInviteInfoLeft != null && elseInviteInfoLeft.playerId == playerId)
            {
                Destroy(elseInviteInfoLeft.gameObject);
                inviteIdList.Remove(elseInviteInfoLeft.playerId);
                elseInviteInfoLeft = null;
            }
            else if (elseInviteInfoRight != null && elseInviteInfoRight.playerId == playerId)
            {
                Destroy(elseInviteInfoRight.gameObject);
                inviteIdList.Remove(elseInviteInfoRight.playerId);
                elseInviteInfoRight = null;
            }
            __ChangeAddBtn();
        }
        /// <summary>
        /// The exit and only-captain controls are visible only while a teammate exists, and showing
        /// them also lifts the one-second toggle lockout.
        /// </summary>
        private void SetExit()
        {
            if (roleCardLeft != null || roleCardRight != null)
            {
                __btnExit.gameObject.SetActive(true);
                __objOnlyCaptain.SetActive(true);
                __isClickOnlyCaptain = true;
            }
            else
            {
                __btnExit.gameObject.SetActive(false);
                __objOnlyCaptain.SetActive(false);
            }

        }

        /// <summary>
        /// Opens the teammate popup anchored at the add-button position of that player's slot.
        /// </summary>
        public void ShowTeammateClick(string playerId)
        {
            GameObject clone = Instantiate(Resources.Load("UI/HomeUI/TeammateClickUIWindow")) as GameObject;
            clone.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            TeammateClickUIWindow tcUIWindow = clone.GetComponent<TeammateClickUIWindow>();
            if (roleCardLeft != null && roleCardLeft.playerId == playerId)
            {
                tcUIWindow.Init(playerId, __addLeftPos);
            }
            else if (roleCardRight != null && roleCardRight.playerId == playerId)
            {
                tcUIWindow.Init(playerId, __addRightPos);
            }
        }

        /// <summary>
        /// Removes a kicked teammate locally: their card, both badges in their slot and their ids,
        /// then resets the buttons and readiness.
        /// </summary>
        public void KickOutShow(string playerId)
        {
            if (roleCardLeft != null && roleCardLeft.playerId == playerId)
            {
                if (inviteInfoLeft != null)
                {
                    Destroy(inviteInfoLeft.gameObject);
                    inviteIdList.Remove(inviteInfoLeft.playerId);
                    inviteInfoLeft = null;
                }

                if (elseInviteInfoLeft != null)
                {
                    Destroy(elseInviteInfoLeft.gameObject);
                    inviteIdList.Remove(elseInviteInfoLeft.playerId);
                    elseInviteInfoLeft = null;
                }

                Destroy(roleCardLeft.gameObject);
                teammateIdList.Remove(roleCardLeft.playerId);
                roleCardLeft = null;

            }
            else if (roleCardRight != null && roleCardRight.playerId == playerId)
            {
                if (inviteInfoRight != null)
                {
                    Destroy(inviteInfoRight.gameObject);
                    inviteIdList.Remove(inviteInfoRight.playerId);
                    inviteInfoRight = null;
                }
                if (elseInviteInfoRight != null)
                {
                    Destroy(elseInviteInfoRight.gameObject);
                    inviteIdList.Remove(elseInviteInfoRight.playerId);
                    elseInviteInfoRight = null;
                }

                Destroy(roleCardRight.gameObject);
                teammateIdList.Remove(roleCardRight.playerId);
                roleCardRight = null;
            }
            __ChangeAddBtn();
            SetExit();
            CancelMatching();
        }

        /// <summary>
        /// Returns the stored member info of a teammate, or null for the local player and for
        /// anyone else.
        /// </summary>
        public MemberMsgInfo GetPlayerInfo(string playerid)
        {
            if (roleCardLeft != null && roleCardLeft.playerId == playerid)
            {
                return roleCardLeft.memberMsgInfo;
            }
            else if (roleCardRight != null && roleCardRight.playerId == playerid)
            {
                return roleCardRight.memberMsgInfo;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Team size including the local player, from 1 to 3.
        /// </summary>
        public int GetPlayerNum()
        {
            int num = 1;
            if (roleCardLeft != null)
            {
                num++;
            }
            if (roleCardRight != null)
            {
                num++;
            }
            return num;
        }

        /// <summary>
        /// True for the local player and for either teammate.
        /// </summary>
        public bool GetIsPartner(string playerid)
        {
            bool isPartner = false;
            if (playerid == GameRoot.instance.gamePlayer.playerId)
            {
                isPartner = true;
            }
            else
            {
                if (roleCardLeft != null && roleCardLeft.playerId == playerid)
                {
                    isPartner = true;
                }
                else if (roleCardRight != null && roleCardRight.playerId == playerid)
                {
                    isPartner = true;
                }
            }
            return isPartner;
        }

        /// <summary>
        /// A teammate counts as prepared only when ready and not PLAYING. Example: left ready and
        /// right not ready gives false; with no teammates the list is empty and the result is true.
        /// </summary>
        private bool GetIsAllPrepare()
        {
            bool isAll = true;
            List<bool> readyDic = new List<bool>();
            if (roleCardLeft != null)
            {
                if (roleCardLeft.memberMsgInfo.ready && roleCardLeft.memberMsgInfo.state != FriendState.PLAYING)
                {
                    readyDic.Add(true);
                }
                else
                {
                    readyDic.Add(false);
                }
            }
            if (roleCardRight != null)
            {
                if (roleCardRight.memberMsgInfo.ready && roleCardRight.memberMsgInfo.state != FriendState.PLAYING)
                {
                    readyDic.Add(true);
                }
                else
                {
                    readyDic.Add(false);
                }
            }
            foreach (bool b in readyDic)
            {
                if (!b)
                {
                    isAll = false;
                    break;
                }
            }
            return isAll;
        }

        /// <summary>
        /// 判断组队英雄是否相同
        /// </summary>
        /// <returns></returns>
        private bool GetIsSameHero()
        {
            // Compares the local hero id with each teammate's; readying is refused when either one
            // matches.
            bool isSame = false;
            GamePlayer player = GameRoot.instance.gamePlayer;
            string heroId = player.heroId;
            if (roleCardLeft != null && roleCardLeft.memberMsgInfo.heroInfo.heroId == heroId)
            {
                isSame = true;
            }
            else if (roleCardRight != null && roleCardRight.memberMsgInfo.heroInfo.heroId == heroId)
            {
                isSame = true;
            }
            return isSame;
        }

        /// <summary>
        /// Puts the battle button back in match mode when alone, or in ready mode with teammates,
        /// and clears the teammates' ready flags too.
        /// </summary>
        public void CancelMatching()
        {
            if (roleCardLeft == null && roleCardRight == null)
            {
                __txtMeshBattle.text = CommMethod.GetStrLanguage(119);
                __imgBattle.sprite = Resources.Load<Sprite>("Art/Bg/btn_y");
                __playType = 0;
                isPreparedness = false;
            }
            else
            {
                __txtMeshBattle.text = CommMethod.GetStrLanguage(121);
                __imgBattle.sprite = Resources.Load<Sprite>("Art/Bg/btn_b");
                __playType = 1;
                isPreparedness = false;
                if (roleCardLeft != null)
                {
                    roleCardLeft.memberMsgInfo.ready = false;
                    roleCardLeft.SetState();
                }
                if (roleCardRight != null)
                {
                    roleCardRight.memberMsgInfo.ready = false;
                    roleCardRight.SetState();
                }
            }
        }

        /// <summary>
        /// Closes the chat panel through its own close handler, if it is open.
        /// </summary>
        public void CloseChatPanel()
        {
            if (chatPanel != null)
            {
                ChatUIPanel chatUIPanel = chatPanel.GetComponent<ChatUIPanel>();
                chatUIPanel.OnClickClose();
            }
        }

        /// <summary>
        /// Closes the friend list through its back handler, if it is open.
        /// </summary>
        public void CloseFriendPanel()
        {
            if (friendListPanel != null)
            {
                FriendUIPanel friendUIPanel = friendListPanel.GetComponent<FriendUIPanel>();
                friendUIPanel.onBackClick();
            }
        }

        /// <summary>
        /// 左-将印
        /// </summary>
        void __SetMedalADLeft()
        {
            // Any running countdown is stopped first, so repeated setup calls never stack
            // InvokeRepeating timers.
            CancelInvoke("LiftTime");
            Dictionary<int, MedalADMsgData> dic = GameRoot.instance.gamePlayer.medalAdInfosDic;
            // Throws KeyNotFoundException when entry 1 is missing.
            MedalADMsgData data = dic[1];
            __LIftADTime = data.adCDTime;
            OptionTable.Config optionTableConfig = Table.GameTableManager.instance.GetTable<OptionTable>().configs[0];
            // With claims left, the button shows the remaining count. When the cooldown is over,
            // the images lose the grey material and the reward shows the table's epicKeyAdver
            // amount; otherwise they are greyed and the countdown is shown and refreshed each
            // second. With no claims left, the button is hidden.
            if (data.adCount > 0)
            {
                __btnLeftAD.gameObject.SetActive(true);
                __txtLeftADNum.text = data.adCount.ToString();

                if (HomeCommMethod.TimeIsOver(data.adCDTime))
                {
                    __imgLeftAD1.material = null;
                    __imgLeftAD2.material = null;
                    __imgLeftAD3.material = null;

                    __txtLeftADTime.text = null;
                    __imgLeftADIcon.gameObject.SetActive(true);
                    __txtLeftADAwardNum.text = "×" + optionTableConfig.epicKeyAdver;
                }
                else
                {
                    __imgLeftAD1.material = __matGary;
                    __imgLeftAD2.material = __matGary;
                    __imgLeftAD3.material = __matGary;
                    DateTime dt = GameTools.GetServerTime(data.adCDTime);
                    __txtLeftADTime.gameObject.SetActive(true);
                    __txtLeftADTime.text = HomeCommMethod.TimeChangeLong(dt);
                    __imgLeftADIcon.gameObject.SetActive(false);
                    InvokeRepeating("LiftTime", 1, 1);
                }
            }
            else
            {
                __btnLeftAD.gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// Once the countdown text reads "0", rerunning the setup finds the cooldown over, ungreys
        /// the button and cancels this timer.
        /// </summary>
        void LiftTime()
        {
            DateTime dt = GameTools.GetServerTime(__LIftADTime);
            __txtLeftADTime.text = HomeCommMethod.TimeChangeLong(dt);
            if (__txtLeftADTime.text == "0")
            {
                __SetMedalADLeft();
            }
        }

        /// <summary>
        /// 右-贵将
        /// </summary>
        void __SetMedalADRight()
        {
            // Same rules as __SetMedalADLeft for entry 2, showing the table's rareKeyAdver amount.
            CancelInvoke("RightTime");
            Dictionary<int, MedalADMsgData> dic = GameRoot.instance.gamePlayer.medalAdInfosDic;
            MedalADMsgData data = dic[2];
            __RightADTime = data.adCDTime;
            OptionTable.Config optionTableConfig = Table.GameTableManager.instance.GetTable<OptionTable>().configs[0];
            if (data.adCount > 0)
            {
                __btnRightAD.gameObject.SetActive(true);
                __txtRightADNum.text = data.adCount.ToString();

                if (HomeCommMethod.TimeIsOver(data.adCDTime))
                {
                    __imgRightAD1.material = null;
                    __imgRightAD2.material = null;
                    __imgRightAD3.material = null;

                    __txtRightADTime.text = null;
                    __imgRightADIcon.gameObject.SetActive(true);
                    __txtRightADAwardNum.text = "×" + optionTableConfig.rareKeyAdver;
                }
                else
                {
                    __imgRightAD1.material = __matGary;
                    __imgRightAD2.material = __matGary;
                    __imgRightAD3.material = __matGary;
                    DateTime dt = GameTools.GetServerTime(data.adCDTime);
                    __txtRightADTime.gameObject.SetActive(true);
                    __txtRightADTime.text = HomeCommMethod.TimeChangeLong(dt);
                    __imgRightADIcon.gameObject.SetActive(false);
                    InvokeRepeating("RightTime", 1, 1);
                }
            }
            else
            {
                __btnRightAD.gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// Right-advert countdown tick; at "0" it rebuilds the button through __SetMedalADRight.
        /// </summary>
        void RightTime()
        {
            DateTime dt = GameTools.GetServerTime(__RightADTime);
            __txtRightADTime.text = HomeCommMethod.TimeChangeLong(dt);
            if (__txtRightADTime.text == "0")
            {
                __SetMedalADRight();
            }
        }

        /// <summary>
        /// 商店
        /// </summary>
        void __SetMedalADPond()
        {
            // Same rules as __SetMedalADLeft for entry 3, showing the table's rareMedalAdver
            // amount.
            CancelInvoke("PondTime");
            Dictionary<int, MedalADMsgData> dic = GameRoot.instance.gamePlayer.medalAdInfosDic;
            MedalADMsgData data = dic[3];
            __PondADTime = data.adCDTime;
            OptionTable.Config optionTableConfig = Table.GameTableManager.instance.GetTable<OptionTable>().configs[0];
            if (data.adCount > 0)
            {
                __btnPondAD.gameObject.SetActive(true);
                __txtPondADNum.text = data.adCount.ToString();

                if (HomeCommMethod.TimeIsOver(data.adCDTime))
                {
                    __imgPondAD1.material = null;
                    __imgPondAD2.material = null;
                    __imgPondAD3.material = null;

                    __txtPondADTime.text = null;
                    __imgPondADIcon.gameObject.SetActive(true);
                    __txtPondADAwardNum.text = "×" + optionTableConfig.rareMedalAdver;
                }
                else
                {
                    __imgPondAD1.material = __matGary;
                    __imgPondAD2.material = __matGary;
                    __imgPondAD3.material = __matGary;
                    DateTime dt = GameTools.GetServerTime(data.adCDTime);
                    __txtPondADTime.gameObject.SetActive(true);
                    __txtPondADTime.text = HomeCommMethod.TimeChangeLong(dt);
                    __imgPondADIcon.gameObject.SetActive(false);
                    InvokeRepeating("PondTime", 1, 1);
                }

            }
            else
            {
                __btnPondAD.gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// Shop-advert countdown tick; at "0" it rebuilds the button through __SetMedalADPond.
        /// </summary>
        void PondTime()
        {
            DateTime dt = GameTools.GetServerTime(__PondADTime);
            __txtPondADTime.text = HomeCommMethod.TimeChangeLong(dt);
            if (__txtPondADTime.text == "0")
            {
                __SetMedalADPond();
            }
        }

        /// <summary>
        /// Draws the month card level from the medal total, with the red dot off.
        /// </summary>
        public void InitMonthCard(string icon, int medal)
        {
            SetMonthCardBtn(medal, false);
        }

        /// <summary>
        /// Downloads an image with WWW and assigns it as a sprite pivoted at the bottom-left
        /// corner; on a download error the image keeps its current sprite.
        /// </summary>
        IEnumerator SetImage(string url, Image image)
        {
            WWW www = new WWW(url);
            yield return www;
            if (string.IsNullOrEmpty(www.error))
            {
                Texture2D tex = www.texture;
                Sprite temp = Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0, 0));
                image.sprite = temp;
            }
        }

        /// <summary>
        /// The level is the 1-based index of the highest threshold in freeMedals that is not above
        /// medal, and the bar fills between that threshold and the next. Example: thresholds 0,
        /// 100, 300 and medal 150 give level 2 and (150 - 100) / (300 - 100) = 0.25; medal 400
        /// gives level 3 and a full bar. Below the first threshold, the text and bar are left
        /// unchanged.
        /// </summary>
        public void SetMonthCardBtn(int medal, bool isRed = false)
        {
            List<MedalRewardMsgInfo> medals = GameRoot.instance.gamePlayer.freeMedals;
            if (medals != null)
            {
                int count = GameRoot.instance.gamePlayer.freeMedals.Count;
                for (int i = 0; i < count; i++)
                {
                    if (medals[i].value <= medal)
                    {
                        if (i == count - 1)
                        {
                            __txtMonthCardLv.text = (i + 1).ToString();
                            __imgMonthCardExp.fillAmount = 1;
                        }
                        else if (medal < medals[i + 1].value)
                        {
                            __txtMonthCardLv.text = (i + 1).ToString();
                            // The float cast makes this a fractional ratio instead of integer
                            // division.
                            __imgMonthCardExp.fillAmount = (float)(medal - medals[i].value) / (medals[i + 1].value - medals[i].value);
                            break;
                        }
                    }
                }
            }
            // isRed also swaps the static background for the animated object.
            __imgMonthCardRed.gameObject.SetActive(isRed);
            if (isRed)
            {
                objYueKaAni.SetActive(true);
                __objYueKaBg.SetActive(false);
            }
            else
            {
                objYueKaAni.SetActive(false);
                __objYueKaBg.SetActive(true);
            }
        }

        /// <summary>
        /// Redraws the center card's frame from the player's current head frame.
        /// </summary>
        public void SetMyHeadBox()
        {
            roleCardCenter.SetBg(GameRoot.instance.gamePlayer.HeadFrame);
        }

        /// <summary>
        /// Shows the first reward, in dictionary order, whose state is not 2. State 0 gets a
        /// countdown refreshed each second; any other state shows the claim text and red dot. The
        /// button hides when the dictionary is null or every entry has state 2.
        /// </summary>
        public void SetOnlineBtn()
        {
            CancelInvoke("OnlineTime");
            __rewardInfosDic = GameRoot.instance.gamePlayer.rewardInfosDic;
            if (__rewardInfosDic == null)
            {
                __btnOnline.gameObject.SetActive(false);
                return;
            }
            bool isShow = false;
            foreach (KeyValuePair<string, OnlineRewardMsgInfo> item in __rewardInfosDic)
            {
                if (item.Value.state != 2)
                {
                    if (item.Value.state == 0)
                    {
                        __OnlineTime = item.Value.time;
                        DateTime dt = GameTools.GetServerTime(__OnlineTime);
                        __txtOnlineDes.text = HomeCommMethod.TimeChangeLong(dt);
                        InvokeRepeating("OnlineTime", 1, 1);
                        __objOnlineRed.SetActive(false);
                    }
                    else
                    {
                        __txtOnlineDes.text = CommMethod.GetStrLanguage(170006);
                        __objOnlineRed.SetActive(true);
                    }
                    __imgOnlineIcon.sprite = CommMethod.GetRewardSpriteCurrency(item.Value.reward);
                    // The reward string is split on '#' and its third field is the count, so it
                    // needs at least three fields; counts above 1 show as "×n".
                    string[] arrs = item.Value.reward.Split('#');
                    if (int.Parse(arrs[2]) > 1)
                        __txtOnlineNum.text = "×" + arrs[2];
                    else
                        __txtOnlineNum.text = null;
                    isShow = true;
                    break;
                }
            }
            
            __btnOnline.gameObject.SetActive(isShow);
        }

        /// <summary>
        /// Skipped while paused. At "0" it switches to the claim text and red dot and stops its own
        /// timer.
        /// </summary>
        void OnlineTime()
        {
            if (isPause)
                return;
            DateTime dt = GameTools.GetServerTime(__OnlineTime);
            __txtOnlineDes.text = HomeCommMethod.TimeChangeLong(dt);
            if (__txtOnlineDes.text == "0")
            {
                __txtOnlineDes.text = CommMethod.GetStrLanguage(170006);
                __objOnlineRed.SetActive(true);
                CancelInvoke("OnlineTime");
            }
        }

        /// <summary>
        /// Set by OnApplicationPause; while it is true, OnlineTime skips its ticks.
        /// </summary>
        bool isPause = false;
        long pauseTime;
        /// <summary>
        /// Records the wall-clock second of pausing and, on resume, moves the online target later
        /// by the paused time in milliseconds. Example: a 90 s pause adds 90,000 to __OnlineTime.
        /// Nothing is added before the first pause, while pauseTime is still 0.
        /// </summary>
        private void OnApplicationPause(bool pause)
        {
            if (pause)
            {
                pauseTime = (DateTime.Now.Ticks / TimeSpan.TicksPerSecond);
            }
            else
            {
                if (pauseTime > 0)
                {
                    __OnlineTime += ((((DateTime.Now.Ticks / TimeSpan.TicksPerSecond) - pauseTime) * 1000));
                }
            }
            isPause = pause;
        }
    }
}
