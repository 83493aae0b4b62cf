/*
 * Lists blocked players. On start it subscribes to the friends manager's shield-list event and
 * requests the list. Each reply runs CommFriend's DelAllItem on FriendItemMap, then creates one
 * Panel_ShieldItem per player under the scroll view and registers it in that map by player ID.
 */
using Logic;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class ShieldApply : PELDENO.UINode
    {
        public GameObject ScrollView_ShieldApply;

        // Use this for initialization
        void Start()
        {
            GameRoot.instance.gamePlayer.friendsManager.ShieldApplyList_Event += FriendsManager_ShieldApplyList_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_ShieldAddList();
        }

        private void FriendsManager_ShieldApplyList_Event(List<FriendInfo> Info)
        {
            CommFriend.Instance().DelAllItem(CommFriend.Instance().FriendItemMap);
            foreach (var item in Info)
            {
                CreateShieldItem(item);
            }
        }

        private void CreateShieldItem(FriendInfo Info)
        {
            string objPath = string.Format(CommStaticVariable.UI_ItemPath, "Panel_ShieldItem");
            GameObject obj = Instantiate(Resources.Load(objPath)) as GameObject;
            obj.transform.SetParent(ScrollView_ShieldApply.transform, false);
            ShieldItem item = obj.GetComponent<ShieldItem>();
            item.ThisNode = obj;
            item.PlayerID = Info.PlayerId;
            // The map is keyed by player ID; entries registered here are what DelAllItem receives
            // on the next reply.
            CommFriend.Instance().FriendItemMap.Add(Info.PlayerId, obj);
            CommFriend.Instance().SetFriendItem(Info, item);
        }

        private void OnDestroy()
        {
        }
    }
}
