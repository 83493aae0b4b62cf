/*
 * Shows one level of a medal reward track with two rewards: a free one in the upper half and a
 * gold one in the lower half, which stays locked until the panel's unlock flag is set. Init reads
 * the shared freeMedals and goldMedals lists and the medal total from the owning MonthCardUIPanel,
 * draws progress toward the next level and builds both halves from '#'-separated reward strings.
 * Clicking a claimable reward sends a claim request. A successful reply sets that medal's state to
 * 2 in the panel's list, and after the next player update it opens a reward popup and then
 * refreshes gold and diamonds. Buying a level checks diamonds, opens a confirm window and leaves
 * the purchase to the panel.
 */
using Common;
using Logic;
using Table;
using UnityEngine;
using UnityEngine.UI;
using CommonUI;
using TMPro;
using com.zentalia.message;
using com.zentalia.message.activity;
using Home;
using Utils;

public class MonthCardUIItem : MonoBehaviour
{
    public TextMeshProUGUI __txtIndex;
    public GameObject __objExp;
    public GameObject __objBuy;
    public TextMeshProUGUI __txtBuy;
    public Image __imgExp;
    public Image __imgBgUp;
    public Image __imgBgDown;
    public Image __imgIconUp;
    public Image __imgIconDown;
    public GameObject __objUpName;
    public GameObject __objDownName;
    public TextMeshProUGUI __txtUpName;
    public TextMeshProUGUI __txtDownName;
    public TextMeshProUGUI __txtUpNum;
    public TextMeshProUGUI __txtDownNum;
    public GameObject __objDownUnlock;
    public GameObject __objUpReceive;
    public GameObject __objDownReceive;
    public GameObject __objUpInProgress;
    public GameObject __objDownInProgress;
    /// <summary>
    /// Start casts the current game state to HomeSystem. Its netMsgMap carries every response
    /// subscription this row makes.
    /// </summary>
    private HomeSystem system;
    /// <summary>
    /// The owning panel, set by Init. Its medal lists, medal total, unlock flag and levelPrice are
    /// read live, and claim results are written back into its lists.
    /// </summary>
    private MonthCardUIPanel __monthCardUIPanel;
    /// <summary>
    /// This row's position in both freeMedals and goldMedals. Every handler indexes both lists with
    /// it.
    /// </summary>
    private int __index;
    /// <summary>
    /// The track of the last claim request: 0 means free and 1 means gold. The claim response reads
    /// this field rather than any field of the reply.
    /// </summary>
    private int __type;

    /// <summary>
    /// Registering in Start and unregistering in OnDestroy ties the unlock listener to this row's
    /// lifetime. Each row instance registers its own handler.
    /// </summary>
    void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        AddNetEvent();
    }
    private void AddNetEvent()
    {
        system.netMsgMap.RegisterEvent((int)PBMessageType.S2C_UNLOCK_MEDAL_RESPONSE, OnUnlockMedalResponse);
    }
    private void RemoveNetEvent()
    {
        system.netMsgMap.UnRegisterMessage((int)PBMessageType.S2C_UNLOCK_MEDAL_RESPONSE, OnUnlockMedalResponse);
    }
    void OnDestroy()
    {
        RemoveNetEvent();
    }

    /// <summary>
    /// Every registered row handles each unlock response. On success it clears its lock overlay and
    /// redraws both markers from the panel's current states. Medal state 0 shows the in-progress
    /// marker, 1 shows neither, 2 shows the receive marker, and other values leave the markers
    /// unchanged.
    /// </summary>
    void OnUnlockMedalResponse(System.IO.MemoryStream memStream, int length)
    {
        // This runs before parsing, so the loading overlay closes whether the unlock succeeded or
        // failed.
        GameRoot.instance.DestroyLoading(false);
        var msg = Message.ProtoMsgHeader.GetMsg<UnlockMedalResponse>(memStream, length);
        if (msg.state == ErrorCode.ERR_SUCCESS)
        {
            __objDownUnlock.SetActive(false);
            switch (__monthCardUIPanel.freeMedals[__index].state)
            {
                case 0:
                    __objUpReceive.SetActive(false);
                    __objUpInProgress.SetActive(true);
                    break;
                case 1:
                    __objUpReceive.SetActive(false);
                    __objUpInProgress.SetActive(false);
                    break;
                case 2:
                    __objUpReceive.SetActive(true);
                    __objUpInProgress.SetActive(false);
                    break;
            }
            switch (__monthCardUIPanel.goldMedals[__index].state)
            {
                case 0:
                    __objDownReceive.SetActive(false);
                    __objDownInProgress.SetActive(true);
                    break;
                case 1:
                    __objDownReceive.SetActive(false);
                    __objDownInProgress.SetActive(false);
                    break;
                case 2:
                    __objDownReceive.SetActive(true);
                    __objDownInProgress.SetActive(false);
                    break;
            }
        }
        else
        {
            // On failure, the error code is used as the language id for the message text.
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
        }
    }

    /// <summary>
    /// The claim handler is registered once per request and removed here, before parsing. A failed
    /// claim therefore also leaves it unsubscribed.
    /// </summary>
    void OnReceiveMedalRewardResponse(System.IO.MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading(false);
        system.netMsgMap.UnRegisterMessage((int)PBMessageType.S2C_RECEIVE_MEDAL_REWARD_RESPONSE, OnReceiveMedalRewardResponse);
        var msg = Message.ProtoMsgHeader.GetMsg<ReceiveMedalRewardResponse>(memStream, length);
        if (msg.state == ErrorCode.ERR_SUCCESS)
        {
            // __type chooses the track. Type 0 updates freeMedals and the upper marker, and any
            // other value updates goldMedals and the lower marker. Writing state 2 into the
            // panel's list keeps later clicks and redraws in line without fetching the data again.
            if (__type == 0)
            {
                __monthCardUIPanel.freeMedals[__index].state = 2;
                __objUpReceive.SetActive(true);
            }
            else
            {
                __monthCardUIPanel.goldMedals[__index].state = 2;
                __objDownReceive.SetActive(true);
            }
            // The reward popup waits for the next player update instead of opening now. The
            // handler removes itself on its first call, so it fires once per successful claim.
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
        else
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
    }
    /// <summary>
    /// This unsubscribes before starting the popup coroutine, so the popup appears only once even
    /// if more player updates follow.
    /// </summary>
    private void Single_UpdateGamePlayer_Event()
    {
        LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        StartCoroutine(CommonRewardPanel.Create().Init(false, OnComplete).StartShow());
    }
    /// <summary>
    /// Runs when the reward popup finishes and refreshes the main panel's gold and diamond display.
    /// </summary>
    void OnComplete()
    {
        system.mainPannel.UpdateGold();
        system.mainPannel.UpdateDiamond();
    }
    /// <summary>
    /// The response handler is registered before the request is sent so the reply cannot arrive
    /// unhandled. __type is saved here because the response handler uses it to decide which track
    /// to update.
    /// </summary>
    public void ReceiveMedalRewardRequest(int index, int type)
    {
        system.netMsgMap.RegisterEvent((int)PBMessageType.S2C_RECEIVE_MEDAL_REWARD_RESPONSE, OnReceiveMedalRewardResponse);
        ReceiveMedalRewardRequest reqest = new ReceiveMedalRewardRequest();
        reqest.index = index;
        reqest.type = type;
        __type = type;
        GameRoot.instance.SendData((int)reqest.cmd, reqest, true);
    }

    /// <summary>
    /// Init must run before any click or response, since every handler indexes the panel's lists
    /// with __index.
    /// </summary>
    public void Init(int index, MonthCardUIPanel monthCardUIPanel)
    {
        // The label is 1-based, so index 0 shows "1".
        __txtIndex.text = (index + 1).ToString();
        __monthCardUIPanel = monthCardUIPanel;
        __index = index;
        var freeMedals = monthCardUIPanel.freeMedals;
        // The last level has no next threshold, so its progress bar is hidden.
        if (index == freeMedals.Count - 1)
        {
            __objExp.SetActive(false);
        }
        else
        {
            // The fill is the progress from this level's threshold to the next one. With a medal
            // total of 150, value 100 and a next value of 200, the fill is (150-100)/(200-100) =
            // 0.5. Image.fillAmount clamps to 0–1, so a total below this threshold shows empty and
            // a total past the next threshold shows full.
            __imgExp.fillAmount = (float)(monthCardUIPanel.medal - freeMedals[index].value) / (float)(freeMedals[index + 1].value - freeMedals[index].value);
        }
        if (index == 0)
        {
            __objBuy.SetActive(false);
        }
        else
        {
            // The buy button appears only on the row whose threshold is the next one not yet
            // reached. With thresholds 0, 100 and 200 and a total of 150, only index 2 shows it,
            // because 150 < 200 and 150 ≥ 100.
            if (monthCardUIPanel.medal < freeMedals[index].value && monthCardUIPanel.medal >= freeMedals[index - 1].value)
            {
                __objBuy.SetActive(true);
            }
            else
            {
                __objBuy.SetActive(false);
            }
        }

        __txtBuy.text = monthCardUIPanel.levelPrice.ToString();
        __SetUpItem(freeMedals[index]);
        // goldMedals is indexed with the same position as freeMedals, so both lists are expected
        // to line up level by level.
        __SetDownItem(monthCardUIPanel.goldMedals[index]);
    }
    /// <summary>
    /// The reward string splits into type, id and count. For example, "currency#gold#500" gets the
    /// gold background and icon, hides the name (default branch) and shows "500". reward[2] is
    /// always parsed, so the count must be an integer.
    /// </summary>
    void __SetUpItem(MedalRewardMsgInfo freeMedal)
    {
        var reward = freeMedal.reward.Split(new char[] { '#' });
        SetRewardBg(reward, __imgBgUp);
        SetRewardIcon(reward, __imgIconUp);
        switch (reward[0])
        {
            case "skillItem":
                // Skill rewards are named from the level-1 config of the skill id string.
                SkillTable.Config skillData = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(reward[1], 1);
                __objUpName.SetActive(true);
                __txtUpName.text = CommMethod.GetStrLanguage((int)skillData.nameIndex);
                break;
            case "hero":
                RoleTable.Config roleData = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(reward[1]));
                __objUpName.SetActive(true);
                __txtUpName.text = CommMethod.GetStrLanguage((int)roleData.nameIndex);
                break;
            default:
                __objUpName.SetActive(false);
                break;
        }
        // A count of 1 or less shows no number, so single rewards display only their icon.
        if (int.Parse(reward[2]) > 1)
            __txtUpNum.text = reward[2];
        else
            __txtUpNum.text = null;
        switch (freeMedal.state)
        {
            case 0:
                __objUpReceive.SetActive(false);
                __objUpInProgress.SetActive(true);
                break;
            case 1:
                __objUpReceive.SetActive(false);
                __objUpInProgress.SetActive(false);
                break;
            case 2:
                __objUpReceive.SetActive(true);
                __objUpInProgress.SetActive(false);
                break;
        }
    }
    /// <summary>
    /// Builds the lower, gold half the same way as the upper half, then applies the lock state.
    /// </summary>
    void __SetDownItem(MedalRewardMsgInfo goldMedal)
    {
        var reward = goldMedal.reward.Split(new char[] { '#' });
        SetRewardBg(reward, __imgBgDown);
        SetRewardIcon(reward, __imgIconDown);
        switch (reward[0])
        {
            case "skillItem":
                SkillTable.Config skillData = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(reward[1], 1);
                __objDownName.SetActive(true);
                __txtDownName.text = CommMethod.GetStrLanguage((int)skillData.nameIndex);
                break;
            case "hero":
                RoleTable.Config roleData = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(reward[1]));
                __objDownName.SetActive(true);
                __txtDownName.text = CommMethod.GetStrLanguage((int)roleData.nameIndex);
                break;
            default:
                __objDownName.SetActive(false);
                break;
        }
        if (int.Parse(reward[2]) > 1)
            __txtDownNum.text = reward[2];
        else
            __txtDownNum.text = null;
        switch (goldMedal.state)
        {
            case 0:
                __objDownReceive.SetActive(false);
                __objDownInProgress.SetActive(true);
                break;
            case 1:
                __objDownReceive.SetActive(false);
                __objDownInProgress.SetActive(false);
                break;
            case 2:
                __objDownReceive.SetActive(true);
                __objDownInProgress.SetActive(false);
                break;
        }

        // While the panel is not unlocked, the lock overlay shows and both state markers are
        // hidden. This must stay after the state switch so it overrides it.
        if (__monthCardUIPanel.unlock)
            __objDownUnlock.SetActive(false);
        else
        {
            __objDownUnlock.SetActive(true);
            __objDownReceive.SetActive(false);
            __objDownInProgress.SetActive(false);
        }

    }
    /// <summary>
    /// Only rewards with three fields change the background. Other shapes, unknown types and grades
    /// outside 1–4 keep the current sprite. Skills are graded by the level-1 config's rarity and
    /// heroes by the role table's Quality, and both map onto the same four sprites.
    /// </summary>
    void SetRewardBg(string[] rewardData, Image bg)
    {
        var rd = rewardData;
        if (rd.Length == 3)
        {
            switch (rd[0])
            {
                case "currency":
                    switch (rd[1])
                    {
                        case "gold":
                            bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/huangguang");
                            break;
                        case "diamond":
                            bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/ziguang");
                            break;
                        default:
                            bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/languang");
                            break;
                    }
                    break;
                case "item":
                    bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/languang");
                    break;
                case "skillItem":
                    SkillTable.Config skillData = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(rd[1], 1);
                    switch (skillData.raity)
                    {
                        case 1:
                            bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/lu");
                            break;
                        case 2:
                            bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/lan");
                            break;
                        case 3:
                            bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/zi");
                            break;
                        case 4:
                            bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/cheng");
                            break;
                        default:
                            break;
                    }
                    break;
                case "hero":
                    RoleTable.Config heroData = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(rd[1]));
                    switch (heroData.Quality)
                    {
                        case 1:
                            bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/lu");
                            break;
                        case 2:
                            bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/lan");
                            break;
                        case 3:
                            bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/zi");
                            break;
                        case 4:
                            bg.sprite = Resources.Load<Sprite>("Art/Bg/MonthCard/cheng");
                            break;
                        default:
                            break;
                    }
                    break;
                default: break;
            }
        }
    }

    /// <summary>
    /// Known currencies use fixed sprites, and other currencies keep the current sprite. Any
    /// non-currency type rebuilds the same type#id#count string and asks GetRewardSprite for its
    /// image.
    /// </summary>
    void SetRewardIcon(string[] rewardData, Image bg)
    {
        var rd = rewardData;
        if (rd.Length == 3)
        {
            switch (rd[0])
            {
                case "currency":
                    switch (rd[1])
                    {
                        case "gold":
                            bg.sprite = Resources.Load<Sprite>("Art/Common/Item/shopHoneydew_1");
                            break;
                        case "diamond":
                            bg.sprite = Resources.Load<Sprite>("Art/Common/Item/shopDiamond_1");
                            break;
                        case "bugExp":
                            bg.sprite = Resources.Load<Sprite>("Art/Common/Item/bugExpItem");
                            break;
                        case "propExp":
                            bg.sprite = Resources.Load<Sprite>("Art/Common/Item/propExpItem");
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    string reward = string.Format("{0}#{1}#{2}", rd[0], rd[1], rd[2]);
                    bg.sprite = CommMethod.GetRewardSprite(reward);
                    break;
            }
            // Hero icons are resized to 190×190 after the sprite is set. Other reward types keep
            // the image's existing size.
            if (rd[0] == "hero")
            {
                bg.rectTransform.sizeDelta = new Vector2(190, 190);
            }
        }

    }
    /// <summary>
    /// Only state 1 sends a claim, as type 0 and using the medal's own index field rather than this
    /// row's position. States 0 and 2 show messages instead, and other states do nothing.
    /// </summary>
    public void OnClickUpReward()
    {
        switch (__monthCardUIPanel.freeMedals[__index].state)
        {
            case 0:
                Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(181006));
                break;
            case 1:
                ReceiveMedalRewardRequest(__monthCardUIPanel.freeMedals[__index].index, 0);
                break;
            case 2:
                Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(139040));
                break;
        }
    }
    public void OnClickDownReward()
    {
        // The gold track checks the panel's unlock flag before looking at the medal state, so a
        // locked row never sends a claim.
        if (!__monthCardUIPanel.unlock)
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(181007));
        }
        else
        {
            switch (__monthCardUIPanel.goldMedals[__index].state)
            {
                case 0:
                    Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(181006));
                    break;
                case 1:
                    ReceiveMedalRewardRequest(__monthCardUIPanel.goldMedals[__index].index, 1);
                    break;
                case 2:
                    Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(139040));
                    break;
            }
        }
    }

    /// <summary>
    /// The diamond check only decides whether the confirm window opens. The purchase itself runs
    /// through the panel when the window calls OnClickBuy.
    /// </summary>
    public void OnClickBuyMedal()
    {
        if (GameRoot.instance.gamePlayer.diamond >= __monthCardUIPanel.levelPrice)
        {
            GameObject go = Instantiate(Resources.Load("UI/MonthCard/MonthCardUnlockUIWindow")) as GameObject;
            // The window is parented to the popup layer under the UI root. Passing false keeps its
            // local layout instead of its world position.
            go.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            var window = go.GetComponent<MonthCardUnlockUIWindow>();
            window.Init(__monthCardUIPanel.levelPrice, OnClickBuy);
        }
        else
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(101));
    }

    /// <summary>
    /// Passes this row's position to the panel, which performs the level purchase.
    /// </summary>
    void OnClickBuy()
    {
        __monthCardUIPanel.BuyMedalHonor(__index);
    }
}
