/*
 * Shows the player's friend list. On start it subscribes to the friend list and online state
 * events, asks for the list, and after that asks every five seconds for the current state of all
 * listed friends. A list reply clears the shared row map and rebuilds one row per friend, one row
 * per frame, or it shows the empty marker. A state reply updates each existing row and reorders
 * the rows to match the returned order. OnDestroy removes both subscriptions, and destroying the
 * object also cancels the repeating refresh.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Logic;

namespace Home {
    /// <summary>
    /// 好友列表
    /// </summary>
    public class FriendList : PELDENO.UINode
    {
        public GameObject scroll_FriendList; //滚动条

        public GameObject Img_None;

        #region 开始，销毁事件加载

        void Start()
        {
            GameRoot.instance.gamePlayer.friendsManager.PlayerFriends_Event += FriendsManager_PlayerFriends_Event;
            GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState_Event += FriendsManager_UpdatePlayerState_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_PlayerFriend(true);

            // The first refresh runs after five seconds, then again every five seconds.
            InvokeRepeating("RefreshFriendList", 5, 5);
        }


        private void OnDestroy()
        {
            GameRoot.instance.gamePlayer.friendsManager.PlayerFriends_Event -= FriendsManager_PlayerFriends_Event;
            GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState_Event -= FriendsManager_UpdatePlayerState_Event;
        }

        #endregion

        /// <summary>
        /// 好友列表事件返回
        /// </summary>
        private void FriendsManager_PlayerFriends_Event()
        {
            // An empty map only shows the empty marker and leaves any existing rows in place.
            if (GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Count > 0)
            {
                StartCoroutine("ShowFriend");
            }
            else {
                Img_None.SetActive(true);
            }
        }

        IEnumerator ShowFriend()
        {
            // Clears the rows held in the shared CommFriend map before rebuilding the list.
            CommFriend.Instance().DelAllItem(CommFriend.Instance().FriendItemMap);
            foreach (KeyValuePair<string, FriendInfo> item in GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap)
            {
                CreateFriendItem(item.Value);
                // Waits one frame per row, which spreads row creation across frames.
                yield return 0;
            }
        }
        /// <summary>
        /// 刷新列表
        /// </summary>
        private void RefreshFriendList()
        {
            // Copies the keys into a new list for the request; with no friends, no request is
            // sent.
            List<string> list = new List<string>(GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Keys);
            if (list.Count > 0)
            {
                GameRoot.instance.gamePlayer.friendsManager.Request_UpdatePlayerState(list);
            }
        }

        /// <summary>
        /// 好友状态刷新事件
        /// </summary>
        /// <param name="StateInfoList"></param>
        private void FriendsManager_UpdatePlayerState_Event(List<Friend_StateInfo> StateInfoList)
        {
            // The returned list sets the row order: the friend at position i goes to sibling index
            // i, and friends with no row are skipped.
            List<FriendInfo> InfoLsit = GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState(GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap, StateInfoList);
            for (int i = 0; i < InfoLsit.Count; i++)
            {
                if (CommFriend.Instance().FriendItemMap.ContainsKey(InfoLsit[i].PlayerId))
                {
                    FriendItem Fitem = CommFriend.Instance().FriendItemMap[InfoLsit[i].PlayerId].GetComponent<FriendItem>();
                    FriendInfo Info = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[InfoLsit[i].PlayerId];
                    CommFriend.Instance().SetFriendState(Info, Fitem);
                    Fitem.transform.SetSiblingIndex(i);
                }
            }
        }

        /// <summary>
        /// 创建列表节点
        /// </summary>
        /// <param name="Info"></param>
        private void CreateFriendItem(FriendInfo Info)
        {
            GameObject Item;
            string strPath = string.Format(CommStaticVariable.UI_ItemPath, "Panel_FriendListItem");
            // Reuses the row already registered for this player; otherwise it creates one and
            // registers it, so each player ID has at most one row.
            if (CommFriend.Instance().FriendItemMap.ContainsKey(Info.PlayerId))
            {   //利用已經存在的Item
                Item = CommFriend.Instance().FriendItemMap[Info.PlayerId];
            }
            else
            {   // 創建一個新的Item
                Item = Instantiate(Resources.Load(strPath)) as GameObject;
                Item.transform.SetParent(scroll_FriendList.transform, false);
                CommFriend.Instance().FriendItemMap.Add(Info.PlayerId, Item);
            }
            // 刷新Item的信息
            FriendItem item = Item.GetComponent<FriendItem>();
            item.PlayerID = Info.PlayerId;
            item.Info = Info;
            item.Panel_FriendList = this;
            // The row fills itself only after its ID, data and parent list have been set.
            item.SetData();
        }

    }
}
