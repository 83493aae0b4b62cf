/*
 * Searches for a player by the typed id. OnSearchClick clears the shared CommFriend item list and
 * sends a find request. FriendsManager_FindPlayer_Event takes a result list, clears the items
 * again, creates one item per FriendInfo under scroll_addFriend and shows a message when the list
 * is empty. Each item also gets VIP display data before the shared fill in CommFriend.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Logic;

namespace Home
{
public class SearchFriend : PELDENO.UINode
{
    public InputField inputSearchContent;
    public Text inputText;
    public GameObject scroll_addFriend;
    public GameObject ThisNode;

    void Start()
    {
        
    }

    //寻找玩家事件
    private void FriendsManager_FindPlayer_Event(List<FriendInfo> InfoList)
    {
        //删除ScrollView_Friend好友Item
        CommFriend.Instance().DelAllItem(CommFriend.Instance().FriendItemMap);
        foreach (FriendInfo Info in InfoList)
        {
            CreateCommFriendItem(Info);
        }
        // An empty result leaves the cleared list empty and shows text 154.
        if (InfoList.Count == 0)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(154));
        }
    }

    //创建需寻找玩家Item
    private void CreateCommFriendItem(FriendInfo Info)
    {
        //创建Item
        string ResourcepathItem = string.Format(CommStaticVariable.UI_ItemPath, "Panel_SearchFriendItem");
        GameObject AddObj_Item = Instantiate(Resources.Load(ResourcepathItem)) as GameObject;
        //将Item添加到ScrollView_Friend
        AddObj_Item.transform.SetParent(scroll_addFriend.transform, false);
        //加入CommFriend里面好友/黑名单ItemMap记录
        SearchFriendItem SetObj = AddObj_Item.GetComponent<SearchFriendItem>();
        SetObj.PlayerID = Info.PlayerId;
        // Search items get VIP data here, and NearFriend's items do not.
        HomeCommMethod.SetVipDate(Info.vipLevel, SetObj.objVip,Info.vipHid);
        CommFriend.Instance().FriendItemMap.Add(Info.PlayerId, AddObj_Item);
        //设置Item信息
        CommFriend.Instance().SetFriendItem(Info,SetObj);
    }

    void OnDestroy()
    {
        
    }
    
    /// <summary>
    /// 搜索按钮
    /// </summary>
    public void OnSearchClick()
    {
        Debug.Log("搜索");
        // The id is read from the Text component and sent as-is, with no trimming or empty check.
        string playerId = inputText.text;
        //删除ScrollView_Friend好友Item
        CommFriend.Instance().DelAllItem(CommFriend.Instance().FriendItemMap);
        //发送请求
        GameRoot.instance.gamePlayer.friendsManager.Request_FindFriend(playerId);
    }
}
}
