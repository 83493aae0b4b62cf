/*
 * Renders one chat message row and lets the user act on its sender. SetData fills the row from a
 * Logic.ChatInfo, replacing some fields with friend-list data when the sender is a friend, and
 * picks bubble and VIP styling by whether the sender is the local player. Clicking the head opens
 * the shared chat menu on Panel_Chat. The fast-team button joins the room stored in DataInfo, and
 * asks for confirmation through the shared MessageBox first when a team room panel is already
 * open. A successful join clears other popups, then creates or reuses the team room panel and
 * hands it the room info.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using Table;
using GameUtils;
using TMPro;

namespace Home
{
    public class ChatItem : MonoBehaviour
    {
        public Image Image_Head;
        public Image Image_HeadFrame;
        public Text Text_ChatContent;
        public Text Text_Name;
        public Image Image_DanIcon;
        public TextMeshProUGUI TMP_DanLv;
        public GameObject objVip;
        public TextMeshProUGUI TMP_LV;
        public Button Btn_HeadFrame;

        public GameObject objChatItemCol;

        public Text textChatContent;
        public Image imgDecorate;
 
        public Image ContentImage;

        public Sprite ContentFastTeamImage;

        public Sprite ContentFastTeamImage_Self;
        /// <summary>
        /// Set by SetData and copied into Panel_Chat.Select_PlayerID when the chat menu opens.
        /// </summary>
        public string PlayerID { get; set; }

        public Chat Panel_Chat;


        private HomeSystem system;

        #region 数据
        /// <summary>
        /// OnClick_ShowChatMenu and OnClick_FastTeam read this field, not the info passed to
        /// SetData, which does not assign it, so whoever fills the row must set it as well.
        /// </summary>
        public Logic.ChatInfo DataInfo;
        #endregion

        /// <summary>
        /// Caches the current game state as HomeSystem. The fast-team methods read
        /// system.mainPannel, so they rely on Start having run while the home state is active.
        /// </summary>
        void Start()
        {
            system = GameRoot.instance.currentGameState as HomeSystem;
        }
    
        /// <summary>
        /// 数据注入
        /// </summary>
        /// <param name="Info"></param>
        public void SetData(Logic.ChatInfo Info)
        {
            Debug.Log("info/...." + Info.PlayerID);
            PlayerID = Info.PlayerID;
            // Friend-list data overrides the name, dan, frame, head and level carried by the
            // message. These values are written back into the passed Info object, so the caller's
            // instance also holds them after the call.
            Dictionary<string, Logic.FriendInfo> FriendInfoMap = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap;
            if (FriendInfoMap.ContainsKey(Info.PlayerID))
            {
                Info.Name = FriendInfoMap[Info.PlayerID].Name;
                Info.Dan = FriendInfoMap[Info.PlayerID].Crown_Dan;
                Info.HeadFrame = FriendInfoMap[Info.PlayerID].HeadFrame;
                Info.HeadIcon = FriendInfoMap[Info.PlayerID].Head;
                Info.Lv = FriendInfoMap[Info.PlayerID].Level;
            }
            Text_Name.text = Info.Name;
            Text_ChatContent.text = Info.Content;


            // HeadIcon and HeadFrame are table ids stored as strings. int.Parse throws on text
            // that is not an integer, and in that case the fields below are left as they were.
            HeadDataTable.Config headTable = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(Info.HeadIcon));
            HeadBoxDataTable.Config headFrameTable = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(Info.HeadFrame));
            Image_Head.sprite = GameTools.GetResource<Sprite>(headTable.resourceAdress);
            Image_HeadFrame.sprite = GameTools.GetResource<Sprite>(headFrameTable.resourceAdress);
            Image_DanIcon.sprite = HomeCommMethod.GetBigDanSprite(Info.Dan);
            TMP_DanLv.text = Logic.RankedGameManager.Single.GetSmallDanNum(Info.Dan).ToString();
            TMP_LV.text = Info.Lv.ToString();

            // For the local player, the VIP level and hidden flag come from gamePlayer; for anyone
            // else they come from Info. Level 0 hides the badge and uses the plain bubble, while a
            // non-zero level uses the VIP bubble even when the badge is hidden. Example: another
            // player with vipLevel 3 and vipHide true gets no badge, bubble sprite 5 and
            // decoration 8.
            if (Info.PlayerID == GameRoot.instance.gamePlayer.playerId)
            {
                if(GameRoot.instance.gamePlayer.VipLevel==0)
                {
                    objVip.SetActive(false);
                    objChatItemCol.GetComponent<Image>().sprite = HomeCommMethod.GetChatBubbleTypeSprite(2);
                    imgDecorate.sprite = HomeCommMethod.GetChatBubbleTypeSprite(6);
                }
                else
                {
                    if(!GameRoot.instance.gamePlayer.VipHid)
                    {
                        objVip.SetActive(true);
                        objVip.GetComponent<PlayerVip>().textVipLv.text = GameRoot.instance.gamePlayer.VipLevel.ToString();
                    }   
                    else
                    {
                        objVip.SetActive(false);
                    }
                    objChatItemCol.GetComponent<Image>().sprite = HomeCommMethod.GetChatBubbleTypeSprite(4);
                    imgDecorate.sprite = HomeCommMethod.GetChatBubbleTypeSprite(7);
                }

            }
            else
            {
                if(Info.vipLevel==0)
                {
                    objVip.SetActive(false);
                    objChatItemCol.GetComponent<Image>().sprite = HomeCommMethod.GetChatBubbleTypeSprite(3);
                    imgDecorate.sprite = HomeCommMethod.GetChatBubbleTypeSprite(6);
                }
                else
                {
                    if (!Info.vipHide)
                    {
                        objVip.SetActive(true);
                        objVip.GetComponent<PlayerVip>().textVipLv.text = Info.vipLevel.ToString();
                   }
                    else
                    {
                        objVip.SetActive(false);
                    }
                    objChatItemCol.GetComponent<Image>().sprite = HomeCommMethod.GetChatBubbleTypeSprite(5);
                    imgDecorate.sprite = HomeCommMethod.GetChatBubbleTypeSprite(8);
              }
                
            }
            // The content tint depends only on whether the sender is the local player, not on VIP
            // state.
            if (Info.PlayerID == GameRoot.instance.gamePlayer.playerId)
                ContentImage.color = new Color(245.0f / 255, 234.0f / 255, 197.0f / 255, 1.0f);
            else
                ContentImage.color = new Color(152.0f / 255, 251.0f / 255, 241.0f / 255, 1.0f);
        }
        /// <summary>
        /// Fills the shared menu on Panel_Chat with this row's sender and re-enables its add-friend
        /// and shield buttons.
        /// </summary>
        public void OnClick_ShowChatMenu()
        {
            Panel_Chat.Panel_ChatMenu.SetActive(true);
            Panel_Chat.Select_PlayerID =PlayerID;
            Panel_Chat.Text_UserName.text = DataInfo.Name;
            Panel_Chat.Img_DanIcon.sprite = HomeCommMethod.GetBigDanSprite(DataInfo.Dan);
            Panel_Chat.TMP_DanNum.text = Logic.RankedGameManager.Single.GetSmallDanNum(DataInfo.Dan).ToString();
            Panel_Chat.Btn_AddFriend.interactable = true;
            Panel_Chat.Btn_ShieldChat.interactable = true;
        }

        public void OnClick_FastTeam()
        {
            // The reply handler is attached only when a request is sent, at most once, and it
            // removes itself after the first reply.
                
            PlayerExpTable.Config config = GameTableManager.instance.GetTable<PlayerExpTable>().GetModelPlayerLv(GameRoot.instance.gamePlayer.level);

            // Joining the room the player is already in only shows a notice, and no request is
            // sent.
            if (Logic.RoomManager.Single.Room.RoomID == DataInfo.RoomID)
            {
                MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(140052));
            }
            else
            {
                // When a team room panel is open, the join waits for confirmation; otherwise it
                // goes ahead at once.
                if (system.mainPannel.zuduimoshiJiemian != null)
                {
                    MessageBox.Instance().ShowOKCancelMsgBox(Logic.CommMethod.GetStrLanguage(140051));
                    // Either handler removes both, so nothing stays attached to the shared message box.
                    MessageBox.Instance().BtnBoxOK_Event += ChatItem_BtnBoxOK_Event;
                    MessageBox.Instance().BtnBoxCancel_Event += ChatItem_BtnBoxCancel_Event;
                }
                else
                {
                    // RoomID is written into the room object first because the request reads it
                    // back from there.
                    Logic.RoomManager.Single.Room.RoomID = DataInfo.RoomID;
                    Logic.RoomManager.Single.Room.GameMod = DataInfo.ModeType;
                    Logic.RoomManager.Single.EnterRoom_Event -= Room_Manager_EnterRoom_Event;
                    Logic.RoomManager.Single.EnterRoom_Event += Room_Manager_EnterRoom_Event;
                    Logic.RoomManager.Single.Request_EnterRoom(Logic.RoomManager.Single.Room.RoomID);
                }
            }
        }

        private void ChatItem_BtnBoxOK_Event()
        {
            // The panel is checked again because it may have closed while the dialog was up. In
            // that case OK only detaches both handlers and joins nothing.
            if (system.mainPannel.zuduimoshiJiemian != null)
            {
                Logic.RoomManager.Single.Room.RoomID = DataInfo.RoomID;
                Logic.RoomManager.Single.Room.GameMod = DataInfo.ModeType;
                Logic.RoomManager.Single.EnterRoom_Event -= Room_Manager_EnterRoom_Event;
                Logic.RoomManager.Single.EnterRoom_Event += Room_Manager_EnterRoom_Event;
                Logic.RoomManager.Single.Request_EnterRoom(Logic.RoomManager.Single.Room.RoomID);
            }
            MessageBox.Instance().BtnBoxOK_Event -= ChatItem_BtnBoxOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= ChatItem_BtnBoxCancel_Event;
        }

        private void ChatItem_BtnBoxCancel_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= ChatItem_BtnBoxOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= ChatItem_BtnBoxCancel_Event;
        }

        private void Room_Manager_EnterRoom_Event(int state, Logic.RoomInfo Info)
        {
            Logic.RoomManager.Single.EnterRoom_Event -= Room_Manager_EnterRoom_Event;
            // State 0 means the join succeeded. Any other value is passed to GetStrLanguage as the
            // error message id, and the stored room is cleared.
            if (state == 0)
            {
                this.DelAllWithOutTeamRoom();
              
                    if (system.mainPannel.zuduimoshiJiemian == null)
                    {
                        // The panel is created only when absent, under the first popup layer. When
                        // it already exists, an exit request is sent instead and the existing
                        // panel is reused.
                        system.mainPannel.zuduimoshiJiemian = Instantiate(Resources.Load(string.Format(Logic.CommStaticVariable.UI_TeamRoom, "Panel_zuduimoshi"))) as GameObject;
                        system.mainPannel.zuduimoshiJiemian.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FirstHierarchy), false);
                    }
                    else
                    {
                        Logic.RoomManager.Single.Request_ExitRoom();
                    }
                // Room is replaced with the reply's info before the panel receives it.
                Logic.RoomManager.Single.Room = Info;

                FriendModeUILogic friendLogic = system.mainPannel.zuduimoshiJiemian.GetComponent<FriendModeUILogic>();
                    friendLogic.Entrance = EntranceEnum.NotifyEnterRoom;
                    friendLogic.SetData_EnterRoom(state, Info);
                
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(state));
                Logic.RoomManager.Single.Room = null;
            }
        }

        //删除除了组队的房间
        private void DelAllWithOutTeamRoom()
        {
            // Scans the UI root's children from index 1 up to the second-to-last, so the first and
            // last child are never touched. It destroys each grandchild that has neither a
            // PlayerHeadUI nor a FriendModeUILogic. Destroy takes effect at the end of the frame,
            // so childCount and the indices stay stable during the loops. Example: with five root
            // children, only children 1 to 3 are scanned.
            for (var i = 1; i < GameRoot.instance.uiRoot.childCount - 1; ++i)
            {
                for (var j = 0; j < GameRoot.instance.uiRoot.GetChild(i).childCount; ++j )
                {
                    var player = GameRoot.instance.uiRoot.GetChild(i).GetChild(j).gameObject.GetComponent<PlayerHeadUI>();
                    var friendRoom = GameRoot.instance.uiRoot.GetChild(i).GetChild(j).gameObject.GetComponent<FriendModeUILogic>();
                    if(player == null && friendRoom == null)
                    {
                        Destroy(GameRoot.instance.uiRoot.GetChild(i).GetChild(j).gameObject);
                    }
                }
            }
        }
    }
}
