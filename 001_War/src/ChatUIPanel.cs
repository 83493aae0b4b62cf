/*
 * Drives a chat window with four tabs: world, a second channel fed from the team chat list, a
 * third fed from union system entries, and a list of online friends. Start wires server responses
 * and global ChatManager and friend-manager events, then opens the tab chosen by the public type
 * field; OnDestroy removes those subscriptions again. The private __type field records the open
 * tab and is shared by sending, live-message filtering and friend-state updates, so each of them
 * acts only on the tab that is showing. Outgoing text and team invites go through ChatRequest,
 * whose channel comes from __type unless InviteType overrides it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using com.zentalia.message;
using com.zentalia.message.chat;
using com.zentalia.message.friend;
using Logic;
using Message;
using Utils;
using Home;
using UnityEngine.UI;

public class ChatUIPanel : MonoBehaviour
{
    /// <summary>
    /// 直接创建
    /// </summary>
    public GameObject obj_Friend;
    public GameObject obj_Chat;
    /// <summary>
    /// Holds one FriendInvideUIItem per online friend; its child count decides whether the empty
    /// prompt shows after a friend-state update.
    /// </summary>
    public GameObject obj_FriendParent;
    /// <summary>
    /// Holds chat and system rows; every tab builder destroys its children before the new list is
    /// built.
    /// </summary>
    public GameObject obj_ChatParent;
    public Toggle tog_Word;
    public Toggle tog_Troops;
    public Toggle tog_Team;
    public Toggle tog_Friend;
    public Image img_Select;
    public InputField inp_Chat;
    public GameObject obj_Null;
    public TextMeshProUGUI txt_Null;
    public GameObject obj_PrepareFriend;

    /// <summary>
    /// 成员变量
    /// </summary>
    public HomeSystem system;
    /// <summary>
    /// 0 until a tab opens, then 1 world, 2 team list, 3 union entries, 4 online friends; tab
    /// handlers return early when it already equals their value, so an open tab is not rebuilt.
    /// </summary>
    int __type;//区分频道
    bool __isStateTime;//是否是玩家状态刷新界面
    float __timer;//好友状态刷新倒计时
    /// <summary>
    /// Despite the name, true means the do-not-disturb button may be pressed; a press sets it false
    /// and Update sets it back after one second.
    /// </summary>
    bool __isNoDisturb;//是否在操作勿扰
    float __noDisturbTimer;//免打扰定时器
    /// <summary>
    /// Keyed by friend player ID; only friends not OFFLINE get an entry, and each entry's row sits
    /// under obj_FriendParent.
    /// </summary>
    Dictionary<string, FriendInvideUIItem> playerDic;//好友文件

    /// <summary>
    /// Tab requested by whoever opens the panel, read once in Start: 1 to 4 pick a tab, and any
    /// other value falls back to world.
    /// </summary>
    public int type;
    /// <summary>
    /// 0 for plain text, 1 for a world invite, 2 for a union invite; it overrides the channel in
    /// ChatRequest and decides which tab OnChatResponse opens on success.
    /// </summary>
    int InviteType = 0;
   
    void Start()
    {
        // playerDic and system must exist before AddNetEvent, which registers on system.netMsgMap,
        // and before any friend-state list reaches its handler.
        playerDic = new Dictionary<string, FriendInvideUIItem>();
        __isNoDisturb = true;
        system = GameRoot.instance.currentGameState as HomeSystem;
        AddNetEvent();
        GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState_Event += FriendsManager_UpdatePlayerState_Event;
        // Asks for friend states right away; the handler ignores the reply unless the friends tab
        // is open.
        RefreshFriendList();
        //初始化界面
        switch (type)
        {
            case 1:
                OnClickWord();
                tog_Word.isOn = true;
                break;
            case 2:
                OnClickTroops();
                tog_Troops.isOn = true;
                break;
            case 3:
                OnClickTeam();
                tog_Team.isOn = true;
                break;
            case 4:
                OnClickFriend();
                tog_Friend.isOn = true;
                break;
            default:
                OnClickWord();
                tog_Word.isOn = true;
                break;
        }
        // Opening the panel clears the unread-chat counter shown on the main panel's head UI.
        system.mainPannel.playerHeadUI.ChatNum = 0;
        system.mainPannel.playerHeadUI.SetChatNum();
        //预备界面对应聊天框中部分功能按钮不可用
        if(system.mainPannel.isPreparedness)
        {
            obj_PrepareFriend.SetActive(true);
        }
    }
    void Update()
    {
        //状态刷新功能
        if(__isStateTime)
        {
            // Only while the friends tab is open: friend states are requested again every 5
            // seconds of accumulated frame time, e.g. frames of 2.0, 2.0 and 1.2 seconds bring the
            // timer to 5.2, which triggers a refresh and resets it to 0.
            __timer += Time.deltaTime;
            if(__timer>=5)
            {
                __timer = 0;
                RefreshFriendList();
            }
        }
        //勿扰
        if(!__isNoDisturb)
        {
            // Cooldown for OnClickNoDisturb: once about one second has accumulated the button is
            // accepted again, and the timer starts from 0 for the next press.
            __noDisturbTimer += Time.deltaTime;
            if(__noDisturbTimer>=1)
            {
                __noDisturbTimer = 0;
                __isNoDisturb = true;
            }
        }
    }
    /// <summary>
    /// Server replies and ChatManager singleton events are hooked here; RemoveNetEvent must undo
    /// each one, or the singleton would keep calling into a destroyed panel.
    /// </summary>
    void AddNetEvent()
    {
        //系统返回
        system.netMsgMap.RegisterEvent(31024, OnSettingDoNotDisturbResponse);
        system.netMsgMap.RegisterEvent(35003, OnChatResponse);
        //全局事件
        ChatManager.Single.ReceiveChat_Event += Single_ReceiveChat_Event;
        ChatManager.Single.notifyUnionSystem_Handler += Single_notifyUnionSystem_Handler;
    }

    void RemoveNetEvent()
    {
        GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState_Event -= FriendsManager_UpdatePlayerState_Event;
        system.netMsgMap.UnRegisterMessage(31024, OnSettingDoNotDisturbResponse);
        system.netMsgMap.UnRegisterMessage(35003, OnChatResponse);
        //全局事件
        ChatManager.Single.ReceiveChat_Event -= Single_ReceiveChat_Event;
        ChatManager.Single.notifyUnionSystem_Handler -= Single_notifyUnionSystem_Handler;
    }
    #region 网络请求响应
    void ChatRequest(string content)
    {
        // Channel follows the open tab: 1 WORLD, 2 TEAM, 3 UNION; on the friends tab no case
        // matches and the request keeps its default type.
        ChatRequest request = new ChatRequest();
        request.content = content;
        switch (__type)
        {
            case 1:
                request.type = ChatType.WORLD;
                break;
            case 2:
                request.type = ChatType.TEAM;
                break;
            case 3:
                request.type = ChatType.UNION;
                break;
        }
        // Invite buttons override the tab: a world invite is always sent as WORLD and a team
        // invite as UNION, whatever tab is open.
        if (InviteType == 1)
        {
            request.type = ChatType.WORLD;
        }
        else if (InviteType == 2)
        {
            request.type = ChatType.UNION;
        }
        GameRoot.instance.SendData((int)(request.cmd), request, true);
    }
    void OnChatResponse(System.IO.MemoryStream memStream, int length)
    {
        // Runs before the state check, so it happens on success and on error alike.
        GameRoot.instance.DestroyLoading(false);
        ChatResponse response = ProtoMsgHeader.GetMsg<ChatResponse>(memStream, length);
        if (response.state == ErrorCode.Success)
        {
            // After a successful invite the panel moves to where it was posted, world for 1 and
            // the union tab for 2; if that tab is already open, OnClickWord or OnClickTeam returns
            // early and the list is not rebuilt.
            if (InviteType == 1)
            {
                OnClickWord();
                tog_Word.isOn = true;
            }
            else if (InviteType == 2)
            {
                OnClickTeam();
                tog_Team.isOn = true;
            }
        }
        else
        {
            // The numeric error state is used as a language-table key for the message box text.
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
        }
    }

    /// <summary>
    /// Despite its name, this sends the do-not-disturb setting; the caller passes the negation of
    /// the current flag.
    /// </summary>
    void MallInfoRequest(bool isNotDisturb)
    {
        SettingDoNotDisturbRequest request = new SettingDoNotDisturbRequest();
        request.isDoNotDisturb = isNotDisturb;
        GameRoot.instance.SendData((int)(request.cmd), request, true);
    }
    void OnSettingDoNotDisturbResponse(System.IO.MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading(false);
        SettingDoNotDisturbResponse response = ProtoMsgHeader.GetMsg<SettingDoNotDisturbResponse>(memStream, length);
        if (response.state == ErrorCode.Success)
        {
            // The local flag is flipped rather than read from the reply, which matches because the
            // request carried the negated value.
            GameRoot.instance.gamePlayer.isDoNotDisturb = !GameRoot.instance.gamePlayer.isDoNotDisturb;
            img_Select.gameObject.SetActive(GameRoot.instance.gamePlayer.isDoNotDisturb);
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
        }
    }

    void RefreshFriendList()
    {
        // Copies the keys so the request gets its own list of every known friend ID, offline ones
        // included.
        List<string> PlayerList = new List<string>(GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Keys);
        GameRoot.instance.gamePlayer.friendsManager.Request_UpdatePlayerState(PlayerList);
    }

    // 设置ID好友状态和时间
    void FriendsManager_UpdatePlayerState_Event(List<Friend_StateInfo> StateInfoList)
    {
        // State lists are dropped unless the friends tab is open, so FriendInfoMap is also left
        // unchanged on other tabs.
        if (__type != 4)
        {
            return;
        }
        // Copies state, time, do-not-disturb and room fields onto friends already in
        // FriendInfoMap; IDs not in the map are skipped.
        int Count = StateInfoList.Count;
        for (int i = 0; i < Count; i++)
        {
            if (GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.ContainsKey(StateInfoList[i].PlayerID))
            {
                GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[StateInfoList[i].PlayerID].State = StateInfoList[i].State;
                GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[StateInfoList[i].PlayerID].Time = StateInfoList[i].Time;
                GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[StateInfoList[i].PlayerID].DoNotDisturb = StateInfoList[i].IsDoNotDisturb;
                GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[StateInfoList[i].PlayerID].RoomId = StateInfoList[i].RoomId;
                GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[StateInfoList[i].PlayerID].RoomNum = StateInfoList[i].RoomNum;
            }
        }
        Dictionary<string, FriendInfo> friendInfoMap = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap;
        // Syncs rows with the updated map: an OFFLINE friend loses its row, a friend newly online
        // gets one created from the Resources prefab, and an existing row is told to refresh
        // through ChangeState.
        foreach (KeyValuePair<string, FriendInfo> item in friendInfoMap)
        {
            if (item.Value.State == FriendState.OFFLINE)
            {
                if (playerDic.ContainsKey(item.Key))
                {
                    Destroy(playerDic[item.Key].gameObject);
                    playerDic.Remove(item.Key);
                }
            }
            else
            {
                if (!playerDic.ContainsKey(item.Key))
                {
                    GameObject obj = Instantiate(Resources.Load("UI/Chat/FriendInvideUIItem")) as GameObject;
                    obj.transform.SetParent(obj_FriendParent.transform, false);
                    FriendInvideUIItem FriendInvideUIItem = obj.GetComponent<FriendInvideUIItem>();
                    FriendInvideUIItem.Init(item.Key);
                    playerDic.Add(item.Key, FriendInvideUIItem);
                }
                else
                {
                    playerDic[item.Key].ChangeState();
                }
            }
        }
        
       
        // Counts rows under the parent rather than playerDic to decide whether to show the
        // empty-list text.
        if (obj_FriendParent.transform.childCount > 0)
        {
            obj_Null.SetActive(false);
        }
        else
        {
            //如果没有数据，显示没有
            obj_Null.SetActive(true);
            txt_Null.text = CommMethod.GetStrLanguage(131129);
        }
    }

    #endregion

    //销毁强制换成默认值
    void OnDestroy()
    {
        // Unhooks every handler, then resets the unread counter again so it stays 0 after the
        // window closes.
        RemoveNetEvent();
        system.mainPannel.playerHeadUI.ChatNum = 0;
        system.mainPannel.playerHeadUI.SetChatNum();
    }
    #region 创建聊天实例
    //1
    void __ShowWorldChat()
    {
        // Stops any coroutine still adding rows for a previous tab before the containers are
        // cleared.
        StopAllCoroutines();
        obj_Friend.SetActive(true);
        obj_Chat.SetActive(true);
        obj_Null.SetActive(false);
        HomeCommMethod.DestroyInObj(obj_ChatParent, false);
        HomeCommMethod.DestroyInObj(obj_FriendParent, false);
        ShowChatWorldList();
        img_Select.gameObject.SetActive(GameRoot.instance.gamePlayer.isDoNotDisturb);
      
    }
    /// <summary>
    /// Builds every world row in a single frame from ChatManager's stored list.
    /// </summary>
    void ShowChatWorldList()
    {
        List<ChatInfo> worldChatList = ChatManager.Single.WorldChatList;
        int count = worldChatList.Count;
        for (int i= 0; i < count; i++)
        {
            CreatChatItem(worldChatList[i]);
        }
    }
    /// <summary>
    /// Coroutine variant that adds one row per frame, since yield return 0 resumes on the next
    /// frame; StopAllCoroutines in the tab builders halts it.
    /// </summary>
    IEnumerator AsynShowChatWorldList()
    {
        List<ChatInfo> WorldChatList = ChatManager.Single.WorldChatList;
        int count = WorldChatList.Count;
        for (int i = 0; i < count; i++)
        {
            CreatChatItem(WorldChatList[i]);
            yield return 0;
        }
    }
    //2
    void __ShowTroopsChat()
    {
        // Same layout as the world tab, but the rows come from the team chat list.
        StopAllCoroutines();
        obj_Friend.SetActive(true);
        obj_Chat.SetActive(true);
        obj_Null.SetActive(false);
        HomeCommMethod.DestroyInObj(obj_ChatParent, false);
        HomeCommMethod.DestroyInObj(obj_FriendParent, false);
        ShowTeamChatList();
        img_Select.gameObject.SetActive(GameRoot.instance.gamePlayer.isDoNotDisturb);
    }
    void ShowTeamChatList()
    {
        List<ChatInfo> teamChatList = ChatManager.Single.TeamChatList;
        int count = teamChatList.Count;
        for (int i = 0; i < count; i++)
        {
            CreatChatItem(teamChatList[i]);
        }
    }
    IEnumerator AsynShowTeamChatList()
    {
        List<ChatInfo> TeamChatList = ChatManager.Single.TeamChatList;
        int count = TeamChatList.Count;
        for (int i = 0; i < count; i++)
        {
            CreatChatItem(TeamChatList[i]);
            yield return 0;
        }
    }
    //3
    void __ShowTeamChat()
    {
        StopAllCoroutines();
        obj_Friend.SetActive(true);
        obj_Chat.SetActive(true);
        obj_Null.SetActive(false);
        HomeCommMethod.DestroyInObj(obj_ChatParent, false);
        HomeCommMethod.DestroyInObj(obj_FriendParent, false);
        ShowUnionChatSysList();
        img_Select.gameObject.SetActive(GameRoot.instance.gamePlayer.isDoNotDisturb);
    }
    /// <summary>
    /// Rows for this tab come from untyped union system entries, each routed by CreatTeamSysItem.
    /// </summary>
    void ShowUnionChatSysList()
    {
        ArrayList unionSystemInfos = ChatManager.Single.unionSystemInfos;
        int count = unionSystemInfos.Count;
        for (int i = 0; i < count; i++)
        {
            CreatTeamSysItem(unionSystemInfos[i]);
        }
    }
    IEnumerator AsynShowUnionChatSysList()
    {
        ArrayList unionSystemInfos = ChatManager.Single.unionSystemInfos;
        int count = unionSystemInfos.Count;
        for (int i = 0; i < count; i++)
        {
            CreatTeamSysItem(unionSystemInfos[i]);
            yield return 0;
        }
    }
    //4
    void __ShowOnlineFriends()
    {
        // Cleared before the rows are destroyed so the dictionary never points at destroyed items;
        // unlike the other builders, no StopAllCoroutines call is made here.
        playerDic.Clear();
        obj_Friend.SetActive(true);
        obj_Chat.SetActive(false);
        obj_Null.SetActive(false);
        HomeCommMethod.DestroyInObj(obj_ChatParent, false);
        HomeCommMethod.DestroyInObj(obj_FriendParent, false);
        Dictionary<string, FriendInfo> friendInfoMap = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap;
        // A null or empty friend map shows the empty text and returns before the do-not-disturb
        // mark is refreshed.
        if (friendInfoMap == null || friendInfoMap.Count<=0)
        {
            obj_Null.SetActive(true);
            txt_Null.text = CommMethod.GetStrLanguage(131129);
            return;
        }
        else
        {
            // Only friends whose state is not OFFLINE get a row; keys are unique and playerDic was
            // just cleared, so Add cannot meet a duplicate.
            foreach (KeyValuePair<string, FriendInfo> item in friendInfoMap)
            {
                if (item.Value.State == FriendState.OFFLINE)
                {
                    continue;
                }
                else
                {
                    GameObject obj = Instantiate(Resources.Load("UI/Chat/FriendInvideUIItem")) as GameObject;
                    obj.transform.SetParent(obj_FriendParent.transform, false);
                    FriendInvideUIItem FriendInvideUIItem = obj.GetComponent<FriendInvideUIItem>();
                    FriendInvideUIItem.Init(item.Key);
                    playerDic.Add(item.Key, FriendInvideUIItem);
                }
            }
            // Friends exist but none are online, so the same empty text is shown.
            if (playerDic.Count<=0)
            {
                Debug.Log("没有在线好友");
                //如果没有数据，显示没有
                obj_Null.SetActive(true);
                txt_Null.text = CommMethod.GetStrLanguage(131129);
            }
            img_Select.gameObject.SetActive(GameRoot.instance.gamePlayer.isDoNotDisturb);
        }
    }

    void CreatChatItem(ChatInfo chatInfo)
    {
        // Prefab choice: any InformType other than NOTNOT gets a system row; otherwise the sender
        // ID and isInvite pick own message, own invite, another player's message or another
        // player's invite.
        if (chatInfo.InformType != Inform.NOTNOT)
        {
            GameObject obj = Instantiate(Resources.Load("UI/Chat/ChatSystemUIItem")) as GameObject;
            obj.transform.SetParent(obj_ChatParent.transform, false);
            ChatSystemUIItem ChatSystemUIItem = obj.GetComponent<ChatSystemUIItem>();
            ChatSystemUIItem.Init(chatInfo);
        }
        else
        {
            // Own messages are recognised by comparing the sender ID with the local playerId.
            if (chatInfo.PlayerID == GameRoot.instance.gamePlayer.playerId)
            {
                if (!chatInfo.isInvite)
                {
                    GameObject obj = Instantiate(Resources.Load("UI/Chat/ChatOneselfUIItem")) as GameObject;
                    obj.transform.SetParent(obj_ChatParent.transform, false);
                    ChatOneselfUIItem ChatOneselfUIItem = obj.GetComponent<ChatOneselfUIItem>();
                    ChatOneselfUIItem.Init(chatInfo);
                }
                else
                {
                    GameObject obj = Instantiate(Resources.Load("UI/Chat/FormTeamMyUIItem")) as GameObject;
                    obj.transform.SetParent(obj_ChatParent.transform, false);
                    FormTeamMyUIItem FormTeamMyUIItem = obj.GetComponent<FormTeamMyUIItem>();
                    FormTeamMyUIItem.Init(chatInfo);
                }
            }
            else
            {
                if (!chatInfo.isInvite)
                {
                    GameObject obj = Instantiate(Resources.Load("UI/Chat/ChatElsePlayerUIItem")) as GameObject;
                    obj.transform.SetParent(obj_ChatParent.transform, false);
                    ChatElsePlayerUIItem ChatElsePlayerUIItem = obj.GetComponent<ChatElsePlayerUIItem>();
                    ChatElsePlayerUIItem.Init(chatInfo);
                }
                else
                {
                    GameObject obj = Instantiate(Resources.Load("UI/Chat/FormTeamElseUIItem")) as GameObject;
                    obj.transform.SetParent(obj_ChatParent.transform, false);
                    FormTeamElseUIItem FormTeamElseUIItem = obj.GetComponent<FormTeamElseUIItem>();
                    FormTeamElseUIItem.Init(chatInfo);
                }
            }
        }
    }

    void CreatTeamSysItem(object unionSystemInfo)
    {
        // Each as cast yields null on a type mismatch, so at most one of these is non-null; only
        // add entries and chat entries get special handling below.
        UnionSystemInfo<UnionAddSystemMsg> unionAdd = unionSystemInfo as UnionSystemInfo<UnionAddSystemMsg>;
        UnionSystemInfo<UnionSystemMsg> unionAnythingChange = unionSystemInfo as UnionSystemInfo<UnionSystemMsg>;
        UnionSystemInfo<UnionExitSystemMsg> unionExit = unionSystemInfo as UnionSystemInfo<UnionExitSystemMsg>;
        UnionSystemInfo<UnionChatSystemMsg> unionChat = unionSystemInfo as UnionSystemInfo<UnionChatSystemMsg>;
        if (unionAdd!=null)
        {
            GameObject obj = Instantiate(Resources.Load("UI/Chat/TeamAddSysUIItem")) as GameObject;
            obj.transform.SetParent(obj_ChatParent.transform, false);
            TeamAddSysUIItem ChatMyPlayerUIItem = obj.GetComponent<TeamAddSysUIItem>();
            ChatMyPlayerUIItem.Init(unionSystemInfo);
        }
        else if(unionChat!=null)
        {
            UnionChatSystemMsg msg = unionChat.sysMsg;
            ChatInfo info = null;
            string[] arr = null;
            int cup = 0;
            int teamNum = 0;
            int modeId = 0;
            // Invite payloads look like <!-->cup|count|mode|<-->; both markers must be present
            // before they are stripped and the rest is split on '|'.
            if (msg.content != null && msg.content.Contains("<!-->") && msg.content.Contains("<-->"))
            {
                string content = null;
                content = msg.content.Replace("<!-->", "");
                content = content.Replace("<-->", "");
                arr = content.Split('|');
            }
            // For example cup 1200, count 3 and mode 5 give "1200|3|5|" after stripping, which
            // splits into four parts including a trailing empty one; the first three parse, so the
            // row becomes an invite with Cup 1200, TeamNum 3 and ModeId 5. Any part that fails to
            // parse makes it a plain message.
            if (arr != null && arr.Length >= 3
                && int.TryParse(arr[0], out cup)
                && int.TryParse(arr[1], out teamNum)
                && int.TryParse(arr[2], out modeId))
            {
                 info = new ChatInfo()
                {
                    type = ChatType.UNION,
                    PlayerID = msg.playerId,
                    Name = msg.playerName,
                    Content = msg.content,
                    HeadIcon = msg.playerHead,
                    Cup = cup,
                    TeamNum = teamNum,
                    ModeId = modeId,
                    isInvite = true,
                    initialTime = DateTime.UtcNow
                };
            }
            else
            {
                 // Plain union message: Content keeps the raw text and no invite fields are set.
                 info = new ChatInfo()
                {
                    type = ChatType.UNION,
                    PlayerID = msg.playerId,
                    Name = msg.playerName,
                    Content = msg.content,
                    HeadIcon = msg.playerHead,
                   
                    isInvite = false,
                    initialTime = DateTime.UtcNow
                };
            }
            // Routed through CreatChatItem so union chat gets the same own/other and invite row
            // choice as the other channels.
            CreatChatItem(info);
        }
        else
        {
            // Every other entry type, exit and general union notices included, falls back to the
            // generic system row.
            GameObject obj = Instantiate(Resources.Load("UI/Chat/ChatSystemUIItem")) as GameObject;
            obj.transform.SetParent(obj_ChatParent.transform, false);
            ChatSystemUIItem ChatSystemUIItem = obj.GetComponent<ChatSystemUIItem>();
            ChatSystemUIItem.Init(unionSystemInfo);
        }
    }
    #endregion
    #region 点击事件响应
    public void OnClickWord()
    {
        // Ignores calls while the toggle is off and repeat presses of the tab already open.
        if (!tog_Word.isOn || __type == 1)
        {
            return;
        }
        __type = 1;
        __ShowWorldChat();
        // Friend-state polling runs only on the friends tab, so every other tab turns it off.
        __isStateTime = false;
    }
    public void OnClickTroops()
    {
        if (!tog_Troops.isOn || __type == 2)
        {
            return;
        }
        __type = 2;
        // The team list is shown only when the main panel reports more than one player; otherwise
        // both lists hide and an empty-state text appears instead.
        int playerNum = system.mainPannel.GetPlayerNum();
        if (playerNum > 1)
        {
            __ShowTroopsChat();
        }
        else
        {
            obj_Friend.SetActive(false);
            obj_Chat.SetActive(false);
            obj_Null.SetActive(true);
            txt_Null.text = CommMethod.GetStrLanguage(131128);
        }
        __isStateTime = false;
    }

    public void OnClickTeam()
    {
        if (!tog_Team.isOn || __type == 3)
        {
            return;
        }
        __type = 3;
        // Without a union ID the tab shows a text instead of rows; __type is still set to 3, so
        // pressing the tab again does nothing.
        if (string.IsNullOrEmpty(GameRoot.instance.gamePlayer.unionId))
        {
            obj_Friend.SetActive(false);
            obj_Chat.SetActive(false);
            obj_Null.SetActive(true);
            txt_Null.text = CommMethod.GetStrLanguage(132036);
        }
        else
        {
            __ShowTeamChat();
        }
        __isStateTime = false;
    }
    public void OnClickFriend()
    {
        if (!tog_Friend.isOn || __type == 4)
        {
            return;
        }
        __type = 4;
        __ShowOnlineFriends();
        // Starts the 5-second friend-state polling in Update.
        __isStateTime = true;
    }
    public void OnClickNoDisturb()
    {
        // Blocks another press until Update ends the one-second cooldown.
        if(!__isNoDisturb)
        {
            Debug.Log("不可频繁操作");
            return;
        }
        __isNoDisturb = false;
        // Requests the opposite of the current setting; the local flag changes only when the reply
        // reports success.
        MallInfoRequest(!GameRoot.instance.gamePlayer.isDoNotDisturb);
    }
    public void OnClickPrepare()
    {
        MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
    }
    public void OnClickClose()
    {
        Destroy(this.gameObject);
    }
    public void OnClickSend()
    {
        if (!string.IsNullOrEmpty(inp_Chat.text))
        {
            // Resets any earlier invite so plain text follows the open tab's channel.
            InviteType = 0;
            ChatRequest(inp_Chat.text);
        }
    }
    public void OnClickInviteWorld()
    {
        // Set before the leader check, so a refused invite still leaves InviteType at 1 until the
        // next send resets it.
        InviteType = 1;
        // Only the room leader may post an invite; others get a message box instead.
        if (GameRoot.instance.gamePlayer.roomMsgInfo.leaderId != GameRoot.instance.gamePlayer.playerId)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(131118));
        }
        else
        {
            // The HeroMap indexer throws if heroId is not a key, so the current hero must be
            // present there.
            int cup = GameRoot.instance.gamePlayer.heroManager.HeroMap[GameRoot.instance.gamePlayer.heroId].cup;
            int playerNum = system.mainPannel.GetPlayerNum();
            RoomMsgInfo info = GameRoot.instance.gamePlayer.roomMsgInfo;

            string warModeId = info.warModeId;
            // Builds the marker-wrapped payload that CreatTeamSysItem parses back into Cup,
            // TeamNum and ModeId.
            string content = String.Format("<!-->{0}|{1}|{2}|<-->", cup, playerNum, warModeId);
            ChatRequest(content);
        }
    }
    public void OnClickInviteTeam()
    {
        // Same payload as the world invite, but InviteType 2 sends it as UNION and opens the union
        // tab on success.
        InviteType = 2;
        if (GameRoot.instance.gamePlayer.roomMsgInfo.leaderId != GameRoot.instance.gamePlayer.playerId)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(131118));
        }
        else
        {
            int cup = GameRoot.instance.gamePlayer.heroManager.HeroMap[GameRoot.instance.gamePlayer.heroId].cup;
            int playerNum = system.mainPannel.GetPlayerNum();
            RoomMsgInfo info = GameRoot.instance.gamePlayer.roomMsgInfo;
            string warModeId = info.warModeId;
            string content = String.Format("<!-->{0}|{1}|{2}|<-->", cup, playerNum, warModeId);
            ChatRequest(content);
        }
    }
    #endregion

    #region 全局事件
    /// <summary>
    /// Live messages are appended only when they match the open tab: WORLD on tab 1 and TEAM on tab
    /// 2; every other tab and channel is ignored here.
    /// </summary>
    private void Single_ReceiveChat_Event(ChatInfo Info)
    {
        switch (__type)
        {
            case 1:
                if (Info.type == ChatType.WORLD)
                {
                    CreatChatItem(Info);
                }
                break;
            case 2:
                if (Info.type == ChatType.TEAM)
                {
                    CreatChatItem(Info);
                }
                break;

        }
    }
    /// <summary>
    /// New union entries are appended one by one only while tab 3 is open; on other tabs they
    /// appear when the tab is next built from ChatManager's list.
    /// </summary>
    private void Single_notifyUnionSystem_Handler(ArrayList unionInfosNew)
    {
        if (__type == 3)
        {
            foreach (var item in unionInfosNew)
            {
                CreatTeamSysItem(item);
            }
        }
    }
    #endregion
}
