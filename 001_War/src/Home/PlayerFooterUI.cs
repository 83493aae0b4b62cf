/*
 * Bottom menu bar of the home screen. Each toggle handler opens one panel on the first popup
 * layer, creates it once, caches it on system.mainPannel, and then tells HomeSystem whether to
 * show the main UI. Update polls RedDotModel every frame to switch badges and the free-shop
 * marker. It also forwards a pending refresh flag to Req_SetRedDot, which spaces server red-dot
 * requests with a shared countdown. The other methods use DOTween to slide the bar off and back on
 * screen and to open or fold the drop-down task list.
 */
using DG.Tweening;
using GameUtils;
using Logic;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class PlayerFooterUI : PELDENO.UINode
    {
        //底部选项框
        public Toggle[] ArrayList;
        public GameObject panelDowList;
        public GameObject buttonBack;
        public GameObject buttonOpen;
        /// <summary>
        /// Set in Start from GameRoot's current state; every panel cache and flag the handlers use
        /// sits on its mainPannel.
        /// </summary>
        public HomeSystem system;
        public Image Liveness_LevelQuest_Task_RedDot;
        public Image Achievement_Challenge_RedDot;
        public Image IsApplyFriend_RedDot;
        public GameObject obj_Free;
        public Image imgItemDot;
        public Image imgPackDot;
        public Image imgHeroPrompt;
        public Image imgOpenDot;
        public Image imgBackDot;
        public TextMeshProUGUI txt_FriendNum;
        /// <summary>
        /// Resting local y captured in Start; MoveHidden and MoveShow move relative to it.
        /// </summary>
        private float oldPosition;
        /// <summary>
        /// Static, so the red-dot countdown is shared by every footer instance; a value of zero or
        /// less means the next request may go out at once.
        /// </summary>
        private static TimeSpan InitTimeSpan = new TimeSpan(0, 0, 0);

        // Use this for initialization
        void Start()
        {
            system = GameRoot.instance.currentGameState as HomeSystem;
            oldPosition = gameObject.transform.localPosition.y;
        }

        void Update()
        {
            // Runs every frame, so badge visibility follows RedDotModel without any event
            // subscription.
            GetBtnRot();
            // The flag is cleared right after the call, so each raised flag leads to one
            // Req_SetRedDot call.
            if (RedDotModel.Single.IsRefRedDot)
            {
                Req_SetRedDot();
                RedDotModel.Single.IsRefRedDot = false;
            }

            if (RedDotModel.Single.ChallengeQuest || RedDotModel.Single.AchievementQuest)
                Achievement_Challenge_RedDot.gameObject.SetActive(false);
            else
                Achievement_Challenge_RedDot.gameObject.SetActive(false);

            // The friend badge shows the pending count; for example, FriendNum 3 shows "3".
            if (RedDotModel.Single.IsApplyFriend)
            {
                IsApplyFriend_RedDot.gameObject.SetActive(true);
                txt_FriendNum.text = RedDotModel.Single.FriendNum.ToString();
            }
            else
                IsApplyFriend_RedDot.gameObject.SetActive(false);

            if (RedDotModel.Single.IsShopAd || RedDotModel.Single.IsShopFreeGoods)
            {
                obj_Free.SetActive(true);
                return;
            }
            else
            {
                obj_Free.SetActive(false);
            }
        }

        private void GetBtnRot()
        {
            // The open button's dot is on when any of the four task or friend flags is set, even
            // while the list is folded away.
            if (RedDotModel.Single.ChallengeQuest
                || RedDotModel.Single.LivenessQuest
                || RedDotModel.Single.AchievementQuest
                || RedDotModel.Single.IsApplyFriend)
            {
                imgOpenDot.gameObject.SetActive(true);
            }
            else
            {
                imgOpenDot.gameObject.SetActive(false);
            }
        }

        public void OnValueCheanged_Shopping(bool Check)
        {
            // Any open settings widget is closed first, whether the toggle turned on or off.
            if (system.mainPannel.SettingUIWidget != null)
            {
                HomeSettingUIWidget settingWidget = system.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingWidget.OnClickClose();
            }
            // While isPreparedness is set, the shop is refused with message 130126. The method
            // returns before IsShowMainUI, so main UI visibility is left unchanged. Unlike Prop
            // and Friend, this check also runs when the toggle turns off.
            if (system.mainPannel.isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                return;
            }
            if (Check)
            {
                TalkingDataGA.OnEvent("点击商店", null);
                // DestroyInObj runs on the popup layer every time a panel opens, before the cached
                // reference is tested.
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject, false);
                // The panel is created only when the cached field is null; Unity also reports a
                // destroyed object as null, so a destroyed panel is created again.
                if (system.mainPannel.panelStore == null)
                {
                    //商城
                    system.mainPannel.panelStore = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "Panel_MallNew")) as GameObject;
                    system.mainPannel.panelStore.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                }
            }
            // Reached on both check and uncheck, so turning the toggle off sends false to
            // HomeSystem.
            system.IsShowMainUI(Check);
        }

        public void OnValueCheanged_BackPack(bool Check)
        {
            // The backpack has no settings or preparedness check and opens even while
            // isPreparedness is set.
            if (Check)
            {
                TalkingDataGA.OnEvent("点击背包", null);
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject, false);
                if (system.mainPannel.panelBackPack == null)
                {
                    //背包
                    system.mainPannel.panelBackPack = Instantiate(Resources.Load(CommStaticVariable.UI_BackPack + "PanelBackPack")) as GameObject;
                    system.mainPannel.panelBackPack.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                }
            }
            system.IsShowMainUI(Check);
        }

        public void OnValueCheanged_Prop(bool Check)
        {
            if (Check)
            {
                // Here the settings and preparedness checks run only when the toggle turns on;
                // turning it off goes straight to IsShowMainUI.
                if (system.mainPannel.SettingUIWidget != null)
                {
                    HomeSettingUIWidget settingWidget = system.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                    settingWidget.OnClickClose();
                }
                if (system.mainPannel.isPreparedness)
                {
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                    return;
                }
                TalkingDataGA.OnEvent("点击道具包", null);
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject, false);
                if (system.mainPannel.panelSkillPack == null)
                {
                    //进入技能树界面
                    system.mainPannel.panelSkillPack = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "Panel_SkillPack")) as GameObject;
                    system.mainPannel.panelSkillPack.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                }
            }
            system.IsShowMainUI(Check);
        }

        public void OnValueCheanged_Hero(bool Check)
        {
            // Same guard order as the shop: close settings, then refuse while isPreparedness, on
            // both on and off.
            if (system.mainPannel.SettingUIWidget != null)
            {
                HomeSettingUIWidget settingWidget = system.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                settingWidget.OnClickClose();
            }
            if (system.mainPannel.isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                return;
            }
            if (Check)
            {
                TalkingDataGA.OnEvent("点击英雄包", null);
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject, false);
                if (system.mainPannel.panelObriMex == null)
                {
                    //进入英雄选择界面
                    system.mainPannel.panelObriMex = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "PanelHeroUINew")) as GameObject;
                    system.mainPannel.panelObriMex.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                }
            }
            system.IsShowMainUI(Check);
        }

        public void OnValueCheanged_Ranking(bool Check)
        {
            if (Check)
            {
                TalkingDataGA.OnEvent("点击排行榜", null);
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject, false);
                if (system.mainPannel.panelRanking == null)
                {
                    //排行榜
                    system.mainPannel.panelRanking = Instantiate(Resources.Load("UI/Ranking/Panel_Ranking")) as GameObject;
                    system.mainPannel.panelRanking.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                    // The ranking panel is also stored as TopUIPanel, but only when it is first
                    // created.
                    system.mainPannel.TopUIPanel = system.mainPannel.panelRanking;
                }
            }
            system.IsShowMainUI(Check);
        }

        public void OnValueCheanged_Friend(bool Check)
        {
            if (Check)
            {
                if (system.mainPannel.SettingUIWidget != null)
                {
                    HomeSettingUIWidget settingWidget = system.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                    settingWidget.OnClickClose();
                }
                if (system.mainPannel.isPreparedness)
                {
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                    return;
                }
                TalkingDataGA.OnEvent("点击好友", null);
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject, false);
                if (system.mainPannel.friendListPanel == null)
                {
                    //好友列表
                    system.mainPannel.friendListPanel = Instantiate(Resources.Load("UI/Friend/FriendUIPanel")) as GameObject;
                    system.mainPannel.friendListPanel.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                }
            }
            system.IsShowMainUI(Check);
        }

        public void OnValueCheanged_Activity(bool Check)
        {
            if (Check)
            {
                TalkingDataGA.OnEvent("点击挑战和成就", null);
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject, false);
                if (system.mainPannel.panelActivity == null)
                {
                    //每日活动界面
                    system.mainPannel.panelActivity = Instantiate(Resources.Load("UI/Activity/Panel_Activity")) as GameObject;
                    system.mainPannel.panelActivity.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                }
            }
            system.IsShowMainUI(Check);
        }

        public void OnValueCheanged_Expression(bool Check)
        {
            // No panel is opened; this toggle only changes main UI visibility.
            system.IsShowMainUI(Check);
        }

        public void OnValueCheanged_Achievement(bool Check)
        {
            if (Check)
            {
                TalkingDataGA.OnEvent("点击成就", null);
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject, false);
                if (system.mainPannel.panelAchievementUI == null)
                {
                    //任务
                    system.mainPannel.panelAchievementUI = Instantiate(Resources.Load(CommStaticVariable.UI_Task + "Panel_Challenge_Achievement")) as GameObject;
                    system.mainPannel.panelAchievementUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                }
            }
            // Toggle 7 stays non-interactable while on and is enabled again only when this handler
            // runs with false; ArrayList needs at least eight entries.
            ArrayList[7].interactable = !Check;
            system.IsShowMainUI(Check);
        }

        public void OnValueCheanged_Task(bool Check)
        {
            if (Check)
            {
                TalkingDataGA.OnEvent("点击每日成长任务", null);
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject, false);
                if (system.mainPannel.panelTask == null)
                {
                    //任务
                    system.mainPannel.panelTask = Instantiate(Resources.Load(CommStaticVariable.UI_Task + "Panel_MainTaskUI")) as GameObject;
                    system.mainPannel.panelTask.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                }
            }

            // The same applies to toggle 8 and the task panel; ArrayList must hold at least nine
            // toggles.
            ArrayList[8].interactable = !Check;

            system.IsShowMainUI(Check);
        }

        public void OnOpenClick()
        {
            // Swaps the open and back buttons, then slides the task list to x 0 over 0.1 s;
            // OnBackClick reverses this with x 330.
            buttonOpen.SetActive(false);
            buttonBack.SetActive(true);
            //任务框
            Tweener tween1 = panelDowList.transform.DOLocalMove(new Vector3(0f, -10f, 0f), 0.1f);
            // Auto-kill releases the tween once it completes.
            tween1.SetAutoKill(true);
        }

        public void OnBackClick()
        {
            buttonOpen.SetActive(true);
            buttonBack.SetActive(false);
            //任务框
            Tweener tween1 = panelDowList.transform.DOLocalMove(new Vector3(330f, -10f, 0f), 0.1f);
            tween1.SetAutoKill(true);
        }

        public void MoveHidden()
        {
            // Slides the bar 100 units below its resting y in 0.2 s; for example, resting -300
            // goes to -400, and MoveShow returns it to -300.
            gameObject.transform.DOLocalMoveY(oldPosition - 100f, 0.2f).SetAutoKill(true);
        }

        public void MoveShow()
        {
            gameObject.transform.DOLocalMoveY(oldPosition, 0.2f).SetAutoKill(true);
        }

        public void Req_SetRedDot()
        {
            // Zero or less means no countdown is running, so the request is sent now and a
            // 2-second window starts.
            if (InitTimeSpan <= new TimeSpan(0, 0, 0))
            {
                InitTimeSpan = new TimeSpan(0, 0, 2);
                LogicSystem.Single.Request_RedDot();
            }
            else
            {
                // Inside the window the request is deferred: UpdateRedDotTime runs now and then
                // every second until the countdown reaches zero. It is looked up by name, so
                // renaming that method breaks this call.
                InvokeRepeating("UpdateRedDotTime", 0f, 1.0f);
            }
        }

        public void UpdateRedDotTime()
        {
            // Trace: after an immediate request the span is 2 s. A later refresh starts ticks that
            // take it to 1 s and then 0 s, at which point one request is sent and the ticks stop.
            // The span then stays at 0, so the next refresh requests at once again.
            InitTimeSpan = InitTimeSpan.Subtract(new TimeSpan(0, 0, 1));
            if (InitTimeSpan <= new TimeSpan(0, 0, 0))
            {
                LogicSystem.Single.Request_RedDot();
                CancelInvoke("UpdateRedDotTime");
            }
        }
    }
}
