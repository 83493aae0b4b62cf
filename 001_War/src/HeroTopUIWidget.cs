/*
 * Shows per-hero leaderboards. Start adds a selectable icon for each RoleTable config of type 0.
 * Selecting an icon either shows cached rank data from TopUIPanel.heroRankDic or asks TopUIPanel
 * to request it. ShowTop fills the local player's summary (rank, head, name, cups for that hero)
 * and reuses existing row children. It hides extra rows and creates missing ones over several
 * frames through a coroutine.
 */
using Logic;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Timers;
using com.zentalia.message.player;
using GameUtils;
using Home;
using Table;
using TMPro;

public class HeroTopUIWidget : MonoBehaviour
{

    HomeSystem system;
    public GameObject obj_ContentHero;
    public GameObject obj_ContentTop;
    public TextMeshProUGUI txt_Top;
    public Image img_Head;
    public Text txt_Name;
    public TextMeshProUGUI txt_Cup;
    public GameObject obj_NoHave;
    public ScrollRect sro_Friend;

    List<PlayerRankMsgInfo> __playerRankMsgInfos = new List<PlayerRankMsgInfo>();
    GameObject obj_Selected;
    TopUIPanel __topUIPanel;

    void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        __topUIPanel = system.mainPannel.TopUIPanel.GetComponent<TopUIPanel>();
        ShowHero();
    }
    void Update()
    {
    }
    void ShowHero()
    {
        var roleConfigs = GameTableManager.instance.GetTable<RoleTable>();
        for (int i = 0; i < roleConfigs.configs.Count; i++)
        {
            if (roleConfigs.configs[i].type == 0)
            {
                GameObject go = Instantiate<GameObject>(Resources.Load<GameObject>("UI/Top/HeroIconUIItem"));
                go.transform.SetParent(obj_ContentHero.transform, false);
                HeroIconUIItem heroIconUIItem = go.GetComponent<HeroIconUIItem>();
                heroIconUIItem.Init(roleConfigs.configs[i], OnClickHero);
                // Only index 0 of the whole config list triggers the automatic selection. If
                // configs[0] is not type 0, no hero is selected at start.
                if (i == 0)
                {
                    heroIconUIItem.OnClick();
                }
            }
        }
    }
    public void ShowTop(string id)
    {
        // Without cached data for this hero nothing changes. The view keeps showing the previous
        // hero.
        if (!__topUIPanel.heroRankDic.ContainsKey(id))
        {
            return;
        }
        // This stops any row-creation coroutine still running for a previously shown hero, so it
        // cannot keep appending rows built from the old list.
        StopAllCoroutines();
        RankListInfo rankListInfo = __topUIPanel.heroRankDic[id];
        __playerRankMsgInfos = rankListInfo.rankInfoList;
        // A rank of 0 means the player is not ranked, so "-" is shown instead of a number.
        if (rankListInfo.rank == 0)
        {
            txt_Top.text = "-";
        }
        else
        {
            txt_Top.text = rankListInfo.rank.ToString();
        }
        string str = GameRoot.instance.gamePlayer.HeadImg;
        HeadDataTable.Config headConfig = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(str));
        img_Head.sprite = Resources.Load<Sprite>(headConfig.resourceAdress);
        txt_Name.text = GameRoot.instance.gamePlayer.roleName;
        // If the player does not own the hero, its cup count is shown as 0.
        if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(id.ToString()))
        {
            HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[id.ToString()];
            txt_Cup.text = heroInfo.cup.ToString();
        }
        else
        {
            txt_Cup.text = "0";
        }
        // Rows are pooled as children of obj_ContentTop. With 5 children and 3 entries, rows 0-2
        // are refilled and rows 3-4 are hidden. With 3 children and 5 entries, rows 0-2 are
        // refilled and the coroutine creates rows 3 and 4.
        int oldCount = obj_ContentTop.transform.childCount;
        int newCount = __playerRankMsgInfos.Count;
        if (newCount > 0)
        {
            obj_NoHave.SetActive(false);
        }
        else
        {
            obj_NoHave.SetActive(true);
        }
        if (oldCount >= newCount)
        {
            for (int i = 0; i < newCount; i++)
            {
                obj_ContentTop.transform.GetChild(i).gameObject.SetActive(true);
                HeroTopUIItem heroTopUIItem = obj_ContentTop.transform.GetChild(i).GetComponent<HeroTopUIItem>();
                heroTopUIItem.Init(__playerRankMsgInfos[i], i);
            }
            for (int i = newCount; i < oldCount; i++)
            {
                obj_ContentTop.transform.GetChild(i).gameObject.SetActive(false);
            }
        }
        else
        {
            for (int i = 0; i < oldCount; i++)
            {
                obj_ContentTop.transform.GetChild(i).gameObject.SetActive(true);
                HeroTopUIItem heroTopUIItem = obj_ContentTop.transform.GetChild(i).GetComponent<HeroTopUIItem>();
                heroTopUIItem.Init(__playerRankMsgInfos[i], i);
            }
            StartCoroutine(enumerator());
        }
    }
    IEnumerator enumerator()
    {
        // The count is read when the coroutine starts, which is after the existing rows were
        // refilled, so creation continues from the first missing index.
        int oldCount = obj_ContentTop.transform.childCount;
        for (int i = oldCount; i < __playerRankMsgInfos.Count; i++)
        {
            GameObject go = Instantiate<GameObject>(Resources.Load<GameObject>("UI/Top/HeroTopUIItem"));
            go.transform.SetParent(obj_ContentTop.transform, false);
            HeroTopUIItem heroTopUIItem = go.GetComponent<HeroTopUIItem>();
            heroTopUIItem.Init(__playerRankMsgInfos[i], i);
            // Yielding after each row spreads instantiation over frames, one row per frame.
            yield return null;
        }
    }
    /// <summary>
    /// 滑动时
    /// </summary>
    public void OnChange()
    {
        // Closes the friend UI once the scroll view's normalized vertical position exceeds 0.3.
        if (Mathf.Abs(sro_Friend.verticalNormalizedPosition) > 0.3)
        {
            HomeSystem hs = GameRoot.instance.currentGameState as HomeSystem;
            hs.mainPannel.CloseFriendUi();
        }
    }
    public void CliseFriendUi()
    {
        HomeSystem hs = GameRoot.instance.currentGameState as HomeSystem;
        hs.mainPannel.CloseFriendUi();
    }
    /// <summary>
    /// selected is the highlight object of the clicked icon. Clicking the already highlighted icon
    /// returns early and sends no new request.
    /// </summary>
    void OnClickHero(string id, GameObject selected)
    {
        if (obj_Selected)
        {
            if (obj_Selected == selected) return;
            obj_Selected.SetActive(false);
        }
        selected.SetActive(true);
        obj_Selected = selected;
        if (__topUIPanel.heroRankDic.ContainsKey(id))
        {
            ShowTop(id);
        }
        else
        {
            __topUIPanel.RequestTopInfo(RankType.HERO_RANK, id);
        }
    }
}
