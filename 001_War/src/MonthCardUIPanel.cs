/*
 * Drives a tiered medal-reward panel with a free track and a paid unlock. Start hides the main
 * screen's chrome once, registers three response handlers and requests the quest list. The reply
 * fills the fields and calls __Init, which builds the header and starts a coroutine that spawns
 * one MonthCardUIItem per free tier and scrolls to the current one. Buying a tier goes through
 * BuyMedalHonor, which records the list position in __buyIndex for its response. Unlocking goes
 * through a purchase window whose callback sends UnlockMedalRequest, and OnDestroy removes the
 * handlers.
 */
using com.zentalia.message;
using Home;
using Logic;
using Message;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using com.zentalia.message.activity;
using com.zentalia.message.player;

public class MonthCardUIPanel : MonoBehaviour {
    Home.HomeSystem system;
    [HideInInspector]
    public bool isSetUI = true;//判断当前是否已经初始化了UI元素
    public GameObject __objUnlock;//解锁商品显示
    public GameObject __objDown;//进度条
    public TextMeshProUGUI __txtOverTime;//结束时间
    public TextMeshProUGUI __txtSumExp;//进度条数值

    public Image __imgUpBg;//节日图片
    public TextMeshProUGUI __txtUpName;//节日名字
    public GameObject __objParent;//item进度显示用的道具父物体
    public TextMeshProUGUI __txtNowLv;//当前等级
    public TextMeshProUGUI __txtNowExp;//当前等级所拥有的经验值
    public Image __imgNowExp;//当前等级经验值百分比
                             //界面相关字段初始化
    public bool unlock;//是否解锁
    long __endTime;//节日结束时间
    public int medal;//总共经验
    string __banner;//节日图片
    int __title;//节日名称
    public int levelPrice;//解锁货币数量
    /// <summary>
    /// Each entry's value is read as the cumulative medal total that reaches that tier, and the
    /// level search assumes values rise with list position. goldMedals entries are matched only by
    /// their index field in purchase responses.
    /// </summary>
    public List<com.zentalia.message.activity.MedalRewardMsgInfo> freeMedals;
    public List<com.zentalia.message.activity.MedalRewardMsgInfo> goldMedals;
    string __monthCardId;//解锁商品ID
    string __unlockReward;//购买后获得物品
    /// <summary>
    /// A list position into both freeMedals and monthCardUIItems, set by BuyMedalHonor and read
    /// when the purchase response arrives.
    /// </summary>
    int __buyIndex;//当前经验兑换索引
    //-------------------
    public List<MonthCardUIItem> monthCardUIItems;
    GameObject __objBuyWindow;//临时变量
                              // Use this for initialization
    void Start() {
        // The current game state must be a Home.HomeSystem; otherwise system is null and the next
        // line that touches it throws.
        system = GameRoot.instance.currentGameState as Home.HomeSystem;
        // Hides the chrome only while isSetUI is true and then clears the flag, so onBackClick
        // knows it has chrome to restore.
        if (isSetUI) {
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.panelButton.SetActive(false);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(true);
            system.mainPannel.playerHeadUI.objs.Add(this.gameObject);
            isSetUI = false;
        }
        // Handlers are registered before the request is sent, so the reply cannot arrive
        // unhandled.
        AddNetEvent();
        MonthQuestListRequest();
    }

    private void AddNetEvent() {
        system.netMsgMap.RegisterEvent((int)MessageType.ACTIVITY_A_MONTHCARD_QUEST_RESPONSE, OnMonthQuestListResponse);
        system.netMsgMap.RegisterEvent((int)MessageType.ACTIVITY_BUYMEDALHONOR_RESPONSE, OnBuyMedalHonorResponse);
        system.netMsgMap.RegisterEvent((int)MessageType.ACTIVITY_UNLOCKMEDAL_RESPONSE, OnUnlockMedalResponse);
    }

    private void RemoveNetEvent() {
        system.netMsgMap.UnRegisterMessage((int)MessageType.ACTIVITY_A_MONTHCARD_QUEST_RESPONSE, OnMonthQuestListResponse);
        system.netMsgMap.UnRegisterMessage((int)MessageType.ACTIVITY_BUYMEDALHONOR_RESPONSE, OnBuyMedalHonorResponse);
        system.netMsgMap.UnRegisterMessage((int)MessageType.ACTIVITY_UNLOCKMEDAL_RESPONSE, OnUnlockMedalResponse);
    }

    void OnMonthQuestListResponse(MemoryStream memStream, int length) {
        GameRoot.instance.DestroyLoading(false);
        MonthQuestListResponse msg = ProtoMsgHeader.GetMsg<MonthQuestListResponse>(memStream, length);
        if (msg.state == ErrorCode.OK) {
            unlock = msg.unlock;
            __endTime = msg.endTime;
            medal = msg.medal;
            __banner = msg.banner;
            __title = msg.title;
            levelPrice = msg.levelPrice;
            freeMedals = msg.freeMedals;
            goldMedals = msg.goldMedals;
            __monthCardId = msg.monthCardId;
            __unlockReward = msg.unlockReward;
            __Init();
        }
        else {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
        }
    }

    public void MonthQuestListRequest() {
        MonthQuestListRequest msg = new MonthQuestListRequest();
        GameRoot.instance.SendData((int)msg.cmd, msg);
    }

    void OnBuyMedalHonorResponse(MemoryStream memStream, int length) {
        GameRoot.instance.DestroyLoading(false);
        BuyMedalHonorResponse msg = ProtoMsgHeader.GetMsg<BuyMedalHonorResponse>(memStream, length);
        if (msg.state == ErrorCode.OK) {
            medal = msg.medal;
            // States are copied by matching the index field, not by list position. Reply entries
            // with no local match are ignored, and only the first local match is updated.
            for (int i = 0; i < msg.freeMedals.Count; i++) {
                for (int j = 0; j < freeMedals.Count; j++) {
                    if (freeMedals[j].index == msg.freeMedals[i].index) {
                        freeMedals[j].state = msg.freeMedals[i].state;
                        break;
                    }
                }
            }

            for (int i = 0; i < msg.goldMedals.Count; i++) {
                for (int j = 0; j < goldMedals.Count; j++) {
                    if (goldMedals[j].index == msg.goldMedals[i].index) {
                        goldMedals[j].state = msg.goldMedals[i].state;
                        break;
                    }
                }
            }
            // Hides the bought item's buy button and progress markers, and fills the bar of the
            // item before it.
            monthCardUIItems[__buyIndex].__objBuy.SetActive(false);
            monthCardUIItems[__buyIndex].__objUpInProgress.SetActive(false);
            monthCardUIItems[__buyIndex].__objDownInProgress.SetActive(false);
            monthCardUIItems[__buyIndex - 1].__imgExp.fillAmount = 1f;
            // Example with values 0, 100, 250 and __buyIndex 1: the next item's buy button
            // appears, the level reads "2" and progress reads "0/150". Buying the last tier shows
            // "Max" in yellow instead.
            if (__buyIndex != freeMedals.Count - 1) {
                monthCardUIItems[__buyIndex + 1].__objBuy.SetActive(true);
                __txtNowLv.text = (__buyIndex + 1).ToString();
                __txtNowExp.text = string.Format("{0}/{1}", 0, freeMedals[__buyIndex + 1].value - freeMedals[__buyIndex].value);
                __imgNowExp.fillAmount = 0;
            }
            else {
                __txtNowExp.text = "Max";
                __txtNowExp.color = Color.yellow;
                __imgNowExp.fillAmount = 1;
            }
            __txtSumExp.text = string.Format("<color=#FF7F00>{0}</color>/{1}", medal, freeMedals[freeMedals.Count - 1].value);
            // One-shot subscription: the handler removes itself, so gold and diamond refresh only
            // after the next player update.
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
        else {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
        }
    }

    private void Single_UpdateGamePlayer_Event() {
        LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        if (system != null) {
            system.mainPannel.UpdateGold();
            system.mainPannel.UpdateDiamond();
        }
    }

    public void BuyMedalHonorRequest(int index) {
        BuyMedalHonorRequest msg = new BuyMedalHonorRequest();
        msg.index = index;
        GameRoot.instance.SendData((int)msg.cmd, msg);
    }

    void OnUnlockMedalResponse(MemoryStream memStream, int length) {
        GameRoot.instance.DestroyLoading(false);
        UnlockMedalResponse msg = ProtoMsgHeader.GetMsg<UnlockMedalResponse>(memStream, length);
        if (msg.state == ErrorCode.OK) {
            // Unity's bool test is false for a window that was already destroyed as well as for
            // one that was never opened.
            if (__objBuyWindow) Destroy(__objBuyWindow.gameObject);
            unlock = true;
            __objUnlock.SetActive(false);
            __objDown.SetActive(true);
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
        else {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
        }
    }

    public void UnlockMedalRequest() {
        UnlockMedalRequest msg = new UnlockMedalRequest();
        GameRoot.instance.SendData((int)msg.cmd, msg);
    }
    private void OnDestroy() {
        RemoveNetEvent();
    }

    /// <summary>
    /// 界面内元素初始化
    /// </summary>
    void __Init() {
        if (unlock) {
            __objUnlock.SetActive(false);
            __objDown.SetActive(true);
        }
        else {
            __objUnlock.SetActive(true);
            __objDown.SetActive(false);
        }

        // A timeStr of "0" means the season has ended, and the end-time text is then left as it
        // was.
        System.DateTime utc_EndT = GameUtils.GameTools.GetServerTime(__endTime);
        string timeStr = HomeCommMethod.TimeChangeLong(utc_EndT);
        if (timeStr == "0") { Debug.Log("当季已过期"); }
        else {
            __txtOverTime.text = string.Format("{0}{1}", CommMethod.GetStrLanguage(139035), timeStr);
        }

        // freeMedals must be non-empty, and its last value is the total shown after the slash.
        int count = freeMedals.Count;
        __txtSumExp.text = string.Format("<color=#FF7F00>{0}</color>/{1}", medal, freeMedals[count - 1].value);

        StartCoroutine(SetImage(__banner, __imgUpBg));
        __txtUpName.text = CommMethod.GetStrLanguage(__title);
        // Fresh list whose items are added one frame later by the coroutine, so it is empty until
        // then.
        monthCardUIItems = new List<MonthCardUIItem>();
        StartCoroutine(enumerator());
    }

    /// <summary>
    /// After one frame, tweens the item row left by wide over 0.3 seconds.
    /// </summary>
    IEnumerator enumerator(int wide) {
        yield return null;
        __objParent.transform.DOLocalMoveX(-wide, 0.3f);
    }

    IEnumerator enumerator() {
        yield return null;
        var count = freeMedals.Count;
        int wide = 0;
        for (int i = 0; i < count; i++) {
            GameObject go = Instantiate(Resources.Load("UI/MonthCard/MonthCardUIItem")) as GameObject;
            go.transform.SetParent(__objParent.transform, false);
            MonthCardUIItem monthCardUIItem = go.GetComponent<MonthCardUIItem>();
            monthCardUIItem.Init(i, this);
            monthCardUIItems.Add(monthCardUIItem);

            // The current level is the tier whose value is at most medal and whose next value
            // exceeds it, or the last tier once reached. Example with values 0, 100, 250 and medal
            // 180: i = 1 matches, giving level "2", progress "80/150", fill 0.53 and wide 250. If
            // medal is below the first value, no tier matches and wide stays 0.
            if (freeMedals[i].value <= medal) {
                if (i == count - 1) {
                    __txtNowLv.text = (i + 1).ToString();
                    __txtNowExp.text = "Max";
                    __txtNowExp.color = Color.yellow;
                    __imgNowExp.fillAmount = 1;
                    // Each item is taken as 250 units wide, so the scroll offset is 250 times the
                    // matched position.
                    wide += 250 * (i);
                }
                else if (medal < freeMedals[i + 1].value) {
                    __txtNowLv.text = (i + 1).ToString();
                    __txtNowExp.text = string.Format("{0}/{1}", (medal - freeMedals[i].value), (freeMedals[i + 1].value - freeMedals[i].value));
                    __imgNowExp.fillAmount = (float)(medal - freeMedals[i].value) / (float)(freeMedals[i + 1].value - freeMedals[i].value);
                    wide += 250 * (i);
                }
            }
        }

        StartCoroutine(enumerator(wide));
    }

    public void BuyMedalHonor(int index) {
        // The request carries the entry's own index field, while __buyIndex keeps the list
        // position for the response.
        __buyIndex = index;
        BuyMedalHonorRequest(freeMedals[index].index);
    }

    IEnumerator SetImage(string url, Image image) {
        WWW www = new WWW(url);
        yield return www;
        // On a download error the image keeps its current sprite. A successful texture becomes a
        // full-size sprite pivoted at its bottom-left corner.
        if (string.IsNullOrEmpty(www.error)) {
            Texture2D tex = www.texture;
            tex.wrapMode = TextureWrapMode.Repeat;
            Sprite temp = Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0, 0));
            image.sprite = temp;
        }
    }

    public void OnClickUnlock() {
        GameObject go = Instantiate(Resources.Load("UI/MonthCard/MonthCardRMBUIWindow")) as GameObject;
        go.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
        MonthCardRMBUIWindow monthCardRMBUIWindow = go.GetComponent<MonthCardRMBUIWindow>();
        // BuyCard is passed in as the confirm callback, and the window is kept so a successful
        // unlock response can destroy it.
        monthCardRMBUIWindow.Init(__monthCardId, __unlockReward, BuyCard);
        __objBuyWindow = go;
    }

    void BuyCard() {
        UnlockMedalRequest();
    }

    public void onBackClick() {
        // Destroy takes effect at the end of the frame, so the restore below still runs. The
        // restore happens only if Start hid the chrome, and it also flags the red dots for
        // refresh.
        Destroy(this.gameObject);
        if (!isSetUI) {
            system.mainPannel.OnOpenMainUI();
            isSetUI = true;
            RedDotModel.Single.IsRefRedDot = true;
        }
    }
}
