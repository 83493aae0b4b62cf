/*
 * Handles the popup shown for a tapped player avatar. An add friend request goes to PlayerID; on
 * success the add button on that player's search row is hidden and a message is shown, and on
 * failure the text for the returned code is shown. A block click sends a removal request for the
 * same player.
 */
using Logic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    /// <summary>
    /// 点击头像弹出的列表界面
    /// </summary>
    public class HeadMessage : MonoBehaviour
    {


        public string PlayerID;

        #region 点击加为好友按钮
        public void OnAddFriendClick()
        {
            // Removes any earlier subscription first so repeated clicks keep a single handler.
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event -= FriendsManager_AddFriend_Event;
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event += FriendsManager_AddFriend_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_AddFriend(PlayerID, com.zentalia.message.friend.AddFriedType.FIND);
        }

        private void OnDestroy()
        {
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event -= FriendsManager_AddFriend_Event;
        }
        /// <summary>
        /// Stays subscribed until OnDestroy, so any add friend reply that arrives while this popup
        /// exists is handled here.
        /// </summary>
        private void FriendsManager_AddFriend_Event(int state)
        {
            if (state == 0)
            {
                // Success looks up the row for PlayerID in the shared CommFriend map and expects
                // it to carry a SearchFriendItem.
                SearchFriendItem item = CommFriend.Instance().FriendItemMap[PlayerID].GetComponent<SearchFriendItem>();
                item.Btn_AddFriend.gameObject.SetActive(false);
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(155));
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
            }
        }
        #endregion

        #region 点击查看个人信息按钮
        public void OnPlayerInformationClick()
        {

        }
        #endregion


        #region 点击邀请组队按钮
        public void OnInvitationTeamsClick()
        {

        }
        #endregion

        #region 点击屏蔽玩家按钮
        /// <summary>
        /// 点击屏蔽玩家按钮
        /// </summary>
        public void OnShieldPlayerClick()
        {
            // The reply to this request arrives on UnShield_Event.
            GameRoot.instance.gamePlayer.friendsManager.UnShield_Event += FriendsManager_UnShield_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_RemoveFeedbackFriend(PlayerID);
        }

        private void FriendsManager_UnShield_Event(int state)
        {
        }
        #endregion

        #region 点击举报玩家按钮
        /// <summary>
        /// 点击举报玩家按钮
        /// </summary>
        public void OnReportPlayerClick()
        {

        }

        #endregion

    }
}
