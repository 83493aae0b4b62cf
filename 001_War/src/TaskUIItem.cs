/*
 * Shows one challenge-task slot and runs its click flow. Init with isHave false shows the empty
 * look. With isHave true it shows either the locked new-slot look, which is paid for with a rare
 * key, or the task look that SetTaskInfo builds. __type records which look is active, and OnClick
 * dispatches on it. Unlocking sends a request whose reply is caught by a one-shot handler for
 * message 34049. Claiming subscribes to TaskManager and, on success, waits for LogicSystem's
 * player update before opening the reward panel.
 */
using DG.Tweening;
using Home;
using Logic;
using System;
using System.Collections.Generic;
using System.IO;
using Table;
using UnityEngine;
using UnityEngine.UI;
using Message;
using CommonUI;
using Utils;
using Audio;
using com.zentalia.message.activity;
using com.zentalia.message;

public class TaskUIItem : MonoBehaviour {

    /// <summary>
    /// obj_Have, obj_NoHave and obj_Unclaimed are the task, empty and locked looks; every branch
    /// below that toggles them leaves exactly one active.
    /// </summary>
    public GameObject obj_Have;
    public GameObject obj_NoHave;
    public GameObject obj_Unclaimed;
    public Image img_Bg;
    public Sprite noHave;
    public Sprite unClaimed;
    public TMPro.TextMeshProUGUI txt_Finish;
    public TMPro.TextMeshProUGUI txt_Describe;
    public Animator ani_breathe;

    public Image img_CurrencyIcon1;
    public TMPro.TextMeshProUGUI txt_CurrencyNum1;
    public Image img_CurrencyIcon2;
    public TMPro.TextMeshProUGUI txt_CurrencyNum2;

    public Sprite[] qualitys;
    public TMPro.TextMeshProUGUI txt_quality;
    public TMPro.TextMeshProUGUI txt_ResidueTime;
    public Image img_Update;
    public Image img_unClaimed;
    public TMPro.TextMeshProUGUI txt_unClaimed;

    /// <summary>
    /// Click mode: 0 is an empty slot, 1 a locked new slot, 2 a task in progress (state 0) and 3 a
    /// finished, claimable task (state 1).
    /// </summary>
    private int __type;
    private TaskUIPanel __taskUIPanel;
    /// <summary>
    /// Slot position; it is sent as the position when unlocking or claiming and is passed to
    /// TaskInfoUIWindow.
    /// </summary>
    private int __index;
    private Logic.ChallengeTaskInfo __challengeTaskInfo;

    void Start () {

	}

    void Update()
    {

    }

    /// <summary>
    /// Refreshes the slot with a flash: img_Update fades in over 0.15 s, then LiveImageVanish
    /// rebuilds the slot as one that has a task and fades the overlay out over 0.35 s. The
    /// four-argument Init must have run first, because the rebuild reuses the stored panel and
    /// index.
    /// </summary>
    public void Init(ChallengeTaskInfo challengeTaskInfo)
    {
        __challengeTaskInfo = challengeTaskInfo; 
        Tweener animUI = img_Update.DOFade(1f, 0.15f);
        animUI.OnComplete(LiveImageVanish);
    }

    void LiveImageVanish()
    {
        Init(__challengeTaskInfo, true, __taskUIPanel, __index);
        img_Update.DOFade(0f, 0.35f);
    }

    public void Init(ChallengeTaskInfo challengeTaskInfo, bool isHave,TaskUIPanel taskUIPanel,int index)
    {
        __taskUIPanel = taskUIPanel;
        __index = index;
        __challengeTaskInfo = challengeTaskInfo;
        if (isHave)
        {
            // A new slot shows its unlock cost from row 0 of OptionTable. rareKeyChallenge is
            // split on '#' and its third field is shown as the amount, so it needs at least three
            // fields.
            if (challengeTaskInfo.isNew)
            {
                obj_Have.SetActive(false);
                obj_NoHave.SetActive(false);
                obj_Unclaimed.SetActive(true);
                __type = 1;
                img_Bg.sprite = unClaimed;
                OptionTable.Config c1 = GameTableManager.instance.GetTable<OptionTable>().configs[0];
                img_unClaimed.sprite = CommMethod.GetRewardSprite(c1.rareKeyChallenge);
                txt_unClaimed.text = c1.rareKeyChallenge.Split('#')[2];
            }
            else
            {
                obj_Have.SetActive(true);
                obj_NoHave.SetActive(false);
                obj_Unclaimed.SetActive(false);
                // SetTaskInfo also sets __type here, since this branch does not set it directly.
                SetTaskInfo(challengeTaskInfo);
            }
        }
        else
        {
            __type = 0;
            obj_Have.SetActive(false);
            obj_NoHave.SetActive(true);
            obj_Unclaimed.SetActive(false);
            img_Bg.sprite = noHave;
            txt_ResidueTime.text = CommMethod.GetStrLanguage(170007);
        }
    }
    void SetTaskInfo(ChallengeTaskInfo challengeTaskInfo)
    {
        // State 0 sets mode 2 and state 1 sets mode 3; any other state leaves __type as it was.
        switch (challengeTaskInfo.state)
        {
            case 0:
                txt_Finish.text = null;
                txt_Describe.text = CommMethod.GetStrLanguage(170005);
                __type = 2;
                break;
            case 1:
                txt_Finish.text = CommMethod.GetStrLanguage(130809);
                txt_Describe.text = CommMethod.GetStrLanguage(170006);
                ani_breathe.Play("SkilBtn", 0, 0);
                __type = 3;
                break;
        }
        // The table row is looked up by the task ID parsed as an int, so the ID must be numeric.
        ChallengeTask.Config c = TaskManager.Single.GetChallengeTaskTableConfig(int.Parse(challengeTaskInfo.ID));
        // The first two reward entries must each have at least three '#' fields. The third field
        // is the count, so an entry ending in "#50" shows "×50".
        img_CurrencyIcon1.sprite = CommMethod.GetRewardSprite(c.rewardDatasList[0]);
        img_CurrencyIcon2.sprite = CommMethod.GetRewardSprite(c.rewardDatasList[1]);
        string[] s = c.rewardDatasList[0].Split('#');
        txt_CurrencyNum1.text = "×" + s[2];
        s = c.rewardDatasList[1].Split('#');
        txt_CurrencyNum2.text = "×" + s[2];
        // Quality 1 to 4 picks qualitys[0] to qualitys[3] and a matching text colour; any other
        // quality keeps the previous background and quality text.
        switch (c.quality)
        {
            case 1:
                img_Bg.sprite = qualitys[0];
                txt_quality.text = CommMethod.GetStrLanguage(170001);
                CommStaticVariable.SetGreenText(txt_quality);
                break;
            case 2:
                img_Bg.sprite = qualitys[1];
                txt_quality.text = CommMethod.GetStrLanguage(170002);
                CommStaticVariable.SetBuleText(txt_quality);
                break;
            case 3:
                img_Bg.sprite = qualitys[2];
                txt_quality.text = CommMethod.GetStrLanguage(170003);
                CommStaticVariable.SetVioletText(txt_quality);
                break;
            case 4:
                img_Bg.sprite = qualitys[3];
                txt_quality.text = CommMethod.GetStrLanguage(170004);
                CommStaticVariable.SetOrangeText(txt_quality);
                break;
        }
    }
    /// <summary>
    /// 点击物体
    /// </summary>
    public void OnClick()
    {
        List<int> rrr = RedDotModel.Single.challengeStates;
        switch (__type)
        {
            case 0:
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130816));
                break;
            case 1:
                // The reply handler is registered before the request is sent so the reply to
                // message 34049 reaches this item; the handler unregisters itself.
                HomeSystem hhh = GameRoot.instance.currentGameState as HomeSystem;
                hhh.netMsgMap.RegisterEvent(34049, OnShopActivityBuyGoodsResponse);
                MallInfoRequest();
                break;
            case 2:
                // Opens the task detail window in the fourth pop-up layer and hands it this item
                // and its index.
                GameObject go = Instantiate(Resources.Load(CommStaticVariable.UI_Tsak+ "TaskInfoUIWindow")) as GameObject;
                go.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
                TaskInfoUIWindow taskInfoUIWindow = go.GetComponent<TaskInfoUIWindow>();
                taskInfoUIWindow.Init(__challengeTaskInfo, __index, this);
                break;
            case 3:
                OnClike_Reward();
                break;
        }
    }
    /// <summary>
    /// 点击领取奖励
    /// </summary>
    public void OnClike_Reward()
    {
        // Subscribing before the request lets the reply reach this item; Single_ReceiveTask_Event
        // unsubscribes itself whatever the state.
        TaskManager.Single.ReceiveTask_Event += Single_ReceiveTask_Event;
        TaskManager.Single.Request_ReceiveChallengeQuest(__index);
    }

    /// <summary>
    /// Runs once, after the player data update that follows a successful claim. It shows the common
    /// reward panel, and OnComplete refreshes gold and diamond on the main panel.
    /// </summary>
    private void Single_UpdateGamePlayer_Event()
    {
        LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        StartCoroutine(CommonRewardPanel.Create().Init(false, OnComplete).StartShow());
    }

    private void OnComplete()
    {
        HomeSystem Sys = GameRoot.instance.currentGameState as HomeSystem;
        Sys.mainPannel.UpdateGold();
        Sys.mainPannel.UpdateDiamond();
    }

    private void Single_ReceiveTask_Event(int state)
    {
        // On success the slot switches to the empty look with mode 0, the same look Init gives
        // when isHave is false.
        if (state == 0)
        {
            Debug.Log("领取成功");
            __type = 0;
            obj_Have.SetActive(false);
            obj_NoHave.SetActive(true);
            obj_Unclaimed.SetActive(false);
            img_Bg.sprite = noHave;
            txt_ResidueTime.text = CommMethod.GetStrLanguage(170007);
            List<int> rrr = RedDotModel.Single.challengeStates;
            // List.Remove drops only the first entry equal to 1, then the main panel's task marker
            // is refreshed.
            if (rrr.Contains(1))
            {
                rrr.Remove(1);
                HomeSystem hhh = GameRoot.instance.currentGameState as HomeSystem;
                hhh.mainPannel.ChangeTaskStates();
            }
            // The reward panel waits for the next player data update, so it opens after the
            // player's data has changed.
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
        else
        {
            // A non-zero state is used as the language string id of the error message.
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        TaskManager.Single.ReceiveTask_Event -= Single_ReceiveTask_Event;
    }

    /// <summary>
    /// 开新的挑战任务
    /// </summary>
    private void MallInfoRequest()
    {
        // Asks the server to open a new challenge task at this slot's position; the reply arrives
        // in OnShopActivityBuyGoodsResponse.
        OpenNewChallengeQuestRequest message = new OpenNewChallengeQuestRequest();
        message.position = __index;
        GameRoot.instance.SendData((int)message.cmd, message, true);
    }

    private void OnShopActivityBuyGoodsResponse(MemoryStream memStream, int length)
    {
        HomeSystem Sys = GameRoot.instance.currentGameState as HomeSystem;
        // Unregistering first keeps the handler one-shot, so a later 34049 message is not handled
        // by this item.
        Sys.netMsgMap.UnRegisterMessage(34049, OnShopActivityBuyGoodsResponse);
        GameRoot.instance.DestroyLoading(false);
        OpenNewChallengeQuestResponse pro = ProtoMsgHeader.GetMsg<OpenNewChallengeQuestResponse>(memStream, length);
        if (pro.state == 0)
        {
            List<int> rrr = RedDotModel.Single.challengeStates;
            obj_Have.SetActive(true);
            obj_NoHave.SetActive(false);
            obj_Unclaimed.SetActive(false);
            AudioManager.instance.AddSoundEffect("Audio/Task/TaskNewUnlock", false, null);
            // The slot is rebuilt from the stored task info, so the click mode follows that task's
            // state.
            SetTaskInfo(__challengeTaskInfo);
            if (rrr.Contains(2))
            {
                // Only the first entry equal to 2 is turned into 3, and the main panel's marker is
                // refreshed.
                rrr[rrr.IndexOf(2)] = 3;
                HomeSystem hhh = GameRoot.instance.currentGameState as HomeSystem;
                hhh.mainPannel.ChangeTaskStates();
            }
        }
        else
        {
            // The state is cast to int and used as a language string id.
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)pro.state));
        }
    }
}
