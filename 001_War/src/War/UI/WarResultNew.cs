/*
 * Drives the end-of-battle result popup: Create instantiates it from a prefab under a popup layer,
 * and Awake looks up every child widget by its path. The creator then calls Init, ParseMsg and
 * StartPlayAni in that order; ParseMsg stores the finish message and the player's and enemy's team
 * info, which every later coroutine reads. StartPlayAni shows the role cards, the result title and
 * the MVP badge, and the continue button then runs the detail sequence of cup, honor, experience
 * and medal counters. Network handlers registered in Start track each teammate's replay or exit
 * choice, reopen matching, or switch the game into battle loading.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using Table;
using War.GameMode;
using Logic;
using Home;
using com.zentalia.message;
using com.zentalia.message.pvp;
using Message;
using Utils;
using System;
using System.IO;
using Audio;
using GameUtils;
using DG.Tweening;

namespace War.UI
{
	/// <summary>
	/// Each widget field is bound once from a fixed child path, and the runtime fields come from
	/// Init and ParseMsg. The coroutines assume three cards per team and three teammate slots.
	/// </summary>
	public class WarResultNew : MonoBehaviour
    {
        #region 界面组件变量
        /// <summary>
        /// __InitCompont binds all widget references below. Init gives the background a starting
        /// color, and the result coroutines later tween it to a new one.
        /// </summary>
        private Image __imgBg;
        private Image __downBg;
        private Image __imgBgLight;
        private GameObject __objShowWin;
        private GameObject __objWinObj;
        /// <summary>
        /// Holds the victory, draw or defeat string chosen in ShowWinTitle.
        /// </summary>
        private TextMeshProUGUI __txtMeshWinner;
        private GameObject __objShowWinCupNum;
        private Image __imgShowWinCup;
        private TextMeshProUGUI __txtMeshShowWinAddNum;
        private GameObject __objTopPlayerShow;
        private GameObject __objDownPlayerShow;
        private Image __imgDownLight;
        private Button __btnContinue;
        /// <summary>
        /// The MVP badge, placed over the MVP's card in ShowWinTitle and faded out in
        /// PlayDisapperShowWin.
        /// </summary>
        private Image __imgMvp;

        /// <summary>
        /// Root of the second phase, turned on only by PlayShowDetial.
        /// </summary>
        private GameObject __objShowDetialInfo;
        private GameObject __objLeftTop;
        /// <summary>
        /// The *AniPos objects mark where each panel starts before it slides to a fixed anchored
        /// position in PlayShowDetial.
        /// </summary>
        private GameObject __objLeftTopAniPos;
        private TextMeshProUGUI __txtMeshName;
        private Image __imgCup;
        private TextMeshProUGUI __txtMeshAddNum;
        private GameObject __objHonor;
        private TextMeshProUGUI __txtMeshHonorLv;
        private TextMeshProUGUI __txtMeshHonorNum;
        private GameObject __objLeftMiddle;
        private GameObject __objButtom;
        private GameObject __objButtomAniPos;
        private Image __imgButtomBg;
        private GameObject __objPropLeft;
        private TextMeshProUGUI __txtMeshPropLeftName;
        private Image __imgPropLeftIcon;
        private GameObject __objPropRight;
        private TextMeshProUGUI __txtMeshPropRightName;
        private Image __imgPropRightIcon;
        private GameObject __objRightTop;
        private GameObject __objRightTopAniPos;
        private Image __imgRightTopBg;
        private GameObject __objPlayerExp;
        /// <summary>
        /// Its value is always curExp / totoleExp for the level being shown, so it runs from 0 to 1
        /// within each level.
        /// </summary>
        private Slider __sldLevel;
        private GameObject __objTotleCount;
        /// <summary>
        /// Shown the first time the medal total in CountGold passes __canGetKeyCount.
        /// </summary>
        private TextMeshProUGUI __txtMeshAlert;
        private TextMeshProUGUI __txtMeshTotleCount;
        private GameObject __objRightDown;
        /// <summary>
        /// These three images become __battleAgainImages, indexed by teammate slot 0..2 in the same
        /// order as __playerTeamInfo.teamPlayerIndices.
        /// </summary>
        private Image __imgContinueLeft;
        private Image __imgContinueMid;
        private Image __imgContinueRight;
        private Button __btnAgain;
        private Button __btnExit;
        /// <summary>
        /// Canvas groups let whole panels fade through alpha tweens without touching each child.
        /// </summary>
        private CanvasGroup __canvasG_ObjWinObj;
        private CanvasGroup __canvasG_BtnContinue;
        private CanvasGroup __canvasG_ObjRightDown;
        private CanvasGroup __canvasG_ObjLeftMiddle;
        private TextMeshProUGUI __txtMeshLvProgress;
        private TextMeshProUGUI __txtMeshAddPlayerExp;
        private TextMeshProUGUI __txtMeshLv;
        private GameObject __objRewardTotlePos;
        private Image __imgCurrencyIcon;
        private Image __imgHonorBarFill;
        #endregion

        #region 游戏内部常量或不变量

        /// <summary>
        /// Resources-relative path that Create loads the prefab from.
        /// </summary>
        public static readonly string prefabPath = "UI/War/WarResultNew/WarResultNew";
        public static readonly int layer = CommStaticVariable.PopUp_ThirdHierarchy;
        public static readonly string selfEunm = "WarResultNew";


        /// <summary>
        /// Compared against BattleFinishResponse.winState; RESULT_DEFEAT is also passed to
        /// StartDestroy when the local player exits.
        /// </summary>
        private const int RESULT_VICTORY = 0;
        private const int RESULT_DEFEAT = 1;
        private const int RESULT_DRAW = 2;

        /// <summary>
        /// Per-teammate replay states kept in __battleAgainState; BATTLE_DEFULT means that slot has
        /// not chosen yet.
        /// </summary>
        private const int BATTLE_DEFULT = 1;
        private const int BATTLE_EXIT = 2;
        private const int BATTLE_AGAIN = 3;

        /// <summary>
        /// Slot sprites: the red one marks an exit (or an AI teammate), and the green one marks a
        /// replay request.
        /// </summary>
        private static readonly string RED_BUG_PATH = "Art/BattleIcon/redbug";
        private static readonly string Green_BUG_PATH = "Art/BattleIcon/greenbug";
        /// <summary>
        /// Card layout: the top row sits at x = -290 + 253*i (-290, -37, 216), and the bottom row
        /// at x = 165 - 253*i (165, -88, -341).
        /// </summary>
        private int topLeftPos = -290;
        private int downRightPos = 165;
        private int cardOffset = 253;

        /// <summary>
        /// Badge x for the MVP's slot: -178 + 253*slot on the own team, 160 - 253*slot on the enemy
        /// team.
        /// </summary>
        private int mvpTopLeft = -178;
        private int mvpDownRight = 160;
        #endregion
        #region 组建和自定义变量
        /// <summary>
        /// Three cards per row, filled by ShowRoleCard and cleared by __Dispose.
        /// </summary>
        private WarResultRoleCard[] __warResultTopRoleCards;
        private WarResultRoleCard[] __warResultDownRoleCards;
        /// <summary>
        /// Set by ParseMsg and read by ShowWinTitle, PlayShowDetial and ComputeMVP, so ParseMsg
        /// must run before StartPlayAni.
        /// </summary>
        private BattleFinishResponse __battleFinishResponse;
        private NotifyWarInfoResponse __NotifyWarInfoResponse;
        /// <summary>
        /// Chosen from the client player's camp, which is used directly as an index into teamCamps.
        /// </summary>
        private WarGameMode.TeamInfo __playerTeamInfo;
        private WarGameMode.TeamInfo __enemyTeamInfo;
        /// <summary>
        /// Parallel arrays over the three teammate slots: the image that shows a slot's choice and
        /// that slot's state constant.
        /// </summary>
        private Image[] __battleAgainImages;
        private int[] __battleAgainState;
        private bool __isWin;
        private WarGameMode.UserInfo __playerInfo;
        private string __playerRolePath;
        /// <summary>
        /// Copied from gamePlayer.rareMedal in Init, before the medal info request is answered, and
        /// used as the ceiling for the medal total in CountGold.
        /// </summary>
        private int __canGetKeyCount;
        /// <summary>
        /// Set once the server accepts this player's own replay request; Btn_AgainClick ignores
        /// clicks after that.
        /// </summary>
        private bool __battleAgain;
        /// <summary>
        /// Running medal total shared by the successive CountGold calls in one detail sequence.
        /// </summary>
        private int __totleGetMedalCount;
        private AsyncOperation __destroyOperation;
        private AsyncOperation __unloadOperation;
        #endregion

        #region 系统函数
        /// <summary>
        /// Widgets are bound here so they exist as soon as Instantiate returns, before the creator
        /// calls Init.
        /// </summary>
        private void Awake()
        {
            __InitCompont();
        }

        void Start()
        {
            // Button and network listeners are attached on Start, after the creator's Init and
            // ParseMsg have set the state the handlers use.
            __AddEventLister();
        }

        void Update()
        {
            
        }

        /// <summary>
        /// Listeners are removed before the cards are destroyed, so no handler runs against a
        /// half-torn-down object.
        /// </summary>
        private void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }

        #endregion

        public static WarResultNew Create()
        {
            // Parents the instance to the uiRoot child at the third-tier popup index; the false
            // keeps the prefab's local layout values instead of its world position.
            return Instantiate(Resources.Load<WarResultNew>(prefabPath), GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy),false);
        }



        #region 界面初始化
        //组建初始化
        private void __InitCompont()
        {
            // Each lookup is relative to this transform, and a missing child makes Find return
            // null, so the chained GetComponent or gameObject access throws. These strings must
            // change together with the prefab hierarchy.
            __imgBg = transform.Find("Img_Bg").GetComponent<Image>();
            __imgBgLight = transform.Find("Img_Bg/Img_BgLight").GetComponent<Image>();
            __objShowWin = transform.Find("Obj_ShowWin").gameObject;
            __objWinObj = transform.Find("Obj_ShowWin/Obj_WinObj").gameObject;
            __canvasG_ObjWinObj = transform.Find("Obj_ShowWin/Obj_WinObj").GetComponent<CanvasGroup>();
            __txtMeshWinner = transform.Find("Obj_ShowWin/Obj_WinObj/TxtMesh_Winner").GetComponent<TextMeshProUGUI>();
            __objShowWinCupNum = transform.Find("Obj_ShowWin/Obj_WinObj/Obj_ShowWinCupNum").gameObject;
            __imgShowWinCup = transform.Find("Obj_ShowWin/Obj_WinObj/Obj_ShowWinCupNum/Img_ShowWinCup").GetComponent<Image>();
            __txtMeshShowWinAddNum = transform.Find("Obj_ShowWin/Obj_WinObj/Obj_ShowWinCupNum/TxtMesh_ShowWinAddNum").GetComponent<TextMeshProUGUI>();
            __objTopPlayerShow = transform.Find("Obj_ShowWin/Obj_TopPlayerShow").gameObject;
            __objDownPlayerShow = transform.Find("Obj_ShowWin/Obj_DownPlayerShow").gameObject;
            // The bottom row's background is the Image on the same object as __objDownPlayerShow.
            __downBg = transform.Find("Obj_ShowWin/Obj_DownPlayerShow").GetComponent<Image>();
            __imgDownLight = transform.Find("Obj_ShowWin/Obj_DownPlayerShow/Img_DownLight").GetComponent<Image>();
            __btnContinue = transform.Find("Obj_ShowWin/Btn_Continue").GetComponent<Button>();
            __canvasG_BtnContinue = transform.Find("Obj_ShowWin/Btn_Continue").GetComponent<CanvasGroup>();
            __imgMvp = transform.Find("Obj_ShowWin/Img_MvpIcon").GetComponent<Image>();

            __objShowDetialInfo = transform.Find("Obj_ShowDetialInfo").gameObject;
            __objLeftTop = transform.Find("Obj_ShowDetialInfo/Obj_LeftTop").gameObject;
            __objLeftTopAniPos = transform.Find("Obj_ShowDetialInfo/Obj_LeftTopAniPos").gameObject;
            __txtMeshName = transform.Find("Obj_ShowDetialInfo/Obj_LeftTop/TxtMesh_Name").GetComponent<TextMeshProUGUI>();
            __imgCup = transform.Find("Obj_ShowDetialInfo/Obj_LeftTop/Img_Cup").GetComponent<Image>();
            __txtMeshAddNum = transform.Find("Obj_ShowDetialInfo/Obj_LeftTop/TxtMesh_AddNum").GetComponent<TextMeshProUGUI>();
            __objHonor = transform.Find("Obj_ShowDetialInfo/Obj_LeftTop/Obj_Honor").gameObject;
            __txtMeshHonorLv = transform.Find("Obj_ShowDetialInfo/Obj_LeftTop/Obj_Honor/Honor_Icon/TxtMesh_HonorLv").GetComponent<TextMeshProUGUI>();
            __txtMeshHonorNum = transform.Find("Obj_ShowDetialInfo/Obj_LeftTop/Obj_Honor/TxtMesh_HonorNum").GetComponent<TextMeshProUGUI>();
            __imgHonorBarFill = transform.Find("Obj_ShowDetialInfo/Obj_LeftTop/Obj_Honor/Honor_BarBg/Honor_BarFill").GetComponent<Image>();

            __objLeftMiddle = transform.Find("Obj_ShowDetialInfo/Obj_LeftMiddle").gameObject;
            __canvasG_ObjLeftMiddle = transform.Find("Obj_ShowDetialInfo/Obj_LeftMiddle").GetComponent<CanvasGroup>();
            __objButtom = transform.Find("Obj_ShowDetialInfo/Obj_Buttom").gameObject;
            __objButtomAniPos = transform.Find("Obj_ShowDetialInfo/Obj_ButtomAniPos").gameObject;
            __imgButtomBg = transform.Find("Obj_ShowDetialInfo/Obj_Buttom/Img_ButtomBg").GetComponent<Image>();
            __objPropLeft = transform.Find("Obj_ShowDetialInfo/Obj_Buttom/Obj_PropLeft").gameObject;
            __txtMeshPropLeftName = transform.Find("Obj_ShowDetialInfo/Obj_Buttom/Obj_PropLeft/TxtMesh_PropLeftName").GetComponent<TextMeshProUGUI>();
            __imgPropLeftIcon = transform.Find("Obj_ShowDetialInfo/Obj_Buttom/Obj_PropLeft/Img_PropLeftIcon").GetComponent<Image>();
            __objPropRight = transform.Find("Obj_ShowDetialInfo/Obj_Buttom/Obj_PropRight").gameObject;
            __txtMeshPropRightName = transform.Find("Obj_ShowDetialInfo/Obj_Buttom/Obj_PropRight/TxtMesh_PropRightName").GetComponent<TextMeshProUGUI>();
            __imgPropRightIcon = transform.Find("Obj_ShowDetialInfo/Obj_Buttom/Obj_PropRight/Img_PropRightIcon").GetComponent<Image>();
            __objRightTop = transform.Find("Obj_ShowDetialInfo/Obj_RightTop").gameObject;
            __objRightTopAniPos = transform.Find("Obj_ShowDetialInfo/Obj_RightTopAniPos").gameObject;
            __imgRightTopBg = transform.Find("Obj_ShowDetialInfo/Obj_RightTop/Img_RightTopBg").GetComponent<Image>();
            __objPlayerExp = transform.Find("Obj_ShowDetialInfo/Obj_RightTop/Obj_PlayerExp").gameObject;
            __sldLevel = transform.Find("Obj_ShowDetialInfo/Obj_RightTop/Obj_PlayerExp/Sld_Level").GetComponent<Slider>();
            __txtMeshLvProgress = transform.Find("Obj_ShowDetialInfo/Obj_RightTop/Obj_PlayerExp/ImageStar/TxtMeshPro_LvProgress").GetComponent<TextMeshProUGUI>();
            __txtMeshLv = transform.Find("Obj_ShowDetialInfo/Obj_RightTop/Obj_PlayerExp/ImageLv/TxtMeshPro_Lv").GetComponent<TextMeshProUGUI>();
            __txtMeshAddPlayerExp = transform.Find("Obj_ShowDetialInfo/Obj_RightTop/Obj_PlayerExp/ImageAddStar/TxtMesh_AddPlayerExp").GetComponent<TextMeshProUGUI>();
            __objRewardTotlePos = transform.Find("Obj_ShowDetialInfo/Obj_RightTop/Obj_TotleCount").gameObject;
            // CountGold parents reward items under __objTotleCount, which this line binds to the
            // Obj_RewardTotlePos child; __txtMeshTotleCount and __imgCurrencyIcon sit under
            // Obj_TotleCount.
            __objTotleCount = transform.Find("Obj_ShowDetialInfo/Obj_RightTop/Obj_RewardTotlePos").gameObject;
            __txtMeshAlert = transform.Find("Obj_ShowDetialInfo/Obj_RightTop/TxtMesh_Alert").GetComponent<TextMeshProUGUI>();
            __txtMeshTotleCount = transform.Find("Obj_ShowDetialInfo/Obj_RightTop/Obj_TotleCount/TxtMesh_TotleCount").GetComponent<TextMeshProUGUI>();
            __imgCurrencyIcon = transform.Find("Obj_ShowDetialInfo/Obj_RightTop/Obj_TotleCount/Img_CurrencyIcon").GetComponent<Image>();
            __objRightDown = transform.Find("Obj_ShowDetialInfo/Obj_RightDown").gameObject;
            __canvasG_ObjRightDown = transform.Find("Obj_ShowDetialInfo/Obj_RightDown").GetComponent<CanvasGroup>();
            __imgContinueLeft = transform.Find("Obj_ShowDetialInfo/Obj_RightDown/ImageRightBg/Img_ContinueLeft").GetComponent<Image>();
            __imgContinueMid = transform.Find("Obj_ShowDetialInfo/Obj_RightDown/ImageRightBg/Img_ContinueMid").GetComponent<Image>();
            __imgContinueRight = transform.Find("Obj_ShowDetialInfo/Obj_RightDown/ImageRightBg/Img_ContinueRight").GetComponent<Image>();
            __btnAgain = transform.Find("Obj_ShowDetialInfo/Obj_RightDown/Btn_Again").GetComponent<Button>();
            __btnExit = transform.Find("Obj_ShowDetialInfo/Obj_RightDown/Btn_Exit").GetComponent<Button>();
        }

        // 事件监听
        private void __AddEventLister()
        {
            // Buttons are wired first, so they work even when the message map below is null.
            __btnContinue.onClick.AddListener(Btn_ContinueClick);
            __btnAgain.onClick.AddListener(Btn_AgainClick);
            __btnExit.onClick.AddListener(Btn_ExitClick);

            var msgMap = GameRoot.instance.commonMsgLogic.netMsgMap;

            // With no message map none of the network handlers are bound, so replay, exit and
            // match replies never reach this panel.
            if (msgMap == null)
                return;

            // Each numeric message id is bound to the handler that parses that message type from
            // the stream.
            msgMap.RegisterEvent(40048, OnBattleAgainResponse);
            msgMap.RegisterEvent(40049, OnNotifyBattleAgainResponse);
            msgMap.RegisterEvent(40051, OnBattleExitFinishResponse);
            msgMap.RegisterEvent(40052, OnNotifyBattleExitFinishResponse);
            msgMap.RegisterEvent(40003, OnNotifyMatchResponse);
            msgMap.RegisterEvent(40002, OnBattleMatchResponse);
            msgMap.RegisterEvent(30089, OnRareMedalInfoResponse);
            msgMap.RegisterEvent(40034, OnNotifyWarInfoResponse);
        }

        // 移除所有监听
        private void __RemoveAllEventLister()
        {
            // Removes the same delegates that __AddEventLister attached.
            __btnContinue.onClick.RemoveListener(Btn_ContinueClick);
            __btnAgain.onClick.RemoveListener(Btn_AgainClick);
            __btnExit.onClick.RemoveListener(Btn_ExitClick);

            var msgMap = GameRoot.instance.commonMsgLogic.netMsgMap;

            if (msgMap == null)
                return;

            // Unbinding uses the same id and method pair that was registered.
            msgMap.UnRegisterMessage(40048, OnBattleAgainResponse);
            msgMap.UnRegisterMessage(40049, OnNotifyBattleAgainResponse);
            msgMap.UnRegisterMessage(40051, OnBattleExitFinishResponse);
            msgMap.UnRegisterMessage(40052, OnNotifyBattleExitFinishResponse);
            msgMap.UnRegisterMessage(40003, OnNotifyMatchResponse);
            msgMap.UnRegisterMessage(40002, OnBattleMatchResponse);
            msgMap.UnRegisterMessage(40034, OnNotifyWarInfoResponse);
        }

        // 复合组建卸载
        private void __Dispose()
        {
            // Hands each stored card to Destroy and skips empty slots, then nulls both arrays. It
            // runs once after the first phase fades and again from OnDestroy, where the null
            // checks turn the second call into a no-op.
            if (__warResultTopRoleCards != null)
            {
                for (int i = 0; i < __warResultTopRoleCards.Length; i++)
                {
                    if (__warResultTopRoleCards[i] != null)
                        Destroy(__warResultTopRoleCards[i]);
                }
            }
            __warResultTopRoleCards = null;
            if (__warResultDownRoleCards != null)
            {
                for (int i = 0; i < __warResultDownRoleCards.Length; i++)
                {
                    if (__warResultDownRoleCards[i] != null)
                        Destroy(__warResultDownRoleCards[i]);
                }
            }
            __warResultDownRoleCards = null;
        }
        #endregion

        #region 事件触发和回调
        // 退出按钮
        private void Btn_ExitClick()
        {
            var exitMsg = new BattleExitFinishRequest();
            // The server's reply is handled in OnBattleExitFinishResponse.
            GameRoot.instance.SendData((int)exitMsg.cmd, exitMsg, true);
        }

        // 再来一局按钮
        private void Btn_AgainClick()
        {
            // Once a replay request has been accepted, later clicks send nothing.
            if (__battleAgain)
                return;
            var againMsg = new BattleAgainRequest();
            GameRoot.instance.SendData((int)againMsg.cmd, againMsg, true);
        }

        // 播放消除show win 播放详细信息
        private void Btn_ContinueClick()
        {
            // Disabling the button first stops a second click from restarting PlayContinue. A
            // restart would try to fade cards that __Dispose has already cleared.
            __btnContinue.interactable = false;
            StartCoroutine(PlayContinue());
        }

        // 再来一局回调
        private void OnBattleAgainResponse(MemoryStream memStream, int length)
        {
            // The loading indicator is closed before the reply is checked, so it closes on failure
            // too. Only a success sets __battleAgain and turns this player's slot green.
            GameRoot.instance.DestroyLoading(false);
            BattleAgainResponse res = ProtoMsgHeader.GetMsg<BattleAgainResponse>(memStream, length);

            if (res.state == ErrorCode.Success)
            {
                __battleAgain = true;
                SetBattleAgianSprite(__playerInfo.playerId);
            }
        }

        // 广播其他玩家再来一局
        private void OnNotifyBattleAgainResponse(MemoryStream memStream, int length)
        {
            // A broadcast about some player's replay choice; SetBattleAgianSprite ignores ids that
            // are not on the own team.
            NotifyBattleAgainResponse res = ProtoMsgHeader.GetMsg<NotifyBattleAgainResponse>(memStream, length);
            if (res.state == ErrorCode.Success)
            {
                SetBattleAgianSprite(res.playerId);
            }
        }

        // 广播退出战斗
        private void OnNotifyBattleExitFinishResponse(MemoryStream memStream, int length)
        {
            // A broadcast that another player left; only own-team ids change a slot.
            NotifyBattleExitFinishResponse res = ProtoMsgHeader.GetMsg<NotifyBattleExitFinishResponse>(memStream, length);
            if (res.state == ErrorCode.Success)
            {
                SetBattleExit(res.playerId);
            }
        }

        // 退出战斗回调
        private void OnBattleExitFinishResponse(MemoryStream memStream, int length)
        {
            // On success this player's slot is marked red before the client war mode is torn down
            // with the defeat code.
            GameRoot.instance.DestroyLoading(false);
            BattleExitFinishResponse res = ProtoMsgHeader.GetMsg<BattleExitFinishResponse>(memStream, length);

            if (res.state == ErrorCode.Success)
            {
                SetBattleExit(__playerInfo.playerId);
                GameWarSystem.GetWarSystem().clientMode.StartDestroy(RESULT_DEFEAT);
            }
        }

        private void OnBattleMatchResponse(MemoryStream memStream, int length)
        {
            // The match reply opens a new match panel that uses the shared message map.
            GameRoot.instance.DestroyLoading(false);
            MatchPanelNew __matchPanel = MatchPanelNew.Create();
            __matchPanel.Init(GameRoot.instance.commonMsgLogic.netMsgMap);
        }

        /// <summary>
        /// Linear search over the own team's three slots, comparing each total-user entry's player
        /// id. The first match turns red, is marked BATTLE_EXIT and triggers CheckBattleState; an
        /// id with no match changes nothing.
        /// </summary>
        private void SetBattleExit(string playerId)
        {
            var totalUserInfo = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.totalUserInfo;
            var teamPlayerIndex = __playerTeamInfo.teamPlayerIndices;
            for (int i = 0; i < teamPlayerIndex.Length; i++)
            {
                if (totalUserInfo[teamPlayerIndex[i]].playerId == playerId)
                {
                    __battleAgainImages[i].sprite = Resources.Load<Sprite>(RED_BUG_PATH);
                    __battleAgainState[i] = BATTLE_EXIT;
                    CheckBattleState();
                    return;
                }
            }
        }

        /// <summary>
        /// Same search as SetBattleExit, but a match turns green and is marked BATTLE_AGAIN.
        /// </summary>
        private void SetBattleAgianSprite(string playerId)
        {
            var totalUserInfo = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.totalUserInfo;
            var teamPlayerIndex = __playerTeamInfo.teamPlayerIndices;
            for (int i = 0; i < teamPlayerIndex.Length; i++)
            {
                if (totalUserInfo[teamPlayerIndex[i]].playerId == playerId)
                {
                    __battleAgainImages[i].sprite = Resources.Load<Sprite>(Green_BUG_PATH);
                    __battleAgainState[i] = BATTLE_AGAIN;
                    CheckBattleState();
                    return;
                }
            }
        }

        /// <summary>
        /// Returns while any slot is still BATTLE_DEFULT, and only logs once every slot is an exit
        /// or a replay. For example, with two AI teammates already marked exit by ParseMsg, this
        /// player's own accepted replay completes the check.
        /// </summary>
        private void CheckBattleState()
        {
            for (int i = 0; i < __battleAgainState.Length; i++)
            {
                if (__battleAgainState[i] == BATTLE_DEFULT)
                    return;
            }
            Debug.Log("开始匹配");
        }


        /// <summary>
        /// 匹配消息
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnNotifyMatchResponse(MemoryStream memStream, int length)
        {
            // A match notification opens a fresh match panel on top of this popup.
            Utils.ProtoMsgFunMap msgFunMap = GameRoot.instance.commonMsgLogic.netMsgMap;
            MatchPanelNew __matchPanel = MatchPanelNew.Create();
            __matchPanel.Init(msgFunMap);
        }

        /// <summary>
        /// Sent from Init; OnRareMedalInfoResponse stores the reply on gamePlayer without changing
        /// __canGetKeyCount.
        /// </summary>
        private void RareMedalInfoRequest()
        {
            var msg = new com.zentalia.message.player.RareMedalInfoRequest();
            GameRoot.instance.SendData((int)msg.cmd, msg, false);
        }

        private void OnRareMedalInfoResponse(MemoryStream memStream, int length)
        {
            var msg = ProtoMsgHeader.GetMsg<com.zentalia.message.player.RareMedalInfoResponse>(memStream, length);
            // Only a successful reply overwrites the player's rare medal count and time.
            if (msg.state == ErrorCode.Success)
            {
                GameRoot.instance.gamePlayer.rareMedal = msg.rareMedal;
                GameRoot.instance.gamePlayer.rareMedalTime = msg.rareMedalTime;
            }
        }

        private void OnNotifyWarInfoResponse(MemoryStream memStream, int length)
        {
            Debug.Log("加载战斗加载战斗加载战斗");
            // The parsed message is kept in a field and also handed to the game state switch.
            __NotifyWarInfoResponse = ProtoMsgHeader.GetMsg<NotifyWarInfoResponse>(memStream, length);
            // The current client war mode is destroyed before the state switches to battle
            // loading, which receives the new war info.
            GameWarSystem.GetWarSystem().clientMode.Destroy();
            GameRoot.instance.SetGameState((int)GameState.LOAD_BATTLE, __NotifyWarInfoResponse);
        }

        #endregion

        #region 业务逻辑

        /// <summary>
        /// Must run after Create and before ParseMsg, because ParseMsg writes into
        /// __battleAgainImages and __battleAgainState, which are allocated here.
        /// </summary>
        public void Init()
        {
            __warResultTopRoleCards = new WarResultRoleCard[3];
            __warResultDownRoleCards = new WarResultRoleCard[3];

            __battleAgainImages = new Image[] { __imgContinueLeft, __imgContinueMid, __imgContinueRight };
            // Every slot starts undecided; ParseMsg then marks AI teammates as exits.
            __battleAgainState = new int[] { BATTLE_DEFULT, BATTLE_DEFULT, BATTLE_DEFULT };
            __canGetKeyCount = GameRoot.instance.gamePlayer.rareMedal;
            __totleGetMedalCount = 0;

            Color tempColor = new Color();
            // A color is applied only if its hex string parses; otherwise the prefab color stays.
            if (ColorUtility.TryParseHtmlString("#132f60", out tempColor))
                __imgBg.color = tempColor;
            if (ColorUtility.TryParseHtmlString("#651c14", out tempColor))
                __downBg.color = tempColor;

            // Only the first-phase root stays on, with all of its contents hidden; the coroutines
            // switch each part on as its animation starts.
            __objShowWin.SetActive(true);
            __objWinObj.SetActive(false);
            __btnContinue.gameObject.SetActive(false);

            __imgMvp.gameObject.SetActive(false);

            __objShowDetialInfo.SetActive(false);

            __objLeftTop.SetActive(false);

            __objLeftMiddle.SetActive(false);

            __objButtom.SetActive(false);

            __objRightTop.SetActive(false);

            __objRightDown.SetActive(false);

            RareMedalInfoRequest();
        }

        /// <summary>
        /// Reads the live client war system, so it must run while that mode still exists. It also
        /// adds the message's cup change to the home data each time it is called.
        /// </summary>
        public void ParseMsg(BattleFinishResponse msg)
        {
            TalkingDataGA.OnEvent("结束战斗", null);
            __battleFinishResponse = msg;

            LanguageController languageController = GameRoot.instance.languageController;

            WarGameMode.ModeData modeData = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData;

            WarPlayer tempPlayer = GameWarSystem.GetWarSystem().clientMode.clientPlayer;
            // The camp value indexes teamCamps directly and the enemy is taken as 1 - camp, so
            // camps are 0 and 1; camp 0 gives enemy 1.
            __playerTeamInfo = modeData.teamCamps[tempPlayer.camp];
            __enemyTeamInfo = modeData.teamCamps[1 - tempPlayer.camp];

            // Draw and defeat both leave __isWin false; ShowWinTitle and PlayShowDetial check
            // winState again to tell them apart.
            __isWin = msg.winState == RESULT_VICTORY;

            int index = GameWarSystem.GetWarSystem().clientMode.clientPlayer.playerIndex;
            // The local player's own user entry, which supplies the skin, both skill groups, the
            // hero id and the player id used by the replay handlers.
            __playerInfo = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.totalUserInfo[index];
            // The skin row supplies the displayed name and the exterior prefab path that
            // PlayShowDetial later spawns.
            SkinShop.Config skinConfig = GameTableManager.instance.GetTable<SkinShop>().configs[__playerInfo.skinConfigIndex];
            __txtMeshName.text = languageController.GetStringById(skinConfig.name);
            __playerRolePath = skinConfig.exterior;

            // Skill group 0 fills the left prop card and skill group 1 the right one.
            SkillTable.Config skillTable = GameTableManager.instance.GetTable<SkillTable>().GetModelById(__playerInfo.skillGroup0);
            __imgPropLeftIcon.sprite = GameTools.GetResource<Sprite>(skillTable.icon);
            __txtMeshPropLeftName.text = languageController.GetStringById(skillTable.nameIndex);

            skillTable = GameTableManager.instance.GetTable<SkillTable>().GetModelById(__playerInfo.skillGroup1);
            __imgPropRightIcon.sprite = GameTools.GetResource<Sprite>(skillTable.icon);
            __txtMeshPropRightName.text = languageController.GetStringById(skillTable.nameIndex);

            HomeDataManager.Single.AddCupCount(msg.balanceMsgInfo.addCup);

            var totalUserInfo = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.totalUserInfo;
            var teamPlayerIndex = __playerTeamInfo.teamPlayerIndices;
            // Teammates whose player id starts with "AI" are marked as exits at once, so
            // CheckBattleState counts them as decided.
            for (int i = 0; i < teamPlayerIndex.Length; i++)
            {
                if (totalUserInfo[teamPlayerIndex[i]].playerId.StartsWith("AI"))
                {
                    __battleAgainImages[i].sprite = Resources.Load<Sprite>(RED_BUG_PATH);
                    __battleAgainState[i] = BATTLE_EXIT;
                }
            }
        }

        /// <summary>
        /// Needs ParseMsg to have run, since both coroutines read the stored message and team info.
        /// </summary>
        public void StartPlayAni()
        {
            StartCoroutine(StartPlay());
        }

        public void HandleBalance()
        {

        }

        IEnumerator StartPlay()
        {
            // The cards are created before the title, because the MVP badge is placed relative to
            // their slots.
            yield return ShowRoleCard();
            yield return ShowWinTitle();
        }

        IEnumerator PlayContinue()
        {
            // The first phase must fade and be disposed before the detail panels appear.
            yield return PlayDisapperShowWin();

            yield return PlayShowDetial();
        }

        // 显示详细信息
        IEnumerator PlayShowDetial()
        {
            // Slides in the bottom and right panels, then animates cups and honor, the character
            // and props, experience, medal counts and finally the replay and exit buttons. Each
            // step waits on WaitForSeconds, so the order is fixed.
            __objShowDetialInfo.SetActive(true);

            LanguageController languageController = GameRoot.instance.languageController;

            float tempTime = 0.4f;

            //显示按钮
            __objButtom.SetActive(true);
            __objPropLeft.SetActive(false);
            __objPropRight.SetActive(false);
            RectTransform tempRect = __objButtom.transform as RectTransform;
            tempRect.anchoredPosition = __objButtomAniPos.transform.localPosition;
            // Panels start at their marker positions and ease to fixed anchored targets over 0.4
            // s; the wait below is 1.5 times that, 0.6 s.
            tempRect.DOAnchorPos(new Vector2(-360, -255), tempTime).SetEase(Ease.OutCubic);
            //显示经验
            __objRightTop.SetActive(true);
            __objPlayerExp.SetActive(false);
            __txtMeshAlert.gameObject.SetActive(false);
            tempRect = __objRightTop.transform as RectTransform;
            tempRect.anchoredPosition = __objRightTopAniPos.transform.localPosition;
            tempRect.DOAnchorPos(new Vector2(362, 77), tempTime).SetEase(Ease.OutCubic);
            yield return new WaitForSeconds(tempTime * 1.5f);

            // 奖杯数量加载
            AudioManager.instance.AddSoundEffect("Audio/WarResult/BothSides2Center");
            __txtMeshAddNum.text = __battleFinishResponse.balanceMsgInfo.addCup.ToString();
            {
                // Defaults shown when the hero is not found: level 1 and an empty bar. The cup
                // animation below is then skipped.
                __txtMeshHonorLv.text = "1";
                __txtMeshHonorNum.text = "1";
                __imgHonorBarFill.fillAmount = 0;
                int honorLv = 1;
                int totleCup = 1;
                int curCup = 1;
                int fillValue = curCup;

                int addCup = __battleFinishResponse.balanceMsgInfo.addCup;
                ConstantTable.Config tempConstantConfig = GameTableManager.instance.GetTable<ConstantTable>().constantConfig;
                var honorList = tempConstantConfig.honorList;
                HeroInfo tempHeroInfo = null;
                // The hero is looked up by heroId; the error log prints configIndex.
                if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(__playerInfo.heroId))
                    tempHeroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[__playerInfo.heroId];
                else
                    Debug.LogError("不包含英雄id " + __playerInfo.configIndex);
                if (tempHeroInfo != null)
                {
                    honorLv = tempHeroInfo.honor;
                    curCup = tempHeroInfo.cup;
                    // Turns the hero's cumulative cups into progress within the current honor
                    // level.
                    GetHonorValue(honorLv, curCup, out fillValue, out totleCup);
                    __imgHonorBarFill.fillAmount = (fillValue * 1f) / totleCup;
                    // The label reads "max" once honorLv reaches the number of honor thresholds.
                    __txtMeshHonorLv.text = (honorLv >= honorList.Count ? "max" : honorLv.ToString());
                    __txtMeshHonorNum.text = tempHeroInfo.cup.ToString();

                    // The old values have already been captured for display; here the server's new
                    // hero cup and honor, player cup and dan level are written to the live player
                    // data. The animation keeps using its local copies.
                    tempHeroInfo.cup = __battleFinishResponse.balanceMsgInfo.heroCup;
                    tempHeroInfo.honor = __battleFinishResponse.balanceMsgInfo.heroHonor;
                    GameRoot.instance.gamePlayer.curCup = __battleFinishResponse.balanceMsgInfo.curCup;
                    GameRoot.instance.gamePlayer.CurtDan.Level = HomeCommMethod.GetDanId(GameRoot.instance.gamePlayer.curCup);
                }

                __objLeftTop.SetActive(true);
                tempRect = __objLeftTop.transform as RectTransform;
                tempRect.anchoredPosition = __objLeftTopAniPos.transform.localPosition;
                tempRect.DOAnchorPos(new Vector2(-476, 303), tempTime).SetEase(Ease.OutCubic);
                yield return new WaitForSeconds(tempTime);

                AudioManager.instance.AddSoundEffect("Audio/WarResult/CupAppear");

                if (tempHeroInfo != null && addCup > 0)
                {
                    // The cup count-up always lasts about 0.6 s: with addCup 3 each step waits 0.2
                    // s.
                    tempTime = 0.6f / (addCup == 0 ? 1 : addCup);
                    (__objHonor.transform as RectTransform).DOShakeAnchorPos(0.6f, new Vector2(0, 15), 20).SetEase(Ease.OutCubic);
                    AudioManager.instance.AddSoundEffect("Audio/WarResult/CupGet");
                    // Worked example with honorList [10,30,60], level 1 and 8 cups, addCup 3. The
                    // bar goes 9/10, then 10/10, which levels up to 2 with a span of 30-10=20 and
                    // the fill reset to 0. The third cup then shows 11 cups at 1/20.
                    for (int i = 0; i < addCup; i++)
                    {
                        curCup++;
                        fillValue++;
                        __imgHonorBarFill.fillAmount = (fillValue * 1f) / totleCup;
                        __txtMeshHonorNum.text = curCup.ToString();
                        yield return new WaitForSeconds(tempTime);
                        if (fillValue >= totleCup)
                        {
                            honorLv++;
                            __txtMeshHonorLv.text = honorLv > honorList.Count ? "max" : honorLv.ToString();
                            GetHonorValue(honorLv, curCup, out fillValue, out totleCup);
                            fillValue = 0;
                            __imgHonorBarFill.fillAmount = (fillValue * 1f) / totleCup;
                        }
                    }

                }
            }

            {
                // tempTime still holds 0.4 or the per-cup step from the loop above, so this fade
                // and the two waits below shrink as addCup grows; addCup 6 gives 0.1 s each.
                __CreateSpineObj(__playerRolePath, __objLeftMiddle);
                __objLeftMiddle.SetActive(true);
                __canvasG_ObjLeftMiddle.alpha = 0;
                __canvasG_ObjLeftMiddle.DOFade(1, tempTime);
                AudioManager.instance.AddSoundEffect("Audio/WarResult/PlayerAndPropAppear");
                yield return new WaitForSeconds(tempTime);

                __objPropLeft.SetActive(true);
                AudioManager.instance.AddSoundEffect("Audio/WarResult/PlayerAndPropAppear");
                Sequence sequence_3 = DOTween.Sequence();
                // Pop effect: grows to 1.1, shrinks to 0.8, then settles at 1, over 0.4 s in
                // total.
                sequence_3.Append(__objPropLeft.transform.DOScale(1.1f, 0.1f).SetEase(Ease.InCubic))
                    .Append(__objPropLeft.transform.DOScale(0.8f, 0.25f).SetEase(Ease.InCubic))
                              .Append(__objPropLeft.transform.DOScale(1, 0.05f).SetEase(Ease.InCubic));
                yield return new WaitForSeconds(tempTime);

                __objPropRight.SetActive(true);
                AudioManager.instance.AddSoundEffect("Audio/WarResult/PlayerAndPropAppear");
                sequence_3 = DOTween.Sequence();
                sequence_3.Append(__objPropRight.transform.DOScale(1.1f, 0.1f).SetEase(Ease.InCubic))
                    .Append(__objPropRight.transform.DOScale(0.8f, 0.25f).SetEase(Ease.InCubic))
                              .Append(__objPropRight.transform.DOScale(1, 0.05f).SetEase(Ease.InCubic));
                yield return new WaitForSeconds(tempTime);

                PlayerExpTable tempPlayerExpTable = GameTableManager.instance.GetTable<PlayerExpTable>();
                // The old experience and level come from the war mode data, and negative
                // experience is shown as 0.
                int curExp = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.playerOldExp;
                int curLv = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.playerOldLv;
                curExp = curExp < 0 ? 0 : curExp;
                int addExp = __battleFinishResponse.balanceMsgInfo.addExp;
                // Levels are 1-based; the table row curLv-1 holds the exp needed for that
                // level.
                int totoleExp = tempPlayerExpTable.configs[curLv - 1].exp;
                __txtMeshLv.text = curLv.ToString();
                __txtMeshAddPlayerExp.text = addExp.ToString();
                __txtMeshLvProgress.text = string.Format("{0}/{1}", curExp, totoleExp);
                // Starts the bar at the old progress before the count-up.
                __sldLevel.value = (curExp * 1.0f) / totoleExp;
                __objPlayerExp.SetActive(true);
                __objPlayerExp.transform.localScale = new Vector3(0.8f, 0.8f, 0.8f);
                sequence_3 = DOTween.Sequence();
                sequence_3.Append(__objPlayerExp.transform.DOScale(1.3f, 0.1f).SetEase(Ease.InCubic))
                    .Append(__objPlayerExp.transform.DOScale(1f, 0.25f).SetEase(Ease.InCubic));
                yield return new WaitForSeconds(0.35f);
                // The experience count-up spreads over about 0.5 s; with 0 experience the divisor
                // is 1 and the loop below does not run.
                tempTime = 0.5f / (addExp == 0 ? 1 : addExp);
                __sldLevel.value = (curExp * 1.0f) / totoleExp;
                __objPlayerExp.transform.DOShakePosition(1, new Vector3(0, 5, 0), 30).SetEase(Ease.InCubic);
                AudioManager.instance.AddSoundEffect("Audio/WarResult/ExpAdd");
                // Example: required 100, old experience 98, addExp 5. The bar shows 99/100, then
                // 100/100, wraps to 0 on the next level's requirement, and ends at 3.
                for (int i = 0; i < addExp; i++)
                {
                    curExp += 1;
                    __sldLevel.value = (curExp * 1.0f) / totoleExp;
                    __txtMeshLvProgress.text = string.Format("{0}/{1}", curExp, totoleExp);
                    yield return new WaitForSeconds(tempTime);
                    // On a level-up the display wraps to 0 and switches to the next row's
                    // requirement. It reads the row for the new level curLv.
                    if (curExp >= totoleExp)
                    {
                        curExp = 0;
                        curLv += 1;
                        __txtMeshLv.text = curLv.ToString();
                        totoleExp = tempPlayerExpTable.configs[curLv - 1].exp;
                        __txtMeshLvProgress.text = string.Format("{0}/{1}", curExp, totoleExp);
                        __sldLevel.value = (curExp * 1.0f) / totoleExp;
                    }
                }

                // 飞奖杯
                {
                    // Counts the non-zero medal kinds so CountGold can space their reward items
                    // evenly; index keeps the order medal1, medal2, medal3.
                    int childCount = 0;
                    if (__battleFinishResponse.balanceMsgInfo.medal1 > 0)
                        childCount++;
                    if (__battleFinishResponse.balanceMsgInfo.medal2 > 0)
                        childCount++;
                    if (__battleFinishResponse.balanceMsgInfo.medal3 > 0)
                        childCount++;

                    string des = "";
                    int index = 0;
                    if (__battleFinishResponse.balanceMsgInfo.medal1 > 0)
                    {
                        // The description for medal1 depends on victory, defeat or draw; the other
                        // two kinds use fixed strings.
                        if (__battleFinishResponse.winState == RESULT_VICTORY)
                            des = languageController.GetStringById(210013);
                        else if (__battleFinishResponse.winState == RESULT_DEFEAT)
                            des = languageController.GetStringById(210015);
                        else
                            des = languageController.GetStringById(210003);

                        AudioManager.instance.AddSoundEffect("Audio/WarResult/MedalGet");
                        // Each CountGold finishes before the next starts, and all of them add to
                        // the same running total.
                        yield return CountGold(__battleFinishResponse.balanceMsgInfo.medal1, index, childCount, des);
                        index++;
                    }
                    if (__battleFinishResponse.balanceMsgInfo.medal2 > 0)
                    {
                        des = languageController.GetStringById(210006);
                        AudioManager.instance.AddSoundEffect("Audio/WarResult/MedalGet");
                        yield return CountGold(__battleFinishResponse.balanceMsgInfo.medal2, index, childCount, des);
                        index++;
                    }
                    if (__battleFinishResponse.balanceMsgInfo.medal3 > 0)
                    {
                        des = languageController.GetStringById(210014);
                        AudioManager.instance.AddSoundEffect("Audio/WarResult/MedalGet");
                        yield return CountGold(__battleFinishResponse.balanceMsgInfo.medal3, index, childCount, des);
                        index++;
                    }
                }

                tempTime = 0.3f;
                __objRightDown.gameObject.SetActive(true);
                __canvasG_ObjRightDown.alpha = 0;
                // The replay and exit buttons appear last, fading in over 0.3 s.
                __canvasG_ObjRightDown.DOFade(1, tempTime);
            }
        }

        /// <summary>
        /// Places one reward item and counts the shared total up by glodCount. With 3 items the x
        /// positions are -62, 113 and 288; with 2 they are 7 and 225; a single item sits at 104.
        /// </summary>
        IEnumerator CountGold(int glodCount, int childIndex, int totleChildCount, string des)
        {
            // 实例化奖励图片
            float leftStartPos = 0;
            float offset = 0;
            if (totleChildCount == 3)
            {
                leftStartPos = -62;
                offset = 175;
            }
            else if (totleChildCount == 2)
            {
                leftStartPos = 7;
                offset = 218;
            }
            else
            {
                leftStartPos = 104;
                offset = 0;
            }
            WarResultReward tempWarResultReward = WarResultReward.Create();
            tempWarResultReward.transform.SetParent(__objTotleCount.transform, false);
            (tempWarResultReward.transform as RectTransform).anchoredPosition = new Vector3(leftStartPos + offset * childIndex, 38);
            tempWarResultReward.Init(des, glodCount);
            // Every caller passes a count above 0; each unit waits 0.5/glodCount, so 5 medals take
            // about 0.5 s.
            float tempTime = 0.5f / glodCount;
            bool isChangeColor = false;

            yield return new WaitForSeconds(0.2f);

            __imgCurrencyIcon.rectTransform.DOShakeAnchorPos(1, new Vector2(0, 15), 20).SetEase(Ease.OutCubic);

            // The total is clamped to __canGetKeyCount, and the first overflow in a call turns the
            // text red and shows the alert. Example: cap 5, total 4, glodCount 3 shows 5, then 5
            // in red, then 5.
            for (int i = 0; i < glodCount; i++)
            {
                __totleGetMedalCount++;
                if (__totleGetMedalCount > __canGetKeyCount)
                {
                    __totleGetMedalCount = __canGetKeyCount;
                    if (!isChangeColor)
                    {
                        isChangeColor = true;
                        Color tempColor = new Color();
                        if (ColorUtility.TryParseHtmlString("#C30000", out tempColor))
                            __txtMeshTotleCount.color = tempColor;
                        __txtMeshAlert.gameObject.SetActive(true);
                    }
                }
                __txtMeshTotleCount.text = __totleGetMedalCount.ToString();
                yield return new WaitForSeconds(tempTime);

            }
        }

        /// <summary>
        /// honorList holds cumulative cup thresholds. Level 1 measures from 0 to list[0]; level n
        /// up to Count measures from list[n-2] to list[n-1]; beyond Count the last span is reused.
        /// Example: with [10,30,60], level 2 and 18 cups give 8 of 20, and level 4 and 55 cups give
        /// 25 of 30.
        /// </summary>
        private void GetHonorValue(int honorLv, int curCup, out int fillCup, out int totleCup)
        {
            ConstantTable.Config tempConstantConfig = GameTableManager.instance.GetTable<ConstantTable>().constantConfig;
            var honorList = tempConstantConfig.honorList;
            fillCup = 0;
            totleCup = 1;
            if (honorLv == 1)
            {
                fillCup = curCup;
                totleCup = honorList[0];
            }
            else if (honorLv > honorList.Count)
            {
                fillCup = curCup - honorList[honorList.Count - 2];
                totleCup = honorList[honorList.Count - 1] - honorList[honorList.Count - 2];
            }
            else
            {
                fillCup = curCup - honorList[honorLv - 2];
                totleCup = honorList[honorLv - 1] - honorList[honorLv - 2];
            }
        }
        // 播放战士图片和winobj消除
        IEnumerator PlayDisapperShowWin()
        {
            // Needs all three cards in each row, so ShowRoleCard must have finished; the loop
            // indexes slots 0..2 directly.
            float tempTime = 0.1f;
            for (int i = 0; i < 3; i++)
            {
                __warResultTopRoleCards[i].ShowDisappear(tempTime);
                __warResultDownRoleCards[i].ShowDisappear(tempTime);
            }

            __imgMvp.DOFade(0, tempTime);
            __imgMvp.rectTransform.DOScale(0, tempTime); ;
            __canvasG_BtnContinue.DOFade(0, tempTime);
            __canvasG_ObjWinObj.DOFade(0, tempTime);
            yield return new WaitForSeconds(tempTime);

            // Cards are disposed only after their 0.1 s disappear tweens have had time to play.
            __Dispose();

            tempTime = 0.3f;

            // After a loss the background changes color and the light shows before the detail
            // phase.
            if (__isWin == false)
            {
                Color tempColor = new Color();
                if (ColorUtility.TryParseHtmlString("#4b51d6", out tempColor))
                    __imgBg.DOColor(tempColor, 0.3f);
                __imgBgLight.gameObject.SetActive(true);

            }

            (__objDownPlayerShow.transform as RectTransform).DOAnchorPos(new Vector2(0, -200), tempTime, true);
            yield return new WaitForSeconds(tempTime);

            __objShowWin.gameObject.SetActive(false);
        }

        // 显示获得或者失败
        IEnumerator ShowWinTitle()
        {
            float tempTime = 0.4f;
            // One third of 0.4 s, about 0.133 s, used for each step of the MVP badge pop.
            float once = tempTime / 3;

            __objWinObj.gameObject.SetActive(true);
            __objShowWinCupNum.SetActive(false);
            __txtMeshWinner.gameObject.SetActive(false);
            // The continue button appears as the title starts, so the player can skip ahead.
            __btnContinue.gameObject.SetActive(true);

            yield return new WaitForSeconds(0.3f);

            LanguageController languageController = GameRoot.instance.languageController;

            __txtMeshWinner.gameObject.SetActive(true);
            __txtMeshShowWinAddNum.text = __battleFinishResponse.balanceMsgInfo.addCup.ToString();

            Color tempColor = new Color();
            // A victory uses yellow text; otherwise a draw and a defeat get separate strings.
            if (__isWin == true)
            {
                __txtMeshWinner.text = languageController.GetStringById(210001);
                if (ColorUtility.TryParseHtmlString("#FFF04C", out tempColor))
                    __txtMeshWinner.color = tempColor;
            }
            else
            {
                if (__battleFinishResponse.winState == RESULT_DRAW)
                    __txtMeshWinner.text = languageController.GetStringById(210003);
                else
                    __txtMeshWinner.text = languageController.GetStringById(210002);
            }
            // The title starts stretched and pops 3 → 0.6 → 1 over 0.4 s.
            __txtMeshWinner.transform.localScale = new Vector3(2.8f, 1.8f, 1.8f);
            Sequence sequence_1 = DOTween.Sequence();
            sequence_1.Append(__txtMeshWinner.rectTransform.DOScale(3f, 0.1f).SetEase(Ease.InCubic))
                .Append(__txtMeshWinner.rectTransform.DOScale(0.6f, 0.25f).SetEase(Ease.InCubic))
                          .Append(__txtMeshWinner.rectTransform.DOScale(1, 0.05f).SetEase(Ease.InCubic));
            yield return new WaitForSeconds(tempTime);

            // The background color and which light stays on are swapped according to the result.
            if (__isWin == true)
            {
                if (ColorUtility.TryParseHtmlString("#4b51d6", out tempColor))
                    __imgBg.DOColor(tempColor, 0.3f);
                __imgDownLight.gameObject.SetActive(false);
            }
            else
            {
                if (ColorUtility.TryParseHtmlString("#132f60", out tempColor))
                    __imgBg.DOColor(tempColor, 0.3f);
                __imgBgLight.gameObject.SetActive(false);
            }

            __objShowWinCupNum.SetActive(true);
            __objShowWinCupNum.transform.localScale = new Vector3(2.8f, 1.8f, 1.8f);
            Sequence sequence_2 = DOTween.Sequence();
            sequence_2.Append(__objShowWinCupNum.transform.DOScale(3f, 0.1f).SetEase(Ease.InCubic))
                .Append(__objShowWinCupNum.transform.DOScale(0.6f, 0.25f).SetEase(Ease.InCubic))
                          .Append(__objShowWinCupNum.transform.DOScale(1, 0.05f).SetEase(Ease.InCubic));
            yield return new WaitForSeconds(tempTime);

            //MVP
            {
                // ComputeMVP fills up to three total-player indices, ranked by score, and leaves
                // -1 where there are fewer players. The first filled entry is the MVP.
                int[] mvpRoles = new int[3] { -1, -1, -1 };
                float[] mvpScores = new float[3] { 0, 0, 0 };
                int len = mvpRoles.Length;
                int index = 0;
                int mvpIndex = -1;
                ComputeMVP(mvpRoles, mvpScores, __battleFinishResponse);
                len = mvpRoles.Length;
                for (index = 0; index < len; index++)
                {
                    if (mvpRoles[index] == -1)
                    {
                        continue;
                    }
                    mvpIndex = mvpRoles[index];
                    break;
                }
                if (mvpIndex == -1)
                {
                    Debug.Log("没有查找到mvp " + mvpIndex);
                }
                else
                {
                    bool isHave = false;
                    bool isSelfCamp = false;
                    int mvpCampId = -1;
                    // The own team's slots are searched first; the slot index then sets the
                    // badge's x position.
                    for (int i = 0; i < 3; ++i)
                    {
                        if (__playerTeamInfo.teamPlayerIndices[i] == mvpIndex)
                        {
                            isHave = true;
                            isSelfCamp = true;
                            mvpCampId = i;
                            break;
                        }
                    }
                    if (!isHave)
                    {
                        for (int i = 0; i < 3; ++i)
                        {
                            if (__enemyTeamInfo.teamPlayerIndices[i] == mvpIndex)
                            {
                                isHave = true;
                                isSelfCamp = false;
                                mvpCampId = i;
                                break;
                            }
                        }
                    }
                    if (isHave)
                    {
                        tempTime = 0.3f;
                        __imgMvp.gameObject.SetActive(true);
                        RectTransform objShowWinTran = __objTopPlayerShow.transform as RectTransform;
                        Vector2 mvpPos = new Vector2();
                        // Own team: y 133 and x = -178 + 253*slot, so slot 2 gives 328. Enemy
                        // team: y -240 and x = 160 - 253*slot, so slot 1 gives -93.
                        if (isSelfCamp)
                        {
                            mvpPos.x = mvpTopLeft + (cardOffset * mvpCampId);
                            mvpPos.y = 133;
                        }
                        else
                        {
                            mvpPos.x = mvpDownRight - (cardOffset * mvpCampId);
                            mvpPos.y = -240;
                        }
                        __imgMvp.rectTransform.anchoredPosition = mvpPos;

                        AudioManager.instance.AddSoundEffect("Audio/WarResult/MVPAppear");
                        Sequence sequence = DOTween.Sequence();
                        sequence.Append(__imgMvp.rectTransform.DOScale(1.6f, once).SetEase(Ease.InCubic))
                            .Append(__imgMvp.rectTransform.DOScale(0.6f, once).SetEase(Ease.InCubic))
                                      .Append(__imgMvp.rectTransform.DOScale(1, once).SetEase(Ease.InCubic));
                        yield return new WaitForSeconds(tempTime);
                    }
                    else
                    {
                        Debug.Log("没有查找到mvp " + mvpIndex);
                    }
                }
            }
        }

        IEnumerator ShowRoleCard()
        {
            // Each pair of cards appears faster than the last: the delays are 0.4, about 0.235 and
            // about 0.138 s, after dividing by 1.7 each time.
            float tempTime = 0.4f;
            WarGameMode.ModeData modeData = GameWarSystem.GetWarSystem().clientMode.gameMode.modeData;
            for (int i = 0; i < 3; i++)
            {
                AudioManager.instance.AddSoundEffect("Audio/WarResult/PlayerSetOut");
                WarResultRoleCard tempRoleCard = WarResultRoleCard.Create();
                tempRoleCard.transform.SetParent(__objTopPlayerShow.transform, false);
                tempRoleCard.transform.localPosition = new Vector3(topLeftPos + cardOffset * i, 30);
                // Each card gets its total-user entry through the team's slot-to-player index map,
                // top row for the own team and bottom row for the enemy.
                tempRoleCard.Init(tempTime, modeData.totalUserInfo[__playerTeamInfo.teamPlayerIndices[i]]);
                __warResultTopRoleCards[i] = tempRoleCard;

                tempRoleCard = WarResultRoleCard.Create();
                tempRoleCard.transform.SetParent(__objDownPlayerShow.transform, false);
                tempRoleCard.transform.localPosition = new Vector3(downRightPos - cardOffset * i, -20);
                tempRoleCard.Init(tempTime, modeData.totalUserInfo[__enemyTeamInfo.teamPlayerIndices[i]]);
                __warResultDownRoleCards[i] = tempRoleCard;
                yield return new WaitForSeconds(tempTime);
                tempTime /= 1.7f;
            }
        }

        /// <summary>
        /// Builds damage and damage-taken rank lists from both groups, scores every player from
        /// kill-system stats, and writes the highest scores first into mvp and mvpValue.
        /// </summary>
        private void ComputeMVP(int[] mvp, float[] mvpValue, BattleFinishResponse msg)
        {
            AbstractCommonMode commonMode = GameWarSystem.GetWarSystem().clientMode.gameMode as AbstractCommonMode;
            AbstractCommonMode abModeData = GameWarSystem.GetWarSystem().clientMode.gameMode as AbstractCommonMode;
            ConstantTable.Config tempConstantConfig = GameTableManager.instance.GetTable<ConstantTable>().constantConfig;

            List<int> positions;
            List<int> playerRankDamages = new List<int>();
            List<int> playerRankExposes = new List<int>();
            int length = msg.finishReq.groupInfo1.playerInfos.Count;
            int i;
            for (i = 0; i < length; i++)
            {
                playerRankDamages.Add(msg.finishReq.groupInfo1.playerInfos[i].damageRank);
                playerRankExposes.Add(msg.finishReq.groupInfo1.playerInfos[i].bearDamageRank);
            }
            // The combined list is indexed by total player index, group 1 first.
            for (i = 0; i < msg.finishReq.groupInfo2.playerInfos.Count; i++)
            {
                playerRankDamages.Add(msg.finishReq.groupInfo2.playerInfos[i].damageRank);
                playerRankExposes.Add(msg.finishReq.groupInfo2.playerInfos[i].bearDamageRank);
            }

            SortedDictionary<float, List<int>> mvpScoreList = new SortedDictionary<float, List<int>>();
            length = abModeData.modeData.totalUserInfo.Length;
            for (i = 0; i < length; i++)
            {
                // Zero deaths count as one, so the kill ratio never divides by zero.
                var deathNum = abModeData.killSystem.playerNodes[i].deadNum == 0 ? 1 : abModeData.killSystem.playerNodes[i].deadNum;
                // Kills plus assists over deaths, rounded and capped at 4, plus floor(4 / damage
                // rank), plus half the best kill streak, with the sum cast to int. Example: 5
                // kills, 3 assists, 2 deaths gives 4; rank 3 gives 1; streak 5 gives
                // Math.Round(2.5) = 2 under banker's rounding; total 7.
                float scoreTemp = (int)(Math.Min(Math.Round((abModeData.killSystem.playerNodes[i].playerKillNum + abModeData.killSystem.playerNodes[i].playerAssisNum) * 1.0f / deathNum, 0), 4.0)
                    + Math.Floor(4.0 / playerRankDamages[i])
                    + Math.Round(abModeData.killSystem.playerNodes[i].maxContinuousKillNum / 2.0, 0));
                if (commonMode != null)
                {
                    // The mode score adds at most 3: a score of 450 gives round(2.25) = 2, and 700
                    // gives round(3.5) = 4, capped to 3.
                    scoreTemp += (int)Math.Min(Math.Round(abModeData.playersScore[i] / 200.0), 3.0);
                }
                else
                {
                    scoreTemp += (int)Math.Min(Math.Round(abModeData.playersScore[i] * 1.0), 3.0);
                }
                // Players with the same score share one key and are listed in index order.
                if (mvpScoreList.ContainsKey(scoreTemp))
                {
                    positions = mvpScoreList[scoreTemp];
                    positions.Add(i);
                }
                else
                {
                    positions = new List<int>();
                    positions.Add(i);
                    mvpScoreList.Add(scoreTemp, positions);
                }
            }
            i = 0;
            var enumerator = mvpScoreList.GetEnumerator();
            List<int> listTemp = new List<int>();
            List<float> listScoreTemp = new List<float>();
            // SortedDictionary yields keys in ascending order, and the reversal puts the highest
            // first. Ties end up with the higher index first: scores 5, 7, 7 for indices 0, 1, 2
            // give [2, 1, 0], so index 2 wins.
            while (enumerator.MoveNext())
            {
                int num;
                var positionLength = enumerator.Current.Value.Count;
                for (num = 0; num < positionLength; num++)
                {
                    listTemp.Add(enumerator.Current.Value[num]);
                    listScoreTemp.Add(enumerator.Current.Key);
                }
            }
            listTemp.Reverse();
            listScoreTemp.Reverse();
            // Copies at most three entries; missing ones keep the caller's -1 and 0.
            length = Mathf.Min(listTemp.Count, mvp.Length);
            for (i = 0; i < length; i++)
            {
                mvp[i] = listTemp[i];
                mvpValue[i] = listScoreTemp[i];
            }
        }

        private void __CreateSpineObj(string path, GameObject parentObj)
        {
            // Logs and returns without spawning when the prefab cannot be loaded or instantiated.
            GameObject tempFab = (GameObject)GameTools.GetResource<GameObject>(path);
            if (tempFab == null)
            {
                Debug.LogError(path + "资源为空");
                return;
            }
            GameObject tempObj = Instantiate(tempFab) as GameObject;
            if (tempObj == null)
            {
                Debug.LogError(path + "资源为空");
                return;
            }
            tempObj.transform.localScale = new Vector3(1.3f, 1.3f, 1.3f);
            // The scale and position are set before parenting; SetParent with false keeps these
            // values as local ones under the parent.
            tempObj.transform.localPosition = new Vector3(0, -180, 0);
            tempObj.transform.SetParent(parentObj.transform, false);
        }
        #endregion
    }
}
