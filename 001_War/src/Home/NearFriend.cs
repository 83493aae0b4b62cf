/*
 * Lists nearby players and keeps their state current. Start subscribes to the friends manager's
 * state event, builds one item per NearPlayerMap entry and then requests state updates once per
 * second. Each reply goes through the manager's UpdatePlayerState, and the items for the returned
 * ids, found through CommFriend's shared map, get new state text and tint. OnDestroy removes the
 * event handler.
 */
using Logic;
using System.Collections.Generic;
using UnityEngine;

namespace Home
{
    /// <summary> 附近玩家 </summary>
    public class NearFriend : PELDENO.UINode
    {
        public GameObject ScrollView_NearFriend;
        // Start is called before the first frame update
        void Start()
        {
            GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState_Event += FriendsManager_UpdatePlayerState_Event;

            ShowNearPlayerList();

            // The first call comes after 1 second and then every second, invoked by method name,
            // so renaming RefreshFriendList requires changing this string.
            InvokeRepeating("RefreshFriendList", 1, 1);//1秒钟执行一次
        }

        //同步附近玩家状态
        private void RefreshFriendList()
        {
            // The keys are copied into a new list before being passed to the request.
            List<string> playerIds = new List<string>(GameRoot.instance.gamePlayer.friendsManager.NearPlayerMap.Keys); //playerId
            GameRoot.instance.gamePlayer.friendsManager.Request_UpdatePlayerState(playerIds);
        }

        private void FriendsManager_UpdatePlayerState_Event(List<Friend_StateInfo> StateInfoList)
        {
            List<FriendInfo> infoList = GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState(GameRoot.instance.gamePlayer.friendsManager.NearPlayerMap, StateInfoList);
            foreach (FriendInfo info in infoList)
            {
                // Each returned id must have an item in CommFriend's shared map, because the
                // indexer throws otherwise.
                SearchFriendItem item = CommFriend.Instance().FriendItemMap[info.PlayerId].GetComponent<SearchFriendItem>();
                FriendInfo itemInfo = GameRoot.instance.gamePlayer.friendsManager.NearPlayerMap[info.PlayerId];
                CommFriend.Instance().SetFriendState(itemInfo, item);
            }
        }

        //展示附近玩家Item
        private void ShowNearPlayerList()
        {
            //删除ScrollView_Friend好友Item
            CommFriend.Instance().DelAllItem(CommFriend.Instance().FriendItemMap);
            foreach (var Map in GameRoot.instance.gamePlayer.friendsManager.NearPlayerMap)
            {
                CreateCommFriendItem(Map.Value);
            }
        }

        //创建附近玩家Item
        private void CreateCommFriendItem(FriendInfo Info)
        {
            //创建Item
            string ResourcepathItem = string.Format(CommStaticVariable.UI_ItemPath, "Panel_SearchFriendItem");
            GameObject AddObj_Item = Instantiate(Resources.Load(ResourcepathItem)) as GameObject;
            //将Item添加到ScrollView_Friend
            AddObj_Item.transform.SetParent(ScrollView_NearFriend.transform, false);
            //加入CommFriend里面好友ItemMap记录
            SearchFriendItem SetObj = AddObj_Item.GetComponent<SearchFriendItem>();
            SetObj.PlayerID = Info.PlayerId;
            // Add throws on a duplicate PlayerId. ShowNearPlayerList clears the map before
            // creating any items.
            CommFriend.Instance().FriendItemMap.Add(Info.PlayerId, AddObj_Item);
            //设置Item信息
            CommFriend.Instance().SetFriendItem(Info, SetObj);
        }

        void OnDestroy()
        {
            GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState_Event -= FriendsManager_UpdatePlayerState_Event;
        }
    }
}
