/*
 * Team tab of the home screen. With no unionId it shows recommended teams page by page; with one
 * it requests the team's details and shows its info and a member ranking. Start registers the
 * recommend-list handler for the widget's lifetime, while the detail handler is registered right
 * before each detail request and removes itself on reply. Both lists are built into obj_Parent by
 * coroutines that clear old rows, then add one row per frame. The buttons open the search, create,
 * mail and quit windows, and each one also closes the friend UI.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using com.zentalia.message;
using com.zentalia.message.friend;
using Home;
using Logic;
using Message;
using Net;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Utils;

public class TeamUIWidget : MonoBehaviour
{
    private HomeSystem system;

    public GameObject obj_Have;
    public GameObject obj_NoHave;
    public TextMeshProUGUI txt_RightDes;
    public GameObject obj_Refresh;

    List<UnionMsgInfo> __unionInfos;

    public Image img_TeamIcon;
    public Text txt_TeamName;
    public TextMeshProUGUI txt_TeamCup;
    public Text txt_TeamDesc;
    public TextMeshProUGUI txt_AddType;
    public TextMeshProUGUI txt_NeedCup;
    /// <summary>
    /// Holds the last team detail from the server; ShowUnionInfo, ShowHeroInfo and OnClickExit read
    /// it, so it must be set before they run.
    /// </summary>
    public UnionDetailMsgInfo unionInfo;

    public GameObject obj_Parent;

    /// <summary>
    /// Refresh throttle: a click clears it, and ChangeRefresh sets it back two seconds later.
    /// </summary>
    bool __isRefresh = true;
    /// <summary>
    /// Page sent with the next recommend request; it moves forward after each successful reply and
    /// wraps to 0.
    /// </summary>
    int __page;

    void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        AddNetEvent(system);
        
        Init();
    }

    /// <summary>
    /// Branches on whether the player has a unionId; RefreshInfo runs the same choice again.
    /// </summary>
    void Init()
    {
        if (string.IsNullOrEmpty(GameRoot.instance.gamePlayer.unionId))
        {
            obj_NoHave.SetActive(true);
            obj_Have.SetActive(false);
            obj_Refresh.SetActive(true);
            txt_RightDes.text = CommMethod.GetStrLanguage(132014);
            RecommendUnionListRequest();
        }
        else
        {
            // Registered for each request, and OnUnionDetailResponse removes it, so each request
            // gets one handler call.
            system.netMsgMap.RegisterEvent((int)CommandId.UnionDetailResponse, OnUnionDetailResponse);
            UnionDetailRequest(GameRoot.instance.gamePlayer.unionId);
        }
    }

    public void RefreshInfo()
    {
        Init();
    }
    #region 网络
    #region 回应
    void AddNetEvent(HomeSystem homeSystem)
    {
        //推荐战队列表回应
        homeSystem.netMsgMap.RegisterEvent((int)CommandId.RecommendUnionListResponse, OnRecommendUnionListResponse);
        
    }

    void RemoveNetEvent()
    {
        HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
        homeSystem.netMsgMap.UnRegisterMessage((int)CommandId.RecommendUnionListResponse, OnRecommendUnionListResponse);
    }

    /// <summary>
    /// 战队详情回应
    /// </summary>
    /// <param name="memStream"></param>
    /// <param name="length"></param>
    void OnUnionDetailResponse(MemoryStream memStream, int length)
    {
        // Unregistering first, even on error, makes the handler one-shot until Init registers it
        // again.
        system.netMsgMap.UnRegisterMessage((int)CommandId.UnionDetailResponse, OnUnionDetailResponse);
        GameRoot.instance.DestroyLoading(false);
        UnionDetailResponse unionDetailResponse = ProtoMsgHeader.GetMsg<UnionDetailResponse>(memStream, length);
        if (unionDetailResponse.state == ErrorCode.None)
        {
            unionInfo = unionDetailResponse.unionInfo;

            StopIen();
            ShowUnionInfo();
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)unionDetailResponse.state));
        }
    }

    /// <summary>
    /// 战队详情请求
    /// </summary>
    /// <param name="unionId"></param>
    public void UnionDetailRequest(string unionId)
    {
        UnionDetailRequest unionDetailRequest = new UnionDetailRequest();
        unionDetailRequest.unionId = unionId;
        GameRoot.instance.SendData((int)unionDetailRequest.cmd, unionDetailRequest, true);
    }

    /// <summary>
    /// 推荐战队列表回应
    /// </summary>
    /// <param name="memStream"></param>
    /// <param name="length"></param>
    void OnRecommendUnionListResponse(MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading(false);
        RecommendUnionListResponse recommendUnionListResponse = ProtoMsgHeader.GetMsg<RecommendUnionListResponse>(memStream, length);
        if (recommendUnionListResponse.state == ErrorCode.None)
        {
            __unionInfos = new System.Collections.Generic.List<UnionMsgInfo>();

            __unionInfos = recommendUnionListResponse.unionInfos;

            // Paging example: with totalPage 3, successive requests ask for pages 0, 1, 2 and then
            // 0 again. With totalPage 0 or 1 every request asks for page 0.
            __page++;
            if (__page + 1 > recommendUnionListResponse.totalPage)
            {
                __page = 0;
            }

            StopIen();
            // ShowTeam clears obj_Parent first, so the new page replaces whatever team or member
            // rows were there.
            StartCoroutine(ShowTeam());
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)recommendUnionListResponse.state));
        }
    }

    /// <summary>
    /// 推荐战队列表请求
    /// </summary>
    public void RecommendUnionListRequest()
    {
        RecommendUnionListRequest recommendUnionList = new RecommendUnionListRequest();
        recommendUnionList.page = __page;
        GameRoot.instance.SendData((int)recommendUnionList.cmd, recommendUnionList, true);
    }
    #endregion

    #endregion

    void OnDestroy()
    {
        RemoveNetEvent();

        StopIen();
    }

    void StopIen()
    {
        StopCoroutine(ShowTeam());
        StopCoroutine(ShowHeroInfo());
    }

    IEnumerator ShowTeam()
    {
        HomeCommMethod.DestroyInObj(obj_Parent, false);
        var count = __unionInfos.Count;
        for (int i = 0; i < count; i++)
        {
            var go = Instantiate(Resources.Load("UI/Team/TeamUIItem")) as GameObject;
            go.transform.SetParent(obj_Parent.transform, false);
            var item = go.GetComponent<TeamUIItem>();
            item.Init(__unionInfos[i], i, false);
            // Yielding after each row spreads instantiation over frames, one row per frame.
            yield return null;
        }
    }

    public void OnClickRefresh()
    {
        if(__isRefresh)
        {
            RecommendUnionListRequest();
            __isRefresh = false;
            // ChangeRefresh is looked up by name and runs after 2 seconds. The friend UI below is
            // closed even when the click is throttled.
            Invoke("ChangeRefresh",2);
        }
        else
        {
            Debug.Log("请勿频繁操作");
        }

        CloseInfoWindow();
    }

    void ChangeRefresh()
    {
        __isRefresh = true;
    }

    public void ShowUnionInfo()
    {
        obj_NoHave.SetActive(false);
        obj_Have.SetActive(true);
        obj_Refresh.SetActive(false);

        // Shows the localized label followed by member count over gamePlayer.unionMaxNum, for
        // example 12/30.
        txt_RightDes.text = CommMethod.GetStrLanguage(132009) + unionInfo.memberInfos.Count + "/" + GameRoot.instance.gamePlayer.unionMaxNum;

        var dic = GameRoot.instance.TeamIconDic;
        // The icon is set only for a known headId; otherwise the previous sprite stays.
        if (dic.ContainsKey(unionInfo.headId))
        {
            img_TeamIcon.sprite = Resources.Load<Sprite>(dic[unionInfo.headId]);
        }
        txt_TeamName.text = unionInfo.name;
        
        if(string.IsNullOrEmpty(unionInfo.desc))
        {
            txt_TeamDesc.text = CommMethod.GetStrLanguage(132051);
        }
        else
        {
            txt_TeamDesc.text = unionInfo.desc;
        }
        
        // Any other addType leaves the text unchanged.
        switch (unionInfo.addType)
        {
            case UnionAddType.FREEDOM:
                txt_AddType.text = CommMethod.GetStrLanguage(132005);
                break;
            case UnionAddType.CANNOT:
                txt_AddType.text = CommMethod.GetStrLanguage(132006);
                break;
            case UnionAddType.AUDIT:
                txt_AddType.text = CommMethod.GetStrLanguage(132007);
                break;
        }
        txt_NeedCup.text = unionInfo.limitCup.ToString();

        // Team cup is the sum of member cups, for example 1200 + 800 + 500 = 2500.
        var count = unionInfo.memberInfos.Count;
        int cup = 0;
        for (int i = 0; i < count; i++)
        {
            cup += unionInfo.memberInfos[i].cup;
        }

        txt_TeamCup.text = cup.ToString();

        StartCoroutine(ShowHeroInfo());
    }

    IEnumerator ShowHeroInfo()
    {
        HomeCommMethod.DestroyInObj(obj_Parent, false);
        var count = unionInfo.memberInfos.Count;
        // Sorts unionInfo.memberInfos in place, highest cup first, before rows are made, so the
        // index i given to each row is its ranking position.
        unionInfo.memberInfos.Sort(__Sort);
        for (int i = 0; i < count; i++)
        {
            var go = Instantiate(Resources.Load("UI/Top/HeroTopUIItem")) as GameObject;
            go.transform.SetParent(obj_Parent.transform, false);
            var item = go.GetComponent<HeroTopUIItem>();
            item.Init(unionInfo.memberInfos[i],i);
            yield return null;
        }
    }

    /// <summary>
    /// Comparator: null entries go after non-null ones; otherwise the member with more cups comes
    /// first.
    /// </summary>
    int __Sort(UnionMemberMsgInfo a,UnionMemberMsgInfo b)
    {
        if(a == null)
        {
            return 1;
        }
        if(b == null)
        {
            return -1;
        }
        if(a.cup > b.cup)
        {
            return -1;
        }
        return 1;
    }
    public void OnClickSearch()
    {
        var go = Instantiate(Resources.Load("UI/Team/SearchTeamUIWindow")) as GameObject;
        go.transform.SetParent(transform, false);
        CloseInfoWindow();
        // Stored on mainPannel so the main panel keeps a reference to the open search window.
        system.mainPannel.SearchTeamUIWindow = go;
    }
    public void OnClickCreat()
    {
        var go = Instantiate(Resources.Load("UI/Team/CreateTeamUIWindow")) as GameObject;
        go.transform.SetParent(transform, false);
        var item = go.GetComponent<CreateTeamUIWindow>();
        // The create flow passes false; OnClickSetCreat opens the same prefab with true.
        item.Init(this, false);
        CloseInfoWindow();
    }

    public void OnClickSetCreat()
    {
        // Requires untionTitle above 1; otherwise message 117 is shown and no window opens.
        if (GameRoot.instance.gamePlayer.untionTitle > 1)
        {
            var go = Instantiate(Resources.Load("UI/Team/CreateTeamUIWindow")) as GameObject;
            go.transform.SetParent(transform, false);
            var item = go.GetComponent<CreateTeamUIWindow>();
            item.Init(this, true);
            CloseInfoWindow();
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(117));
        }
    }

    public void OnClickMail()
    {
        if (GameRoot.instance.gamePlayer.untionTitle > 1)
        {
            var go = Instantiate(Resources.Load("UI/Team/TeamMailUIWindow")) as GameObject;
            go.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            CloseInfoWindow();
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(117));
        }
    }

    public void OnClickExit()
    {
        // Title 3 with other members present blocks quitting with a message; a sole member or any
        // other title gets the quit window.
        if(GameRoot.instance.gamePlayer.untionTitle == 3 && unionInfo.memberInfos.Count > 1)
        {
            MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(132050));
        }
        else
        {
            var go = Instantiate(Resources.Load("UI/Team/QuitTeamUIWindow")) as GameObject;
            go.transform.SetParent(transform, false);
            var item = go.GetComponent<QuitTeamUIWindow>();
            item.Init(this);
            CloseInfoWindow();
        }
        
    }

    /// <summary>
    /// Closes the friend UI through the main panel; most button handlers here call it.
    /// </summary>
    public void CloseInfoWindow()
    {
        HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
        homeSystem.mainPannel.CloseFriendUi();
    }
}
