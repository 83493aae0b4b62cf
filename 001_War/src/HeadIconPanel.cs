/*
 * Popup for choosing a head icon or head frame. Start registers the head-change network response
 * and the head-frame event, hides the main panel's footer and top bars, and opens the head tab.
 * Each tab builds its list only once, spawning one item per frame from its data table and marking
 * the ones the player owns; later switches only toggle the scroll views. A successful head or
 * frame change closes the panel through onBackClick, which restores the main panel UI that Start
 * hid. OnDestroy removes both subscriptions.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Table;
using Home;
using Logic;
using System.IO;
using Utils;
using com.zentalia.message;
using com.zentalia.message.player;

//初始化头像数据（弹框）
public class HeadIconPanel : MonoBehaviour
{
    Home.HomeSystem system;

    public GameObject obj_ParentHead;
    public GameObject obj_ParentBg;
    public GameObject obj_ScroHead;//头像滚动条
    public GameObject obj_ScroBg;//背景滚动条

    /// <summary>
    /// The head manager receives headId when the change response arrives, so headId must hold the
    /// requested id by then.
    /// </summary>
    public string headId = string.Empty;


    public Image img_BuleHead;
    public Image img_YellowHead;
    public Image img_BuleBg;
    public Image img_YellowBg;

    List<string> headList;
    List<string> headBgList;

    //保存玩家的个人信息窗口
    public PlayerStatisticsInfoWidget playerStatisticsInfoWidget;

    /// <summary>
    /// 操作类型 1显示头像 2显示背景
    /// </summary>
    int __type = 0;

    /// <summary>
    /// 是否是初始化头像数据
    /// </summary>
    bool __isHead = false;
    /// <summary>
    /// 是否是初始化背景数据
    /// </summary>
    bool __isBg = false;

    // Use this for initialization
    void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        system.netMsgMap.RegisterEvent((int)PlayerMsgType.msgId_modifyHeadRes, OnModifyHeadResponse);
        PlayerManager.Single.HeadFrameQuestList_Event += Single_HeadFrameQuestList_Event;

        // isSetUI pairs the hiding here with the restoring in onBackClick, so the main panel is
        // hidden once and restored once.
        if (isSetUI)
        {
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.panelButton.SetActive(false);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(true);
            system.mainPannel.playerHeadUI.panelGold.SetActive(false);
            system.mainPannel.playerHeadUI.panelGem.SetActive(false);
            // This panel is added to playerHeadUI.objs while the back-to-main panel is active.
            system.mainPannel.playerHeadUI.objs.Add(gameObject);
            isSetUI = false;
        }

        OnClickHead();

    }

    private void Single_HeadFrameQuestList_Event(int state)
    {
        PlayerManager.Single.HeadFrameQuestList_Event -= Single_HeadFrameQuestList_Event;

        // The loading indicator is removed whatever the result is.
        GameRoot.instance.DestroyLoading(false);

        // On state 0 this panel closes, the road-to-honor panel closes, and the main panel
        // refreshes the player's head frame.
        if (state == 0)
        {
            UnityEngine.Debug.Log("更换头像kuang成功");
            onBackClick();
            system.roadToHonorPanel.Btn_CloseClick();
            system.mainPannel.SetMyHeadBox();
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(ErrorCode.SUCCESS.ToString());
        }
    }

    /// <summary>
    /// 回调 更换头像
    /// </summary>
    /// <param name="memStream"></param>
    /// <param name="length"></param>
    private void OnModifyHeadResponse(MemoryStream memStream, int length)
    {
        int state = GameRoot.instance.gamePlayer.headManager.Response_OnModifyHead(memStream, length, headId);
        // On success the panel closes and both the top bar and the statistics widget reload the
        // head icon; other states show the language string for that state.
        if (state == 0)
        {
            onBackClick();
            system.mainPannel.playerTopUI.InitHeadIcon();
            playerStatisticsInfoWidget.InitHeadIcon();
        }
        else
        {
            MessageBox.Instance().ShowMsgBox((CommMethod.GetStrLanguage(state)));
        }
    }

    private void OnDestroy()
    {
        // Removing the frame handler again is harmless if it has already removed itself, since
        // removing an absent delegate does nothing.
        PlayerManager.Single.HeadFrameQuestList_Event -= Single_HeadFrameQuestList_Event;
        system.netMsgMap.UnRegisterMessage((int)PlayerMsgType.msgId_modifyHeadRes, OnModifyHeadResponse);

    }


    private void Update()
    {

    }


    /// <summary>
    /// 头像初始化
    /// </summary>
    void InitHead()
    {
        obj_ScroBg.SetActive(false);
        obj_ScroHead.SetActive(true);
        // __isHead makes the list build only once; later calls only switch which scroll view is
        // active.
        if (__isHead) { return; }

        __isHead = true;
        headList = GameRoot.instance.gamePlayer.headList;
        int count = GameTableManager.instance.GetTable<HeadDataTable>().configs.Count;

        StartCoroutine(enumerator(count));
    }

    IEnumerator enumerator(int coun)
    {

        // The loop walks every row of the head table by position. An item counts as owned when its
        // id, as a string, is in headList.
        for (int i = 0; i < coun; ++i)
        {
            HeadDataTable.Config headDataTable = GameTableManager.instance.GetTable<HeadDataTable>().configs[i];
            GameObject go = Instantiate(Resources.Load("UI/HomeUI/HeadIconUIItem") as GameObject);
            go.transform.SetParent(obj_ParentHead.transform, false);
            HeadIconUIItem headIconUIItem = go.GetComponent<HeadIconUIItem>();

            if (headList.Contains(headDataTable.id.ToString()))
            {
                headIconUIItem.Init(headDataTable, true, this);
            }
            else
            {
                headIconUIItem.Init(headDataTable, false, this);
            }

            // Yielding null spreads creation over frames, one item per frame.
            yield return null;
        }

    }

    /// <summary>
    /// 边框初始化
    /// </summary>
    void InitBg()
    {
        obj_ScroBg.SetActive(true);
        obj_ScroHead.SetActive(false);
        // Same build-once guard as the head list, with ownership checked against headBoxList.
        if (__isBg) { return; }

        __isBg = true;
        headBgList = GameRoot.instance.gamePlayer.headBoxList;
        StartCoroutine(enumeratorBg());
    }

    IEnumerator enumeratorBg()
    {

        int countTable = GameTableManager.instance.GetTable<HeadBoxDataTable>().configs.Count;
        for (int i = 0; i < countTable; ++i)
        {
            HeadBoxDataTable.Config headBoxDataTable = GameTableManager.instance.GetTable<HeadBoxDataTable>().configs[i];
            GameObject go = Instantiate(Resources.Load("UI/HomeUI/BGWallUIItem") as GameObject);
            go.transform.SetParent(obj_ParentBg.transform, false);
            BGWallUIItem bGWallUIItem = go.GetComponent<BGWallUIItem>();
            if (headBgList.Contains(headBoxDataTable.id.ToString()))
            {
                bGWallUIItem.Init(headBoxDataTable, true);
            }
            else
            {
                bGWallUIItem.Init(headBoxDataTable, false);
            }

            yield return null;
        }
    }

    public void OnClickHead()
    {
        // __type stops a click on the active tab from redoing work; 1 means head and 2 means
        // frame.
        if (__type == 1) { return; }
        __type = 1;
        // The selected tab shows its yellow image and the other tab shows its blue one.
        img_BuleHead.gameObject.SetActive(false);
        img_YellowHead.gameObject.SetActive(true);
        img_BuleBg.gameObject.SetActive(true);
        img_YellowBg.gameObject.SetActive(false);

        InitHead();
    }

    public void OnClickBg()
    {
        if (__type == 2) { return; }

        __type = 2;
        img_BuleHead.gameObject.SetActive(true);
        img_YellowHead.gameObject.SetActive(false);
        img_BuleBg.gameObject.SetActive(false);
        img_YellowBg.gameObject.SetActive(true);

        InitBg();
    }

    public void onBackClick()
    {
        // Unity defers Destroy to the end of the frame, so the restore steps below still run.
        Destroy(gameObject);
        if (!isSetUI)
        {
            system.mainPannel.playerFooterUI.MoveShow();
            system.mainPannel.playerTopUI.MoveShow();
            // The main panel's toggles and buttons are reset, and its top bar, footer, gold and
            // gem panels come back.
            system.mainPannel.ResetToggle();
            system.mainPannel.ResetButton();
            system.mainPannel.playerHeadUI.panelButton.SetActive(true);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(false);
            system.mainPannel.playerHeadUI.panelGold.SetActive(true);
            system.mainPannel.playerHeadUI.panelGem.SetActive(true);
            isSetUI = true;
            RedDotModel.Single.IsRefRedDot = true;
        }
    }

    /// <summary>
    /// True while the main panel is in its normal state. Start sets it to false after hiding, and
    /// onBackClick sets it back to true after restoring.
    /// </summary>
    public bool isSetUI = true;

}
