/*
 * Drives the right-hand detail panel of the challenge-task tab. SetData fills it from a
 * ChallengeTaskInfo and the task table, or hides it in favour of Panel_RightNone when given null.
 * The refresh and claim buttons send requests through TaskManager, subscribing to the reply event
 * just before the request and unsubscribing inside the handler, so each reply is handled once.
 * Replies update both this panel and the selected ChallengeItem, store the new refresh cost in
 * TaskManager, and restart countdowns on Panel_ChallengeTask or through StartTheTaskTimer_Event. A
 * ReceiveTask_Event subscription lasts from Start to OnDestroy.
 */
using Logic;
using UnityEngine;
using UnityEngine.UI;
using GameUtils;
using Table;
using DG.Tweening;
using TMPro;
namespace Home
{
    public class ChallengeRight : MonoBehaviour
    {
        public Text ChallengeDesc;
        public Text ChallengeQuality;
        public Text NoGoldRefresh;
        public TextMeshProUGUI TMP_SliderNum;
        public TextMeshProUGUI RefreshGold;
        public Button Btn_Refresh;
        public Sprite Btn_Sprite_Gray;
        public Sprite Btn_Sprite_Red;
        public Button Btn_Receive;
        public TextMeshProUGUI TMP_Complete;
        public TextMeshProUGUI TMP_NoComplete;
        public Slider ChallengeProgressBar;
        public GameObject Panel_Reward;
        /// <summary>
        /// Table row for the task last passed to SetData; it is read only while the panel is being
        /// built.
        /// </summary>
        private ChallengeTask.Config DataInfo;
        public ChallengeTaskInfo Info;
        public ChallengeTaskItem ChallengeItem;
        public GameObject Panel_RightNone;
        public Animator Aimator_ChallengeTask;

        /// <summary>
        /// Owning tab; it supplies the item list walked after a claim, the refresh-cost countdown
        /// and the time until the next task.
        /// </summary>
        public ChallengeTaskScript Panel_ChallengeTask;

        /// <summary>
        /// Raised after a successful claim with the number of seconds until the next task arrives.
        /// </summary>
        public event LogicSystem.Int_EventHandler StartTheTaskTimer_Event;

        HomeSystem Sys;
        void Start()
        {
            // The 'as' cast yields null when the current state is not a HomeSystem; Sys is only
            // used to open the gold screen.
            Sys = GameRoot.instance.currentGameState as HomeSystem; 
            // Paired with the removal in OnDestroy, so a destroyed panel stops receiving claim
            // results.
            TaskManager.Single.ReceiveTask_Event += Single_ReceiveTask_Event;
        }
        /// <summary>
        /// Rebuilds every part of the panel on each call: texts, progress bar, button states and
        /// reward icons. Passing null hides this panel and shows Panel_RightNone.
        /// </summary>
        public void SetData(ChallengeTaskInfo Info)
        {
            if (Info!=null)
            {           
                gameObject.SetActive(true);
                Panel_RightNone.SetActive(false);
                // Info.ID must be a numeric string; int.Parse throws on anything else, before any
                // text is written.
                DataInfo = TaskManager.Single.GetChallengeTaskTableConfig(int.Parse(Info.ID));
                ChallengeDesc.text = CommMethod.GetStrLanguage(DataInfo.desc);
                ChallengeQuality.text = GetQualityStr(DataInfo.p1);
                RefreshGold.text = TaskManager.Single.CurChallengeRefreshGold.ToString();

                ComplicatedConditionTable.Config ComplicatedItem = TaskManager.Single.GetComplicatedConditionModelByID(DataInfo.finishCondition);
                // Accumulating conditions show a count against the condition value, e.g. Num 3
                // with value 10 gives "3/10" and a bar at 3 of 10. maxValue is set before value
                // because the Slider clamps value to its current range; in the reverse order a
                // value of 7 against an old maximum of 1 would stick at 1.
                if (ComplicatedItem.isAdd)
                {
                    TMP_SliderNum.text = Info.Num + "/" + ComplicatedItem.value;
                    ChallengeProgressBar.maxValue = ComplicatedItem.value;
                    ChallengeProgressBar.value = Info.Num;
                }
                else//不累加任务             
                {                 
                    // For state 2 neither branch runs, so the label and bar value stay as the
                    // previous task left them; only the maximum is reset to 1.
                    if (Info.state == 1)
                    {
                        TMP_SliderNum.text = "1/1";
                        ChallengeProgressBar.value = 1;
                    }
                    else if (Info.state == 0)
                    {
                        TMP_SliderNum.text = "0/1";
                        ChallengeProgressBar.value = 0;
                    }
                    ChallengeProgressBar.maxValue = 1;
                }
                // Refresh is greyed and disabled only in state 1, while a reward waits to be
                // claimed; the claim button shows only then.
                switch (Info.state)
                {
                    //未完成
                    case 0:
                        Btn_Receive.gameObject.SetActive(false);
                        Btn_Refresh.interactable = true;
                        Btn_Refresh.image.sprite = Btn_Sprite_Red;
                        TMP_Complete.gameObject.SetActive(false);
                        TMP_NoComplete.gameObject.SetActive(true);
                        break;
                    //未领取
                    case 1:
                        Btn_Receive.gameObject.SetActive(true);
                        Btn_Refresh.interactable = false;
                        Btn_Refresh.image.sprite = Btn_Sprite_Gray;
                        TMP_Complete.gameObject.SetActive(false);
                        TMP_NoComplete.gameObject.SetActive(false);
                        break;
                    //已领取
                    case 2:
                        Btn_Receive.gameObject.SetActive(false);
                        Btn_Refresh.interactable = true;
                        Btn_Refresh.image.sprite = Btn_Sprite_Red;
                        TMP_Complete.gameObject.SetActive(true);
                        TMP_NoComplete.gameObject.SetActive(false);
                        break;                  
                }
                HomeCommMethod.DestroyInObj(Panel_Reward);
                // rewardDatas holds comma-separated entries of the form type#id#amount, e.g.
                // "item#1001#5,currency#X#200" gives two icons. Each entry needs at least three
                // fields or adr[2] throws.
                string[] rewards = DataInfo.rewardDatas.Split(',');
                for (int i = 0; i < rewards.Length; i++)
                {
                    // A fresh icon prefab is instantiated for each entry under Panel_Reward;
                    // entries of any other type keep the prefab's default sprite and text.
                    Image Parent = Instantiate(Resources.Load<Image>(CommStaticVariable.UI_Task + "Challenge/Icon_RewardItem"));
                    Parent.transform.SetParent(Panel_Reward.transform, false);
                    string[] adr = rewards[i].Split('#');
                    if (adr[0] == "currency")
                    {
                        Parent.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_" + adr[1]);
                        // Currency amounts go to a TextMeshProUGUI child, while item amounts below
                        // use a legacy Text child, so the prefab's first child must carry
                        // whichever component its entry type needs.
                        Parent.transform.GetChild(0).GetComponent<TextMeshProUGUI>().text = adr[2];
                    }
                    if (adr[0] == "item")
                    {
                        Parent.sprite = GameTools.GetResource<Sprite>(GameTableManager.instance.GetTable<ItemProperty>().GetModelById(int.Parse(adr[1])).icon);
                        // An amount of -1 is shown as "??" instead of a number.
                        if (adr[2] == "-1")
                            Parent.transform.GetChild(0).GetComponent<Text>().text = "??";
                        else
                            Parent.transform.GetChild(0).GetComponent<Text>().text = adr[2];
                    }
                }
            }
            else
            {
                gameObject.SetActive(false);
                Panel_RightNone.SetActive(true);
            }

        }

        /// <summary>
        /// Maps quality 1–4 to four consecutive language entries; any other value falls back to
        /// entry 0.
        /// </summary>
        string GetQualityStr( int Qulity )
        {
            switch(Qulity)
            {
                case 1:return CommMethod.GetStrLanguage(19991);
                case 2:return CommMethod.GetStrLanguage(19992);
                case 3:return CommMethod.GetStrLanguage(19993);
                case 4:return CommMethod.GetStrLanguage(19994);
                default:return CommMethod.GetStrLanguage(0);

            }
        }

        /// <summary>
        /// Checks run in order. With no selected task it shows a notice. With too little gold it
        /// offers a jump to the gold screen. Otherwise it sends the refresh, directly for quality
        /// below 3, or after a confirmation box for higher quality.
        /// </summary>
        public void OnClike_Refresh()
        {
            if (ChallengeItem.DataInfo == null)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130817));
                return;
            }
            if (TaskManager.Single.CurChallengeRefreshGold > GameRoot.instance.gamePlayer.gold)
            {
                OKCancelMsgBox Box = MessageBox.Instance().ShowOKCancelMsgBox(CommMethod.GetStrLanguage(100));
                Box.BtnOK_Event += Box_BtnOK_Event;
            }
            else
            {
                if (ChallengeItem.DataInfo.p1 < 3)
                {
                    // Subscribes before sending, so the reply cannot arrive unobserved; the
                    // handler removes itself.
                    TaskManager.Single.UpdateDayQuest_Event += Single_UpdateDayQuest_Event;
                    TaskManager.Single.Request_UpdateDayQuest(Info.Position);     
                }
                else
                {
                    OKCancelMsgBox Box = MessageBox.Instance().ShowOKCancelMsgBox(CommMethod.GetStrLanguage(140031));
                    Box.BtnOK_Event += Box_BtnOK_IsRefresh_Event;
                }
            }

        }

        void Box_BtnOK_Event()
        {
            HomeCommMethod.LoadUI(Sys, GoToUI.GoldUI); 
        }

        void Box_BtnOK_IsRefresh_Event()
        {
            TaskManager.Single.UpdateDayQuest_Event += Single_UpdateDayQuest_Event;
            TaskManager.Single.Request_UpdateDayQuest(Info.Position);
        }

        void Single_UpdateDayQuest_Event(int state, int UpdateGold, ChallengeTaskInfo Info, int RefreshGoldTime)
        {          
            // Removed first, so this handler runs once per request whether the update succeeds or
            // fails.
            TaskManager.Single.UpdateDayQuest_Event -= Single_UpdateDayQuest_Event;
            // Zero means success; any other state is itself the language ID of the error text.
            if (state == 0)
            {
                // Snaps the item to 1.5 scale instantly, then shrinks it back to 1 over 0.2 s as a
                // pop; autokill is off, so the tween is kept after it completes.
                Tweener ScaleOne = ChallengeItem.transform.DOScale(1.5f, 0);
                ScaleOne = ChallengeItem.transform.DOScale(1, 0.2f);
                ScaleOne.SetAutoKill(false);

                ChallengeItem.SetData(Info, true);
                SetData(Info);
                // The reply's cost becomes the shared refresh cost that OnClike_Refresh compares
                // with the player's gold next time.
                TaskManager.Single.CurChallengeRefreshGold = UpdateGold;
                RefreshGold.text = TaskManager.Single.CurChallengeRefreshGold.ToString();


                // Restarts the tab's countdown with the time the reply gives for the refresh cost.
                Panel_ChallengeTask.StartUpdateGoldRefreshTime(RefreshGoldTime);
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));

        }

        /// <summary>
        /// A successful claim is observed through the player-update event; the handler shows the
        /// common receive UI once and unsubscribes itself.
        /// </summary>
        public void OnClike_Reward()
        {
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
            TaskManager.Single.Request_ReceiveChallengeQuest(Info.Position);
        }

        void Single_UpdateGamePlayer_Event()
        {
            HomeCommMethod.CreateCommonReceiveUI();
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        }

        /// <summary>
        /// The claim's answer gives the state alone; the next task comes with the list's refresh, which the tab counts down.
        /// </summary>
        void Single_ReceiveTask_Event(int state)
        {
            Single_ReceiveTask_Event(state, (int)Panel_ChallengeTask.TaskRefreshTimeToNow.TotalSeconds);
        }

        /// <summary>
        /// Handles a claim reply that carries an explicit next-task delay; the one-argument
        /// overload supplies that delay from the tab.
        /// </summary>
        void Single_ReceiveTask_Event(int state,int NextTaskTime)
        {
        
            if (state == 0)
            {
                // Clears the claimed item and hides this panel, then marks the item as empty with
                // a greyed label and an unchecked toggle.
                ChallengeItem.SetData(null,true);
                SetData(null);
                ChallengeItem.TMP_Name.text = CommMethod.GetStrLanguage(130810);
                ChallengeItem.TMP_Name.fontMaterial = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_gray");
                ChallengeItem.transform.GetChild(0).GetComponent<Toggle>().isOn = false;

                bool ShowRedDot = false;
                // Walks every item in the list. Items that still hold a task get their toggle
                // turned on, and the red-dot flag becomes true if any item shows its dot.
                for (int i = 0; i < Panel_ChallengeTask.ChallengeItemList.transform.childCount; i++)
                {
                    ChallengeTaskItem Item = Panel_ChallengeTask.ChallengeItemList.transform.GetChild(i).GetComponent<ChallengeTaskItem>();
                    if (Item.Info != null)
                    {
                        Item.transform.GetChild(0).GetComponent<Toggle>().isOn = true;
                    }
                    if (Item.Img_RedDot.IsActive())
                    {
                        ShowRedDot = true;
                    }
                }
                // The challenge red dot therefore stays lit only while some item still shows one.
                RedDotModel.Single.ChallengeQuest = ShowRedDot;

                // Listeners restart the next-task countdown; with no subscriber nothing happens.
                if (StartTheTaskTimer_Event != null) StartTheTaskTimer_Event(NextTaskTime);
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }

        void OnDestroy()
        {
            TaskManager.Single.ReceiveTask_Event -= Single_ReceiveTask_Event;
            Destroy(gameObject);
        }
    }
}
