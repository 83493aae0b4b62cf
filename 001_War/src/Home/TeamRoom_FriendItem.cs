/*
 * Friend row in the team room with an invite button and a cooldown. OnInvite sends an invite only
 * when no cooldown remains. A successful reply starts a 6-second countdown ticked once per second
 * by UpdateInviteButton. While the countdown runs, another press opens one message box that shows
 * the remaining time and closes when it reaches zero.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using PELDENO;

namespace Home
{
    public class TeamRoom_FriendItem : UINode
    {
        public Image ImgHead;
        public Image Img_HeadFrame;
        public Text TextName;
        public Text TextUnion;
        public Button Invitation;
        public string PlayerID;
        public Text TextTime;
        public TMPro.TextMeshProUGUI TMPText_Lv;
        public Image Img_Crown;
        public TMPro.TextMeshProUGUI TMP_DanStar;
        public Image Img_OffLine_BG;

        public GameObject objVip;

        /// <summary>
        /// Remaining cooldown. Zero or less means an invite may be sent.
        /// </summary>
        private System.TimeSpan InitTimeSpan = new System.TimeSpan(0, 0, 0);
        /// <summary>
        /// The countdown box. When Destroy runs, Unity's == treats it as null, so a later press can
        /// open a new one.
        /// </summary>
        private MsgBox Box;

        /// <summary>
        /// PlayerID must be a key in FriendInfoMap or NearPlayerMap. If not, info stays null and
        /// reading info.Level fails.
        /// </summary>
        public void OnInvite()
        {
            FriendInfo info=null;
            if (GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.ContainsKey(PlayerID))
            {
                info = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[PlayerID];
            }
            else if (GameRoot.instance.gamePlayer.friendsManager.NearPlayerMap.ContainsKey(PlayerID))
            {
                info = GameRoot.instance.gamePlayer.friendsManager.NearPlayerMap[PlayerID];
            }
            Table.PlayerExpTable.Config model = Table.GameTableManager.instance.GetTable<Table.PlayerExpTable>().GetModelPlayerLv(info.Level);
            if (InitTimeSpan <= System.TimeSpan.Zero)
            {
                RoomManager.Single.Invite_Event += Single_Invite_Event;
                RoomManager.Single.Request_BattleInvite(PlayerID);
            }
            else
            {
                // Only one countdown box is shown at a time. Later presses during the same
                // cooldown do nothing.
                if (Box == null)
                Box = MessageBox.Instance().ShowMsgBox(InitTimeSpan.ToString());
            }
        }
        void Single_Invite_Event(int state)
        {
            // Detached first, so each request gets one reply.
            RoomManager.Single.Invite_Event -= Single_Invite_Event;
            if (state == 0)
            {
                if (InitTimeSpan<=System.TimeSpan.Zero)
                {
                    // The timer starts at 6 s, and the first tick runs immediately, taking it to 5
                    // s. The sixth tick takes it to 0 about five seconds later and stops the
                    // timer.
                    InitTimeSpan = new System.TimeSpan(0, 0, 6);
                    InvokeRepeating("UpdateInviteButton", 0F, 1F);
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130117));
                }
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        void UpdateInviteButton()
        {
            // Each call removes one second and then checks for zero, so the countdown ends on the
            // tick that reaches 0.
            InitTimeSpan = InitTimeSpan.Subtract(new System.TimeSpan(0,0,1));
            if (Box != null)
            {
                Box.Text_Msg.text = InitTimeSpan.ToString();
            }
            if (InitTimeSpan <= System.TimeSpan.Zero)
            {
               
                // The box closes at zero, so it never shows a negative time.
                if (Box != null)
                    Destroy(Box.gameObject); 
                CancelInvoke("UpdateInviteButton");
            }
        }
    }
}
