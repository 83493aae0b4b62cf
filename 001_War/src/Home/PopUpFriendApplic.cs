/*
 * Friend-request popup that listens for the add-friend reply from Start until OnDestroy. On
 * success it hides the add button of the matching search item, closes itself and shows a notice.
 * On failure it shows the message for the returned state and closes.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using PELDENO;

namespace Home
{
    public class PopUpFriendApplic : UINode
    {
        public string PlayerID;
        public Text InputText;
        public GameObject ThisNode;
        void Start()
        {
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event += FriendsManager_AddFriend_Event;
        }

        /// <summary>
        /// 加好友返回
        /// </summary>
        void FriendsManager_AddFriend_Event(int state)
        {
            // Zero is success; any other state is the language ID of the error text.
            if (state == 0)
            {
                // PlayerID must be a key in CommFriend's item map for this lookup to find the
                // search row.
                SearchFriendItem Target = CommFriend.Instance().FriendItemMap[PlayerID].GetComponent<SearchFriendItem>();
                Target.Btn_AddFriend.gameObject.SetActive(false);
                Destroy(ThisNode);

                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(155));
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));

                Destroy(ThisNode);
            }

        }
        /// <summary>
        /// 发送申请
        /// </summary>
        public void OnOK()
        {
            string inputText = InputText.text;
        }
        void OnDestroy()
        {
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event -= FriendsManager_AddFriend_Event;
        }
        /// <summary>
        /// 返回
        /// </summary>
        public void OnBack()
        {
            Destroy(ThisNode);
        }
    }
}
