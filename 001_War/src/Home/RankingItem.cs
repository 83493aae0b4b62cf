/*
 * One leaderboard row whose widgets and playerId are filled by other code. The add-friend button
 * subscribes to the friends manager's result event and then sends a find-type friend request for
 * playerId. The result shows a message box.
 */
using Common;
using Logic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class RankingItem : MonoBehaviour
    {
        public Image imgTrophyBJIcon;
        public Image imgRankingBillboard;
        public Text textDanTypeDesc;
        public Text textPlayerName;
        public Image imgHead;
        public Image imgHeadFrame;
        public TextMeshProUGUI textDanNum;

        public TextMeshProUGUI textPlayerLv;

        public Image imgTrophyIcon;
        public TextMeshProUGUI textTrophyLv;
        public Image imgDanIcon;
        public Text textDanCount;
        public Button btnAddFriend;
        public GameObject objVip;
        public string playerId;

        public void OnHeadFriendClick()
        {
            Debug.Log("玩家信息");
        }

        /// <summary>
        /// Asks to add the row's player; the handler unsubscribes itself after one result.
        /// </summary>
        public void OnAddFriendClick()
        {
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event += FriendsManager_AddFriend_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_AddFriend(playerId, com.zentalia.message.friend.AddFriedType.FIND);

        }

        /// <summary>
        /// Unsubscribes before showing anything. A state of 0 shows the fixed message 155; any
        /// other state is shown as a language id.
        /// </summary>
        private void FriendsManager_AddFriend_Event(int state)
        {
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event -= FriendsManager_AddFriend_Event;
            if (state == 0) MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(155));
            else MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));

        }
    }
}
