/*
 * Fills a ranking panel in one of two modes, chosen by isCup. In cup mode it shows the local
 * player's rank, head, name and cups, then spawns one CupUIItem for each entry in rankInfoList. In
 * team mode it shows the player's own union summary, or a "no team" panel, then spawns one
 * TeamUIItem for each union. Both lists are built by coroutines that add one item per frame under
 * obj_Content, which Init clears first. Scrolling the list can close the friend UI on the main
 * panel.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Home;
using Table;
using com.zentalia.message.player;

public class CupTopUIWidget : MonoBehaviour
{
    public GameObject obj_Content;
    public TextMeshProUGUI txt_Top;
    public Image img_Head;
    public Text txt_Name;
    public TextMeshProUGUI txt_Cup;
    public GameObject obj_NoHave;
    public ScrollRect sro_Friend;
    public GameObject obj_Cup;
    public GameObject obj_Team;
    public GameObject obj_NoTeam;
    public TextMeshProUGUI txt_Index;
    public Image img_Icon;
    public Text txt_TeamName;
    public TextMeshProUGUI txt_OnLine;
    public TextMeshProUGUI txt_Num;
    public TextMeshProUGUI txt_CupNum;
    /// <summary>
    /// Each list holds the last rank data passed to Init and is read by the matching coroutine.
    /// </summary>
    List<PlayerRankMsgInfo> rankInfoList;
    List<UnionRankMsgInfo> unionInfoList;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// obj_NoHave is shown when the chosen list is null, and again by the coroutine when the list
    /// is empty.
    /// </summary>
    public void Init(RankListInfo rankListInfo, bool isCup)
    {
        // Removes the items from the previous call so switching tabs does not stack entries.
        HomeCommMethod.DestroyInObj(obj_Content);
        if(isCup)
        {
            obj_Cup.SetActive(true);
            obj_Team.SetActive(false);
            obj_NoTeam.SetActive(false);
            // A rank of 0 means no rank and is shown as "-".
            if(rankListInfo.rank == 0)
            {
                txt_Top.text = "-";
            }
            else
            {
                txt_Top.text = rankListInfo.rank.ToString();
            }
            string headId = GameRoot.instance.gamePlayer.HeadImg;
            // HeadImg must parse as an int and exist in HeadDataTable; otherwise this line throws.
            Table.HeadDataTable.Config headData = Table.GameTableManager.instance.GetTable<Table.HeadDataTable>().GetModelById(int.Parse(headId));
            img_Head.sprite = Resources.Load<Sprite>(headData.resourceAdress);
            txt_Name.text = GameRoot.instance.gamePlayer.roleName;
            txt_Cup.text = GameRoot.instance.gamePlayer.curCup.ToString();
            rankInfoList = new List<PlayerRankMsgInfo>();
            rankInfoList = rankListInfo.rankInfoList;
            if (rankInfoList == null)
            {
                obj_NoHave.SetActive(true);
                return;
            }
            obj_NoHave.SetActive(false);

            // Stopping any running fill first keeps two coroutines from adding items into the same
            // content at once.
            StopAllCoroutines();
            StartCoroutine(InitItem());
        }
        else
        {
            obj_Cup.SetActive(false);
            // myUnionInfo is null when the player has no union, and that case shows obj_NoTeam
            // instead.
            UnionRankMsgInfo rankInfo = rankListInfo.myUnionInfo;
            if (rankInfo != null)
            {
                obj_Team.SetActive(true);
                obj_NoTeam.SetActive(false);
                if (rankListInfo.rank == 0)
                {
                    txt_Index.text = "-";
                }
                else
                {
                    txt_Index.text = rankListInfo.rank.ToString();
                }
                Dictionary<string, string> iconDic = GameRoot.instance.TeamIconDic;
                if (iconDic.ContainsKey(rankInfo.headId))
                {
                    img_Icon.sprite = Resources.Load<Sprite>(iconDic[rankInfo.headId]);
                }
                txt_TeamName.text = rankInfo.name;
                // One language string is used for online counts of 0 or 1 and a different one for
                // larger counts.
                if (rankInfo.onlineNum <= 1)
                {
                    txt_OnLine.text = rankInfo.onlineNum + Logic.CommMethod.GetStrLanguage(132027);
                }
                else
                {
                    txt_OnLine.text = rankInfo.onlineNum + Logic.CommMethod.GetStrLanguage(132028);
                }
                // Shown as members/maximum, where the maximum comes from the local player and not
                // from the ranking data.
                txt_Num.text = string.Format("{0}/{1}", rankInfo.memberNum, GameRoot.instance.gamePlayer.unionMaxNum);
                txt_CupNum.text = rankInfo.totalCup.ToString();
            }
            else
            {
                obj_Team.SetActive(false);
                obj_NoTeam.SetActive(true);
            }
            unionInfoList = rankListInfo.unionInfoList;
            if (unionInfoList == null)
            {
                obj_NoHave.SetActive(true);
                return;
            }
            obj_NoHave.SetActive(false);
            StopAllCoroutines();
            StartCoroutine(InitUnionItem());
        }
    }
    /// <summary>
    /// One item per frame spreads the cost of instantiating a long list; Init has already handled
    /// the null list, and this covers an empty one.
    /// </summary>
    IEnumerator InitItem()
    {
        int count = rankInfoList.Count;
        if (count > 0)
        {
            obj_NoHave.SetActive(false);
        }
        else
        {
            obj_NoHave.SetActive(true);
        }
        for (int i = 0; i < count; i++)
        {
            GameObject go = Instantiate(Resources.Load<GameObject>("UI/Top/CupUIItem"));
            go.transform.SetParent(obj_Content.transform, false);
            CupUIItem cupUIItem = go.GetComponent<CupUIItem>();
            cupUIItem.Init(rankInfoList[i],i);
            // Yielding null resumes on the next frame, so a list of 50 entries takes 50 frames to
            // fill.
            yield return null;
        }
    }
    IEnumerator InitUnionItem()
    {
        int count = unionInfoList.Count;
        if (count > 0)
        {
            obj_NoHave.SetActive(false);
        }
        else
        {
            obj_NoHave.SetActive(true);
        }
        for (int i = 0; i < count; i++)
        {
            GameObject go = Instantiate(Resources.Load("UI/Team/TeamUIItem")) as GameObject;
            go.transform.SetParent(obj_Content.transform, false);
            TeamUIItem teamUIItem = go.GetComponent<TeamUIItem>();
            // TeamUIItem takes UnionMsgInfo, so each union rank entry is copied into that type
            // field by field.
            com.zentalia.message.friend.UnionMsgInfo unionInfos = new com.zentalia.message.friend.UnionMsgInfo();
            unionInfos.unionId = unionInfoList[i].unionId;
            unionInfos.name = unionInfoList[i].name;
            unionInfos.leaderId = unionInfoList[i].leaderId;
            unionInfos.desc = unionInfoList[i].desc;
            unionInfos.headId = unionInfoList[i].headId;
            unionInfos.totalCup = unionInfoList[i].totalCup;
            unionInfos.memberNum = unionInfoList[i].memberNum;
            unionInfos.onlineNum = unionInfoList[i].onlineNum;
            // The index i is passed as the entry's position, along with true.
            teamUIItem.Init(unionInfos, i , true);
            yield return null;
        }
    }
    public void OnChange()
    {
         // ScrollRect reports 0 at the bottom and 1 at the top, so the friend UI closes once the
         // list is scrolled more than 30% up from the bottom.
         if (Mathf.Abs(sro_Friend.verticalNormalizedPosition) > 0.3)
         {
            Home.HomeSystem Sys = GameRoot.instance.currentGameState as Home.HomeSystem;
            Sys.mainPannel.CloseFriendUi();
        }
    }

    public void CliseFriendUi()
    {
        Home.HomeSystem Sys = GameRoot.instance.currentGameState as Home.HomeSystem;
        Sys.mainPannel.CloseFriendUi();
    }

    private void OnDestroy()
    {
        StopCoroutine(InitItem());
        StopCoroutine(InitUnionItem());
    }

}
