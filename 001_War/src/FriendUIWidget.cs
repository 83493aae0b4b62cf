/*
 * Drives a friends panel with three tabs (friend list, recommendations with search, and pending
 * requests), and each tab fills obj_Content with prefab items built from friendsManager data.
 * Start subscribes to manager events and sends requests for the friend list and for the apply and
 * recommend lists. Each of those two reply handlers unsubscribes on its first reply, so it runs at
 * most once per widget. The friend-list reply calls Init, which starts a five-second Update timer
 * that re-requests online state while the list tab is shown. The state reply writes into
 * FriendInfoMap and tells each cached FriendListUIItem to redraw.
 */
using System;
using System.Collections.Generic;
using Logic;
using PELDENO;
using UnityEngine;
using UnityEngine.UI;
using Home;
using GameUtils;
using com.zentalia.message.friend;
using TMPro;
using Random = UnityEngine.Random;

public class FriendUIWidget : MonoBehaviour
{
    public Toggle tog_List;
    public Toggle tog_Add;
    public Toggle tog_Request;
    public TextMeshProUGUI txt_Desc;
    public GameObject obj_Content;
    public GameObject obj_Apply;
    public TextMeshProUGUI txt_Num;
    public GameObject obj_NoHave;
    public TextMeshProUGUI txt_NoHave;
    public InputField input_Name;
    public ScrollRect sro_Friend;

    /// <summary>
    /// Starts at 0, which matches no tab, so the first click on any tab passes the guard in its
    /// OnClick handler.
    /// </summary>
    private int __type = 0; //点击按钮类型   1：列表   2：添加     3：请求

    /// <summary>
    /// Cached from the one-shot apply-list reply. The request and add tabs render from these lists,
    /// so until that reply arrives they are null and those tabs show their empty message.
    /// </summary>
    public List<AddFriendMsgInfo> applyInfo;
    public List<AddFriendMsgInfo> recommendInfo;

    /// <summary>
    /// Search results are tracked apart from the tab's own items, so a new search can destroy only
    /// the previous results.
    /// </summary>
    List<GameObject> obj_Searchs;
    void Start()
    {
        // Created before the friend-list request is sent because Init, called from the reply,
        // clears and fills this list.
        __friendList = new List<FriendListUIItem>();
        GameRoot.instance.gamePlayer.friendsManager.PlayerFriends_Event += FriendsManager_PlayerFriends_Event;
        // The handler is attached before the request is sent, so a reply raised during the call
        // still reaches it.
        GameRoot.instance.gamePlayer.friendsManager.Request_PlayerFriend(true);
        //二次好友列表
        GameRoot.instance.gamePlayer.friendsManager.ApplyFriendList_Event +=
            FriendsManager_ApplyFriendList_Event;
        GameRoot.instance.gamePlayer.friendsManager.Request_ApplyFriendList();
        obj_Searchs = new List<GameObject>();
        GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState_Event += FriendsManager_UpdatePlayerState_Event;
    }
    private void FriendsManager_PlayerFriends_Event()
    {
        // One-shot: it detaches itself first, so only the first friend-list event builds the list
        // tab through Init.
        GameRoot.instance.gamePlayer.friendsManager.PlayerFriends_Event -= FriendsManager_PlayerFriends_Event;
        Init();
    }

    private void RefreshFriendList()
    {
        // Sends the IDs of every entry in FriendInfoMap; the answer comes back through
        // UpdatePlayerState_Event.
        List<string> ids = new List<string>(GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Keys);
        GameRoot.instance.gamePlayer.friendsManager.Request_UpdatePlayerState(ids);
    }

    private void FriendsManager_UpdatePlayerState_Event(List<Friend_StateInfo> StateInfoList)
    {
        for (int i = 0, n = StateInfoList.Count; i < n; i++)
        {
            // IDs not in FriendInfoMap are skipped, so states for players no longer in the map are
            // ignored.
            if (GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.ContainsKey(StateInfoList[i].PlayerID))
            {
                GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[StateInfoList[i].PlayerID].State =
                    StateInfoList[i].State;
                GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[StateInfoList[i].PlayerID].Time =
                    StateInfoList[i].Time;
            }
        }

        // Every cached row is redrawn from the map, even when no entry in the reply matched.
        foreach (var listUI in __friendList)
        {
            listUI.UpdateState();
        }
        
    }

    private void OnDestroy()
    {
        // All subscriptions are removed here, including one-shot handlers whose reply has not
        // arrived yet.
        GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState_Event -= FriendsManager_UpdatePlayerState_Event;
        GameRoot.instance.gamePlayer.friendsManager.PlayerFriends_Event -= FriendsManager_PlayerFriends_Event;
        GameRoot.instance.gamePlayer.friendsManager.ApplyFriendList_Event -= FriendsManager_ApplyFriendList_Event;
        GameRoot.instance.gamePlayer.friendsManager.FindPlayer_Event -= FriendsManager_FindPlayer_Event;
    }

    private bool __isTime;
    private float __timer = 0;
    
    void Update()
    {
        // __isTime is true only while the friend-list tab is shown: Init sets it and ShowRecommend
        // and ShowApply clear it.
        if (__isTime)
        {
            __timer += Time.deltaTime;
            if (__timer >= 5f)
            {
                // At 60 fps the timer passes 5 after about 300 frames, sends one refresh, then
                // restarts from 0, so the fraction above 5 is dropped.
                __timer = 0f;
                RefreshFriendList();
            }
        }
    }

    private void FriendsManager_ApplyFriendList_Event(List<AddFriendMsgInfo> Info, List<AddFriendMsgInfo> recommendInfo)
    {
        // Handles a single reply, then keeps both lists for the add and request tabs.
        GameRoot.instance.gamePlayer.friendsManager.ApplyFriendList_Event -= FriendsManager_ApplyFriendList_Event;
        this.applyInfo = Info;
        // The request badge shows only when at least one request exists, and its number is the
        // count, so a null or empty list hides it.
        if (applyInfo != null && applyInfo.Count > 0)
        {
            obj_Apply.SetActive(true);
            txt_Num.text = applyInfo.Count.ToString();
        }
        else
        {
            obj_Apply.SetActive(false);
        }
        this.recommendInfo = recommendInfo;
    }
    /// <summary>
    /// 展示推荐好友列表
    /// </summary>
    /// <param name="Info"></param>
    public void ShowRecommend(List<AddFriendMsgInfo> Info)
    {
        // Stopping the timer prevents friend-state refreshes while another tab is shown.
        __isTime = false;
        txt_Desc.text = CommMethod.GetStrLanguage(120013);
        HomeCommMethod.DestroyInObj(obj_Content, false);
        // A null list and an empty list both end in empty message 130525. Only a non-empty list
        // builds FriendAddUIItem rows, and each is passed 1 where ShowApply passes 2 and search
        // results pass 0.
        var n = Info == null ? 0 : Info.Count;
        if (Info == null)
        {
            obj_NoHave.SetActive(true);
            txt_NoHave.text = CommMethod.GetStrLanguage(130525);
        }
        else if (n > 0)
        {
            obj_NoHave.SetActive(false);
            for (int i = 0; i < n; i++)
            {
                var item = Instantiate(Resources.Load("UI/Friend/FriendAddUIItem")) as GameObject;
                item.transform.SetParent(obj_Content.transform, false);
                var iconItem = item.GetComponent<FriendAddUIItem>();
                iconItem.Init(1, Info[i], this);
            }
        }
        else
        {
            obj_NoHave.SetActive(true);
            txt_NoHave.text = CommMethod.GetStrLanguage(130525);
        }
    }
    /// <summary>
    /// 展示请求列表
    /// </summary>
    /// <param name="Info"></param>
    public void ShowApply(List<AddFriendMsgInfo> Info)
    {
        __isTime = false;
        txt_Desc.text = CommMethod.GetStrLanguage(120016);
        HomeCommMethod.DestroyInObj(obj_Content, false);
        // Besides the rows, this keeps the request badge in step with the list shown: hidden for
        // null or empty, otherwise showing Info.Count.
        var n = Info == null ? 0 : Info.Count;
        if (Info == null)
        {
            obj_Apply.SetActive(false);
            obj_NoHave.SetActive(true);
            txt_NoHave.text = CommMethod.GetStrLanguage(130526);
        }
        else if (n > 0)
        {
            obj_NoHave.SetActive(false);
            obj_Apply.SetActive(true);
            txt_Num.text = Info.Count.ToString();
            for (int i = 0; i < n; i++)
            {
                var item = Instantiate(Resources.Load("UI/Friend/FriendAddUIItem")) as GameObject;
                item.transform.SetParent(obj_Content.transform, false);
                var iconItem = item.GetComponent<FriendAddUIItem>();
                iconItem.Init(2, Info[i], this);
            }
        }
        else
        {
            obj_NoHave.SetActive(true);
            txt_NoHave.text = CommMethod.GetStrLanguage(130526);
            obj_Apply.SetActive(false);
        }
    }

    private List<FriendListUIItem> __friendList;
    /// <summary>
    /// 展示好友列表
    /// </summary>
    public void Init()
    {
        // Marks the list tab as open (__type 1) and restarts the periodic state refresh;
        // __friendList is rebuilt with the new rows.
        __isTime = true;
        __friendList.Clear();
        var title = CommMethod.GetStrLanguage(130105);
        int num = 0;
        __type = 1;
        var infos = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap;
        HomeCommMethod.DestroyInObj(obj_Content, false);
        // A null map gives the title with (0) and message 130524. Otherwise one FriendListUIItem
        // is built per entry, passing the key and its enumeration index, and the title shows the
        // entry count, for example title(3) for three friends.
        if (infos == null)
        {
            num = 0;
            txt_Desc.text = string.Format("{0}({1})", title, num);
            obj_NoHave.SetActive(true);
            txt_NoHave.text = CommMethod.GetStrLanguage(130524);
            Debug.Log("没有好友");
        }
        else
        {
            num = infos.Count;
            if (num > 0)
            {
                int i = 0;
                foreach (var info in infos)
                {
                    var componentItem = Instantiate(Resources.Load("UI/Friend/FriendListUIItem")) as GameObject;
                    componentItem.transform.SetParent(obj_Content.transform, false);
                    var iconItem = componentItem.GetComponent<FriendListUIItem>();
                    iconItem.Init(info.Key, i, this);
                    __friendList.Add(iconItem);
                    i++;
                }

                obj_NoHave.SetActive(false);
            }
            else
            {
                obj_NoHave.SetActive(true);
                txt_NoHave.text = CommMethod.GetStrLanguage(130524);
            }
            txt_Desc.text = string.Format("{0}({1})", title, num);
        }
    }
    //点击按钮
    public void OnClickList()
    {
        // Toggle callbacks fire when a toggle turns on and when it turns off. The isOn check
        // ignores the turn-off, and the __type check ignores re-selecting the tab already open.
        if (!tog_List.isOn || __type == 1)
        {
            return;
        }
        Debug.Log("点击好友列表"); 
        // Init sets __type to 1 itself, so this handler does not.
        Init();
        CloseFriendUI();
    }
    public void OnClickAdd()
    {
        if (!tog_Add.isOn || __type == 2)
        {
            return;
        }
        __type = 2;
        Debug.Log("点击添加好友");
        txt_Desc.text = null;
        ShowRecommend(recommendInfo);
        CloseFriendUI();
    }
    public void OnClickRequest()
    {
        if (!tog_Request.isOn || __type == 3)
        {
            return;
        }
        __type = 3;
        Debug.Log("点击好友请求");
        txt_Desc.text = null; 
        ShowApply(applyInfo);
        CloseFriendUI();
    }
    /// <summary>
    /// 查找某玩家
    /// </summary>
    public void EndInputFiele()
    {
        Debug.Log("编辑结束");
        // Empty input sends no request and attaches no handler.
        if (input_Name.text == "")
        {
            Debug.Log("请输入名字");
            return;
        }
        // Subscribes for each search. The handler removes itself when the reply arrives, and
        // OnDestroy removes it if the widget goes first.
        GameRoot.instance.gamePlayer.friendsManager.FindPlayer_Event += FriendsManager_FindPlayer_Event;
        GameRoot.instance.gamePlayer.friendsManager.Request_FindFriend(input_Name.text);

    }

    private void FriendsManager_FindPlayer_Event(List<AddFriendMsgInfo> Info)
    {
        GameRoot.instance.gamePlayer.friendsManager.FindPlayer_Event -= FriendsManager_FindPlayer_Event;
        // Removes the previous search results first. Entries already destroyed elsewhere compare
        // equal to null under Unity's object equality and are skipped.
        foreach (var obj in obj_Searchs)
        {
            if (obj != null)
            {
                Destroy(obj.gameObject);
            }
        } 
        obj_Searchs.Clear();
        // When nothing matches, a message box appears and the tab keeps its other items, with the
        // old results already removed.
        if (Info==null||Info.Count<=0)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(120014));
            return;
        }

        for (int i = 0; i < Info.Count; i++)
        {
            var item = Instantiate(Resources.Load("UI/Friend/FriendAddUIItem")) as GameObject;
            item.transform.SetParent(obj_Content.transform, false);
            // Each result is moved to index 0, so results sit above the tab's existing items and
            // the last entry of Info ends up first.
            item.transform.SetSiblingIndex(0);
            var iconItem = item.GetComponent<FriendAddUIItem>();
            iconItem.Init(0, Info[i], this);
            obj_Searchs.Add(item);
        }

        if (obj_Content.transform.childCount > 0)
        {
            obj_NoHave.SetActive(false);
        }
        else
        {
            obj_NoHave.SetActive(true);
            txt_NoHave.text = CommMethod.GetStrLanguage(130526);
        }
    }
    /// <summary>
    /// 点击查找
    /// </summary>
    public void OnClickSearch()
    {
        // Turns the add toggle on. Unity's Toggle raises its change event only when the value
        // actually changes.
        tog_Add.isOn = true;
        CloseFriendUI();
    }
    /// <summary>
    /// 监听滑动取消搜索框的输入
    /// </summary>
    public void OnChange()
    {
        // verticalNormalizedPosition runs from 0 at the bottom to 1 at the top, so scrolling above
        // 30% from the bottom calls CloseFriendUI: 0.5 closes, 0.2 does not.
        if (Mathf.Abs(sro_Friend.verticalNormalizedPosition) > 0.3)
        {
            CloseFriendUI();
        }
    }

    /// <summary>
    /// 关闭好友显示界面
    /// </summary>
    public void CloseFriendUI()
    {
        // Reaches the main panel through the current game state, cast to HomeSystem.
        HomeSystem hs = GameRoot.instance.currentGameState as HomeSystem;
        hs.mainPannel.CloseFriendUi();
    }
}
