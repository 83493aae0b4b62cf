/*
 * Lists pending friend applications. Start asks the friends manager for the list, and the list
 * handler clears the items tracked in CommFriend's FriendItemMap before it creates one
 * ApplyFriendItem row per entry under the scroll view. Each row is registered in that map by
 * PlayerId. FriendItem also looks rows up in this map by player ID when it deletes them.
 */
using System.Collections.Generic;
using GameUtils;
using Logic;
using PELDENO;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class ApplyFriend : UINode
    {
        public GameObject ScrollView_ApplyFriend;
        public GameObject ThisNode;

        private void Start()
        {
            GameRoot.instance.gamePlayer.friendsManager.Request_ApplyFriendList();
            
        }

        private void FriendsManager_ApplyFriendList_Event(List<FriendInfo> Info)
        {            
            CommFriend.Instance().DelAllItem(CommFriend.Instance().FriendItemMap);
            foreach (var v in Info)
            {
                CreateApplyFriendItem(v);
            }            
        }

        private void CreateApplyFriendItem(FriendInfo Info)
        {
            var path = string.Format(CommStaticVariable.UI_ItemPath, "Panel_ApplyFriendItem");

           
            var FriendItem = Instantiate(Resources.Load(path)) as GameObject;
            // Passing false keeps the prefab's local layout, not its world position, when it joins
            // the scroll content.
            FriendItem.transform.SetParent(ScrollView_ApplyFriend.transform, false);
            var item = FriendItem.GetComponent<ApplyFriendItem>();
            item.PlayerID = Info.PlayerId;
            CommFriend.Instance().FriendItemMap.Add(Info.PlayerId, FriendItem);
            
            item.DataInfo = Info;            
            item.SetData();
        }


        void OnDestroy()
        {
        }
    }
}
