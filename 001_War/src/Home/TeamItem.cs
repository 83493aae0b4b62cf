/*
 * Shows one player slot in a team room and lets the leader kick that player. OnKick sends a kick
 * request for PlayerID. The reply handler then either clears the player's slot in the room and
 * redraws the seat, or shows an error message.
 */
using GameUtils;
using Logic;
using PELDENO;
using System;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;


namespace Home
{
    public class TeamItem : UINode
    {
        public GameObject Panel_TeamItem;
        public Image Img_Def;
        public Image Img_Head_Frame;
        public Image Img_Head;
        public Image Img_Leader;
        public Text Text_Name;
        public Button Btn_Kick;
        public Image Img_Ready;
        public TextMeshProUGUI Text_Lv;
        public Image Img_Crown;
        public TextMeshProUGUI TMP_DanStar;
        public SpriteManager DanIconSpriteManager;
        public GameObject LeftTeamList;
        public GameObject objVip;
        public string PlayerID;

        void Start()
        {

        }

        /// <summary>
        /// The handler is attached for each request and removes itself on the first reply;
        /// repeated clicks keep a single subscription.
        /// </summary>
        public void OnKick()
        {
            RoomManager.Single.Gun_Event -= Single_Gun_Event;
            RoomManager.Single.Gun_Event += Single_Gun_Event;
            RoomManager.Single.Request_LeaderKickPlayer(RoomManager.Single.Room.RoomID, PlayerID);
        }

        void Single_Gun_Event(int state)
        {
            RoomManager.Single.Gun_Event -= Single_Gun_Event;
            // On success, the slot whose PlayerID matches is set to null in Room.PlayerList, and
            // the seat is redrawn through Comm_TeamRoom with a null info argument. The search
            // skips null slots and stops at the first match.
            if (state == 0)
            {
                TeamPlayerInfo TeamPlayerInfo = null;
                for (int i = 0; i < RoomManager.Single.Room.PlayerList.Length; i++)
                {
                    if (RoomManager.Single.Room.PlayerList[i] != null && PlayerID == RoomManager.Single.Room.PlayerList[i].PlayerID)
                    {
                        TeamPlayerInfo = RoomManager.Single.Room.PlayerList[i];
                        RoomManager.Single.Room.PlayerList[i] = null;
                        break;
                    }
                }
                Comm_TeamRoom.Instance().SetTeamItem(LeftTeamList, TeamPlayerInfo.SeatID, TeamPlayerInfo, null, false);
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }

        void Awake()
        {

        }
    }
}
