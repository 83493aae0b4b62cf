/*
 * Drives the leaderboard screen with cup, team and hero tabs. Start takes over the home main
 * panel's header UI, registers OnRankListResponse for message 30042 and requests the cup ranking.
 * RequestTopInfo records the requested type and hero id before sending, and the response handler
 * uses them to store the result and open the matching tab. Team data is fetched on the first team
 * click, and hero results are cached in heroRankDic. Cup and team share one CupTopUIWidget fed
 * with different data, while the hero tab has its own HeroTopUIWidget; each tab switch destroys
 * the other widget. OnDestroy unregisters the handler.
 */
using System.IO;
using System.Collections.Generic;
using com.zentalia.message.player;

using UnityEngine;
using UnityEngine.UI;

using Message;
using Home;
using Logic;

public class TopUIPanel : MonoBehaviour
{
    HomeSystem system = null;


    /// <summary>
    /// True means Start still has to hide the main UI. Start clears it and onBackClick restores the
    /// UI and sets it back, so the restore runs only after a takeover.
    /// </summary>
    public bool isSetUI = true;

    public Image img_CupYellow;
    public Image img_TeamYellow;
    public Image img_HeroYellow;
    CupTopUIWidget __cupTopUIWidget;
    HeroTopUIWidget __heroTopUIWidget;

    /// <summary>
    /// Filled by hero-rank responses keyed by hero id; Dictionary.Add throws if that id is null or
    /// already present, so each hero can be requested at most once per panel.
    /// </summary>
    public Dictionary<string, RankListInfo> heroRankDic = new Dictionary<string, RankListInfo>();



    private void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        if (isSetUI)
        {
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.panelButton.SetActive(false);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(true);
            system.mainPannel.playerHeadUI.panelGold.SetActive(false);
            system.mainPannel.playerHeadUI.panelGem.SetActive(false);
            system.mainPannel.playerHeadUI.objs.Add(gameObject);
            isSetUI = false;
        }
        AddNetEvent(system);
        RequestTopInfo(RankType.CUP_RANK, null);
    }

    public void OnClickCup()
    {
        CloseFriendUi();
        // The friend UI is closed first, so a repeated click on the active tab still closes it
        // before returning.
        if (__type == 1) return;
        __type = 1;
        if (__heroTopUIWidget != null)
        {
            Destroy(__heroTopUIWidget.gameObject);
        }

        img_CupYellow.gameObject.SetActive(true);
        img_TeamYellow.gameObject.SetActive(false);
        img_HeroYellow.gameObject.SetActive(false);
        if (__cupTopUIWidget == null)
        {
            GameObject go = Instantiate(Resources.Load("UI/Top/CupTopUIWidget")) as GameObject;
            go.transform.SetParent(transform, false);
            __cupTopUIWidget = go.GetComponent<CupTopUIWidget>();
            // Cup and team both reuse this widget, and the bool picks the mode: true for the cup
            // list here, false for the union list in OnClickTeam.
            __cupTopUIWidget.Init(__rankListInfoAll, true);
        }
        else
        {
            __cupTopUIWidget.Init(__rankListInfoAll, true);
        }
    }

    public void OnClickTeam()
    {
        // The first team click only sends the union request; the response stores the data, clears
        // __isUnion and calls this method again, which then shows the tab.
        if (__isUnion)
        {
            RequestTopInfo(RankType.UNION_RANK, null);
            return;
        }
        CloseFriendUi();
        if (__type == 2) return;
        __type = 2;
        if (__heroTopUIWidget != null)
        {
            Destroy(__heroTopUIWidget.gameObject);
        }

        img_CupYellow.gameObject.SetActive(false);
        img_TeamYellow.gameObject.SetActive(true);
        img_HeroYellow.gameObject.SetActive(false);
        if (__cupTopUIWidget == null)
        {
            GameObject go = Instantiate(Resources.Load("UI/Top/CupTopUIWidget")) as GameObject;
            go.transform.SetParent(transform, false);
            __cupTopUIWidget = go.GetComponent<CupTopUIWidget>();
            __cupTopUIWidget.Init(__unionInfoList, false);
        }
        else
        {
            __cupTopUIWidget.Init(__unionInfoList, false);
        }
    }

    public void OnClickHero()
    {
        CloseFriendUi();
        if (__type == 3)
        {
            return;
        }
        __type = 3;
        if (__cupTopUIWidget != null)
        {
            Destroy(__cupTopUIWidget.gameObject);
        }

        img_CupYellow.gameObject.SetActive(false);
        img_TeamYellow.gameObject.SetActive(false);
        img_HeroYellow.gameObject.SetActive(true);
        // Always creates a fresh hero widget; the __type guard above stops duplicates while the
        // hero tab is open.
        GameObject go = Instantiate(Resources.Load("UI/Top/HeroTopUIWidget")) as GameObject;
        go.transform.SetParent(transform, false);
        __heroTopUIWidget = go.GetComponent<HeroTopUIWidget>();
    }

    public void onBackClick()
    {
        // Destroy takes effect at the end of the frame, so the UI restoring below still runs.
        Destroy(gameObject);
        if (!isSetUI)
        {
            system.mainPannel.OnOpenMainUI();
            system.mainPannel.playerHeadUI.panelGold.SetActive(true);
            system.mainPannel.playerHeadUI.panelGem.SetActive(true);
            isSetUI = true;
            RedDotModel.Single.IsRefRedDot = true;
        }
        CloseFriendUi();
    }

    public void CloseFriendUi()
    {
        HomeSystem system = GameRoot.instance.currentGameState as HomeSystem;
        system.mainPannel.CloseFriendUi();
    }
    
    #region network

    bool __isUnion = true;
    private void AddNetEvent(HomeSystem homeSystem)
    {
        homeSystem.netMsgMap.RegisterEvent(30042, OnRankListResponse);
    }

    private void RemoveNetEvent()
    {
        HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
        homeSystem.netMsgMap.UnRegisterMessage(30042, OnRankListResponse);
    }

    private void OnRankListResponse(MemoryStream memStream, int length)
    {
        // The loading overlay is removed before parsing, on both success and error.
        GameRoot.instance.DestroyLoading(false);
        RankListResponse rankListResponse = ProtoMsgHeader.GetMsg<RankListResponse>(memStream, length);

        if (rankListResponse.state == com.zentalia.message.ErrorCode.OK)
        {
            // The branch depends on __rankType from the latest RequestTopInfo, so a second request
            // sent before this response arrives makes the response be filed under the newer type.
            if (__rankType == RankType.CUP_RANK)
            {
                RankListInfo rankListInfo = new RankListInfo
                {
                    rank = rankListResponse.rank,
                    rankInfoList = rankListResponse.rankInfoList,
                    unionInfoList = rankListResponse.unionInfoList
                };
                __rankListInfoAll = rankListInfo;

                OnClickCup();
            }
            else if (__rankType == RankType.HERO_RANK)
            {
                RankListInfo rankListInfo = new RankListInfo
                {
                    rank = rankListResponse.rank,
                    rankInfoList = rankListResponse.rankInfoList,
                    unionInfoList = rankListResponse.unionInfoList
                };
                heroRankDic.Add(__heroId, rankListInfo);
                if (__heroTopUIWidget != null)
                {
                    __heroTopUIWidget.ShowTop(__heroId);
                }
            }
            else if (__rankType == RankType.UNION_RANK)
            {
                RankListInfo rankListInfo = new RankListInfo
                {
                    rank = rankListResponse.rank,
                    rankInfoList = rankListResponse.rankInfoList,
                    unionInfoList = rankListResponse.unionInfoList,
                    myUnionInfo = rankListResponse.myUnionInfo
                };
                __unionInfoList = rankListInfo;
                __isUnion = false;
                OnClickTeam();
            }
        }
        else
        {
            // On failure the error code is cast to int and used as the language key for the
            // message.
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)rankListResponse.state));
        }
    }
    #endregion network
    #region logic

    /// <summary>
    /// Active tab: 0 before any tab opens, then 1 for cup, 2 for team and 3 for hero.
    /// </summary>
    int __type;

    RankType __rankType;
    string __heroId;

    RankListInfo __rankListInfoAll;
    RankListInfo __unionInfoList;

    public void RankListRequest(RankType type,string heroId)
    {
        com.zentalia.message.player.RankListRequest request = new com.zentalia.message.player.RankListRequest();
        request.type = type;
        // Null or empty hero ids leave request.heroId unset.
        if (!string.IsNullOrEmpty(heroId))
        {
            request.heroId = heroId;
        }
        GameRoot.instance.SendData((int)request.cmd, request, true);

    }

    private void OnDestroy()
    {
        RemoveNetEvent();
    }

    public void RequestTopInfo(RankType type,string heroId = null)
    {
        __rankType = type;
        __heroId = heroId;

        RankListRequest(type,heroId);
    }
    #endregion logic
}
