/*
 * Shows a VIP benefits page for one level at a time and lets the player claim level and weekly
 * rewards and switch VIP hiding on or off. The field i is the page index: page i shows VIP level
 * i+1 from VIPTable and reads its claim states from PlayerManager's vipInfoList[i]. Start builds
 * the first page and requests the VIP list, and when the list arrives the progress text and reward
 * buttons are filled. Each server request subscribes a handler, sends, and lets the handler
 * unsubscribe itself. Successful claims then wait for LogicSystem's player update before showing
 * the receive popup.
 */
using GameUtils;
using Home;
using Logic;
using System;
using Table;
using UnityEngine;
using UnityEngine.UI;
using Utils;
using CommonUI;
using com.zentalia.message.player;

public class VIPModeUI : MonoBehaviour
{
    public Image vipIcon;
    public Text textDesc;
    public TMPro.TextMeshProUGUI textVipDesc;
    public Image imgVipBJIcon;
    public TMPro.TextMeshProUGUI txtVipLv;
    public GameObject objGift;
    public GameObject objWeekly;
    public Text textBuffDesc;
    public Button btnOpenShow;
    public Button btnCloseShow;
    public Button btnRight;
    public Button btnLeft;
    /// <summary>
    /// 领取特权
    /// </summary>
    public Button btnVipReward;
    /// <summary>
    /// 领取限定礼物
    /// </summary>
    public Button btnWeekReward;
    public Text textVipReward;
    public Text textWeekReward;
    /// <summary>
    /// Hidden flag sent with the last hide request: false from OnHideVIPOpenClick, true from
    /// OnHideVipCloseClick.
    /// </summary>
    private bool isVipState;
    private HomeSystem Sys;

    /// <summary>
    /// Page index, kept between 0 and 4 by the arrow handlers; the level shown is i+1.
    /// </summary>
    private int i = 0;

    public void Start()
    {
        Sys = GameRoot.instance.currentGameState as HomeSystem;
        // On the first page only the right arrow is visible.
        if (i == 0)
        {
            btnLeft.gameObject.SetActive(false);
            btnRight.gameObject.SetActive(true);
        }
        setVipDate();
        GetVipInformation(i);
        // Subscribing before the request lets the reply reach Single_VIPQuestList_Event.
        PlayerManager.Single.VIPQuestList_Event += Single_VIPQuestList_Event;
        PlayerManager.Single.Request_VIPInfoList();
    }



    private void Single_VIPQuestList_Event()
    {
        PlayerManager.Single.VIPQuestList_Event -= Single_VIPQuestList_Event;
        // The server's VIP level is copied to the player first, because the progress text below
        // branches on it.
        GameRoot.instance.gamePlayer.VipLevel = PlayerManager.Single.vipLevel;
        // From level 5 up the text uses row 5 and the raw VipExp. Otherwise it shows the exp still
        // needed for the next level: a row value of 1000 with VipExp 400 shows 600.
        if (GameRoot.instance.gamePlayer.VipLevel >= 5)
        {
            VIPTable.Config config = GameTableManager.instance.GetTable<VIPTable>().GetModelById(5);
            string descStr = CommMethod.GetStrLanguage(280005);
            string str1 = string.Format(descStr, GameRoot.instance.gamePlayer.VipExp, config.id);
            Debug.Log("descStr1...." + str1);
            textDesc.text = str1;
        }
        else
        {
            Debug.Log(GameRoot.instance.gamePlayer.VipLevel);
            VIPTable.Config config = GameTableManager.instance.GetTable<VIPTable>().GetModelById(GameRoot.instance.gamePlayer.VipLevel + 1);
            string descStr = CommMethod.GetStrLanguage(280005);
            int exp = config.value - GameRoot.instance.gamePlayer.VipExp;
            string str1 = string.Format(descStr, exp, config.id);
            textDesc.text = str1;
        }
        // The reward buttons of the current page are set only once the list has arrived.
        getVipList();
    }
    /// <summary>
    /// Reads both claim states for page i, so vipInfoList needs an entry at that index.
    /// </summary>
    private void getVipList()
    {
        vipState(
            PlayerManager.Single.vipInfoList[i].levelRewardState,
            PlayerManager.Single.vipInfoList[i].weekRewardState);
    }
    /// <summary>
    /// Each state maps to one look: 0 hides both the button and the claimed text, 1 shows the claim
    /// button, and 2 shows the claimed text. Other values leave both as they were.
    /// </summary>
    private void vipState(int levelReward, int weekReward)
    {
        switch (levelReward)
        {
            case 0:
                btnVipReward.gameObject.SetActive(false);
                textVipReward.gameObject.SetActive(false);
                break;
            case 1:
                btnVipReward.gameObject.SetActive(true);
                textVipReward.gameObject.SetActive(false);
                break;
            case 2:
                btnVipReward.gameObject.SetActive(false);
                textVipReward.gameObject.SetActive(true);
                break;
        }
        switch (weekReward)
        {
            case 0:
                btnWeekReward.gameObject.SetActive(false);
                textWeekReward.gameObject.SetActive(false);
                break;
            case 1:
                btnWeekReward.gameObject.SetActive(true);
                textWeekReward.gameObject.SetActive(false);
                break;
            case 2:
                btnWeekReward.gameObject.SetActive(false);
                textWeekReward.gameObject.SetActive(true);
                break;
        }
    }
    /// <summary>
    /// Builds the page for index vipLevel from VIPTable row vipLevel+1: banner, level number, buff
    /// text, description and the gift and weekly item lists. For example, vipLevel 2 reads row 3
    /// and shows "3".
    /// </summary>
    public void GetVipInformation(int vipLevel)
    {
        Debug.Log("vipLevel..." + vipLevel);
        VIPTable.Config config = GameTableManager.instance.GetTable<VIPTable>().GetModelById(vipLevel+1);
        imgVipBJIcon.sprite = GameTools.GetResource<Sprite>(config.banner);
        txtVipLv.text = (vipLevel+1).ToString();
        string gitfDecr = CommMethod.GetStrLanguage(config.state);
        textBuffDesc.text = gitfDecr;
        string vipText = CommMethod.GetStrLanguage(280010);
        string str = string.Format(vipText, config.id);
        textVipDesc.text = str;
        HomeCommMethod.DestroyInObj(objGift, false);
        HomeCommMethod.DestroyInObj(objWeekly, false);
        // giftRewardShow holds comma-separated entries of '#'-separated fields, with the count in
        // the third field. The second field is checked for a currency name first and then the
        // first field for a type, so "a#gold#500" shows the gold icon with "X500". An entry that
        // matches neither keeps the prefab's own icon and text.
        string[] giftstr = config.giftRewardShow.Split(',');
        // Inside this loop the loop's own i hides the page field i.
        for (int i = 0; i < giftstr.Length; i++)
        {
            GameObject go = Instantiate(Resources.Load("UI/Celebration/VIPGiftItem")) as GameObject;
            go.transform.SetParent(objGift.transform, false);
            VIPGiftItem vipGift = go.GetComponent<VIPGiftItem>();
            string[] s2 = giftstr[i].Split('#');
            if (s2[1] == "heroExp")
            {
                vipGift.gitftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_heroExp");
                vipGift.textCount.text = "X" + s2[2].ToString();
            }
            else if (s2[1] == "gold")
            {
                vipGift.gitftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                vipGift.textCount.text = "X" + s2[2].ToString();
            }
            else if (s2[1] == "seekKey")
            {
                vipGift.gitftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_MagicKey");
                vipGift.textCount.text = "X" + s2[2].ToString();
            }
            else if (s2[0] == "headBox")
            {
                // For head boxes the second field is parsed as the HeadBoxDataTable id; for items
                // it is the item id.
                HeadBoxDataTable.Config hbd = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(s2[1]));
                vipGift.gitftIcon.sprite = GameTools.GetResource<Sprite>(hbd.resourceAdress);
                vipGift.textCount.text = "X" + s2[2].ToString();
            }
            else if (s2[0] == "item")
            {
                ItemProperty.Config itemConfig = PackManager.SinglePack.GetItemPropertyModel(int.Parse(s2[1]));
                vipGift.gitftIcon.sprite = GameTools.GetResource<Sprite>(itemConfig.icon);
                vipGift.textCount.text = "X" + s2[2].ToString();
            }
        }
        // Weekly entries use the same format, but only gold and seekKey get an icon and count.
        string [] weekstr = config.weekRewardShow.Split(',');
        for (int i = 0; i < weekstr.Length; i++)
        {
            GameObject go = Instantiate(Resources.Load("UI/Celebration/WeeklyGiftItem")) as GameObject;
            go.transform.SetParent(objWeekly.transform, false);
            WeeklyGiftItem vipGift = go.GetComponent<WeeklyGiftItem>();
            string[] s2 = weekstr[i].Split('#');
            if (s2[1] == "gold")
            {
                vipGift.gitftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                vipGift.textCount.text = "X" + s2[2].ToString();
            }
            else if (s2[1] == "seekKey")
            {
                vipGift.gitftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_MagicKey");
                vipGift.textCount.text = "X" + s2[2].ToString();
            }
        }
    }

    public void OnRechargeClick()
    {
        Debug.Log("充值");
        HomeCommMethod.LoadUI(Sys, GoToUI.GemUI);

    }
    /// <summary>
    /// Claims the level reward for VIP level i+1; the handler changes the buttons only when the
    /// state is 0.
    /// </summary>
    public void OnNobleReceiveClick()
    {
        PlayerManager.Single.VIPRewardQuestList_Event += Single_VIPRewardQuestList_Event;
        PlayerManager.Single.Request_VIPRewardInfoList(VIPRewardType.VIP_REWARD_TYPE_LEVEL, i+1);
    }

    private void Single_VIPRewardQuestList_Event(int state)
    {
        PlayerManager.Single.VIPRewardQuestList_Event -= Single_VIPRewardQuestList_Event;
        if (state == 0)
        {
            btnVipReward.gameObject.SetActive(false);
            textVipReward.gameObject.SetActive(true);
            // The cached state is set to 2 so that coming back to this page shows the reward as
            // claimed without a new request.
            PlayerManager.Single.vipInfoList[i].levelRewardState = 2;
            // The receive popup is shown after the next player data update.
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
    }

    /// <summary>
    /// One-shot handler shared by the level and weekly claim paths.
    /// </summary>
    private void Single_UpdateGamePlayer_Event()
    {
        LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        UpdateGamePlayerEvent();
    }

    /// <summary>
    /// Same flow as OnNobleReceiveClick but for the weekly reward, with its own handler so that
    /// each claim updates its own button.
    /// </summary>
    public void OnWeeklyClick()
    {
        PlayerManager.Single.VIPRewardQuestList_Event += Single_VIPRewardQuestList_Event1;
        PlayerManager.Single.Request_VIPRewardInfoList(VIPRewardType.VIP_REWARD_TYPE_WEEK, i+1);
    }

    private void Single_VIPRewardQuestList_Event1(int state)
    {
        PlayerManager.Single.VIPRewardQuestList_Event -= Single_VIPRewardQuestList_Event1;
        if (state == 0)
        {
            btnWeekReward.gameObject.SetActive(false);
            textWeekReward.gameObject.SetActive(true);
            PlayerManager.Single.vipInfoList[i].weekRewardState = 2;
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
    }
    void UpdateGamePlayerEvent()
    {
        // Opens the common receive panel in the fourth pop-up layer and feeds it
        // UpdatePlayerDataModel.Single with box type NO.
        StoreSurplusDisplay giftShow = Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
        giftShow.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
        giftShow.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
    }
    /// <summary>
    /// From page 0, i becomes 1 and both arrows show. From pages 1 to 3, both arrows show and i
    /// grows by one; reaching 4 hides the right arrow, so the last page is 4 (VIP level 5). The
    /// page is rebuilt after i changes.
    /// </summary>
    public void OnRightVIPClick()//向右翻
    {
        if (i == 0)
        {
            i++;
            if (i < 5)
            {
                btnLeft.gameObject.SetActive(true);
                btnRight.gameObject.SetActive(true);
            }
        }
        else
        {
            if (i < 5)
            {
                btnLeft.gameObject.SetActive(true);
                btnRight.gameObject.SetActive(true);
            }
            i++;
            if (i == 4)
            {
                btnLeft.gameObject.SetActive(true);
                btnRight.gameObject.SetActive(false);
            }
        }
        getVipList();
        GetVipInformation(i);
    }

    /// <summary>
    /// Moves back one page and rebuilds it, then shows both arrows; reaching page 0 hides the left
    /// arrow again. From page 1, i becomes 0 and only the right arrow stays.
    /// </summary>
    public void OnLeftVIPClick()//向左翻
    {
        i--;
        getVipList();
        GetVipInformation(i);
        if (i < 5)
        {
            btnLeft.gameObject.SetActive(true);
            btnRight.gameObject.SetActive(true);
        }
        if (i == 0)
        {
            btnLeft.gameObject.SetActive(false);
            btnRight.gameObject.SetActive(true);
        }
    }


    /// <summary>
    /// Shows the button that matches the player's VipHid flag: the close button while hiding is on,
    /// the open button while it is off.
    /// </summary>
    private void setVipDate()
    {
        if (GameRoot.instance.gamePlayer.VipHid)
        {
            btnOpenShow.gameObject.SetActive(false);
            btnCloseShow.gameObject.SetActive(true);
        }
        else
        {
            btnOpenShow.gameObject.SetActive(true);
            btnCloseShow.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// 关闭隐藏
    /// </summary>
    public void OnHideVIPOpenClick()
    {
        isVipState = false;
        PlayerManager.Single.VipHeadQuest_Event += Single_VipHeadQuest_Event;
        PlayerManager.Single.Request_VipHead(isVipState);
    }

    private void Single_VipHeadQuest_Event(int state)
    {
        PlayerManager.Single.VipHeadQuest_Event -= Single_VipHeadQuest_Event;
        if (state == 0)
        {
            btnCloseShow.gameObject.SetActive(false);
            btnOpenShow.gameObject.SetActive(true);
            Vector3 vipVec = new Vector3(1f, 1f, 1f);
            btnCloseShow.transform.localScale = vipVec;
            GameRoot.instance.gamePlayer.VipHid = false;
        }
    }

    /// <summary>
    /// 开启隐藏
    /// </summary>
    public void OnHideVipCloseClick()
    {
        isVipState = true;
        PlayerManager.Single.VipHeadQuest_Event += Single_VipHeadQuest_Event1;
        PlayerManager.Single.Request_VipHead(isVipState);
    }

    private void Single_VipHeadQuest_Event1(int state)
    {
        PlayerManager.Single.VipHeadQuest_Event -= Single_VipHeadQuest_Event1;
        if (state == 0)
        {
            btnOpenShow.gameObject.SetActive(false);
            btnCloseShow.gameObject.SetActive(true);
            Vector3 vipVec = new Vector3(1f, 1f, 1f);
            btnOpenShow.transform.localScale = vipVec;
            GameRoot.instance.gamePlayer.VipHid = true;
        }
    }
}
