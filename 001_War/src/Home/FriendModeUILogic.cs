/*
 * Drives the team-room screen where players group up before a match. It shows each seat, lets the
 * leader start or cancel matchmaking and lets members toggle ready, and lists friends or nearby
 * players in a scroll view. Start registers room and match handlers on the network message map and
 * on RoomManager events, and OnDestroy removes them, so those handlers stay live until this object
 * is destroyed. Server replies come back through RoomManager events, whose handlers repaint seats
 * via Comm_TeamRoom and swap the match and ready buttons. InitTimeSpan is shared by two timers:
 * the elapsed matchmaking time that counts up and the fast-team invite cooldown that counts down.
 */
using GameUtils;
using Logic;
using System;
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using PELDENO;
using Table;
using Common;

namespace Home
{
    /// <summary>
    /// Shown while the local player is in a room. The seat code reads RoomManager.Single.Room,
    /// which must be set before any seat update runs and is cleared when this object is destroyed.
    /// </summary>
    public class FriendModeUILogic : TUINode<FriendModeUILogic>
    {
        public TextMeshProUGUI TMP_GameTitle;                            //标题
        public GameObject uiPiPeiZhong;          //匹配中
        public Button BtnPiPei;                 //匹配按钮
              public TextMeshProUGUI BtnPiPeiTxt;             //匹配文字
              public Sprite Btn_PiPei;                       //匹配Sprite
              public Material BtnPiPeiTxt_OutLine;            //匹配文字描边
              public Sprite Btn_CanelPiPei;
              public Material BtnCanelPiPeiTxt_OutLine;
        public Button BtnReady;
          public TextMeshProUGUI BtnReadyText;            //准备文字
         public Sprite Btn_CanelReady;
        public Material BtnCanelReadyTxt_OutLine;
        public Sprite Btn_Ready;
        public Material BtnReadyTxt_OutLine;
        public Button BtnBack;                 //返回按钮
        public Text MatchingTime;               //匹配时间
        public Text Text_S_Title;               //7/40
        public Toggle Toggle_Friend;
        public Toggle Toggle_Near;
         public Sprite Img_Ready;
        public Sprite Img_NotReady;
        /// <summary>
        /// Holds either the elapsed matching time, counted up by SetMatchingTime, or the remaining
        /// fast-team cooldown, counted down by WaitTime. OnClick_FastTeam treats any positive value
        /// as a cooldown still running.
        /// </summary>
        System.TimeSpan InitTimeSpan;
        public ScrollRect ScrollView_Viewport;
         public GameObject TeamItem_List;
         public GameObject Img_InkPoint_Green;
         public GameObject Img_InkPoint_Yellow;
         [HideInInspector]
          public event Action CloseCb;
        private HomeSystem system;
        public EntranceEnum Entrance;
        /// <summary>
        /// Message box that shows the fast-team cooldown. It is kept so WaitTime can update its
        /// text each second and destroy it when the cooldown ends.
        /// </summary>
        private MsgBox Box;
        void Start()
        {
            // The as-cast yields null when the current state is not a HomeSystem, and every later
            // use of system depends on it being set here.
            system = GameRoot.instance.currentGameState as HomeSystem;
            system.disConnectHandler += CallBackdisConnectHandler;
            // Each opcode registered here is unregistered in OnDestroy. Any opcode added here
            // needs a matching UnRegisterMessage there, or the handler outlives the screen.
            LogicSystem.Single.netMsgMap.RegisterEvent(40018, RoomManager.Single.Response_NotifyEnterRoom);
            LogicSystem.Single.netMsgMap.RegisterEvent(40021, RoomManager.Single.Response_NotifyExitRoom);
            LogicSystem.Single.netMsgMap.RegisterEvent(40027, RoomManager.Single.Response_NotifyChangeRoomLeader);
            LogicSystem.Single.netMsgMap.RegisterEvent(40032, RoomManager.Single.Response_NotifyChangeRoomReady);
            // Match start and quit notices arrive as RoomManager events so this screen can update
            // its buttons and timer. Both subscriptions are removed in OnDestroy.
            RoomManager.Single.NotifyMatch_Event += Single_NotifyMatch_Event;
            LogicSystem.Single.netMsgMap.RegisterEvent(40003, RoomManager.Single.Response_NotifyMatch);
             RoomManager.Single.NotifyQuitMatch_Event += Single_NotifyQuitMatch_Event;
            LogicSystem.Single.netMsgMap.RegisterEvent(40006, RoomManager.Single.Response_NotifyQuitMatch);
            Toggle_Friend.isOn = true;
            InitData(Entrance);
            CreateFriendContent();
            
            // Hides the home footer, top and head panels while the room is open. OnBack and
            // CloseUI slide them back.
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.MoveHidden();
            // Opens the first-visit rules popup 0.2 seconds later instead of in the same frame as
            // the room.
            Invoke("GetBattlefieldRuiles", 0.2f);
        }
        /// <summary>
        /// Shows the battlefield rules popup only the first time a given player id opens this
        /// screen on this device. The id is the PlayerPrefs key, which reads as empty until it is
        /// set to "1" here.
        /// </summary>
        private void GetBattlefieldRuiles()
        {
            if (string.IsNullOrEmpty(PlayerPrefs.GetString(GameRoot.instance.gamePlayer.playerId)))
            {
                OnBattlefieldRules();
                PlayerPrefs.SetString(GameRoot.instance.gamePlayer.playerId, "1");
            }
            // Cancels any still-pending invoke of this method by name.
            CancelInvoke("GetBattlefieldRuiles");
        }
        /// <summary>
        /// On a server disconnect the room closes without sending an exit request.
        /// </summary>
        private void CallBackdisConnectHandler()
        {
            CloseUI();
        }
         private void Single_NotifyChangeLeader_Event(string RoomID,TeamPlayerInfo Info)
        {
            // Repaints that player's seat with the new leader id. It then shows the match button
            // if the local player is now leader, and the ready button otherwise.
            Comm_TeamRoom.Instance().SetTeamItem(TeamItem_List, Info.SeatID, Info, RoomManager.Single.Room.LeaderID, true);
            SetButtonPiPei(RoomManager.Single.Room.LeaderID == GameRoot.instance.gamePlayer.playerId);
            if (RoomManager.Single.Room.LeaderID == GameRoot.instance.gamePlayer.playerId)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(920));
            }
        }
         private void Single_NotifyExitRoom_Event(string RoomID,TeamPlayerInfo Info)
        {
            // A null Info skips the seat update but still resets the main UI below.
            if(Info!=null)
            {
                // When the local player is the one leaving through this notice, it is treated as a
                // kick: the screen closes and the kick message is shown.
                if (Info.PlayerID == GameRoot.instance.gamePlayer.playerId)
                {
                    CloseUI();
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(CommStaticVariable.PopUp_Kick_LanguageID));
                }
                else
                {
                    // Another player left, so that seat is repainted as empty, with no leader id.
                    Comm_TeamRoom.Instance().SetTeamItem(TeamItem_List, Info.SeatID, Info, null, false);
                }
                
            }
            system.IsShowMainUI(false);
        }
         private void Room_Manager_NotifyEnterRoom_Event(string RoomID, TeamPlayerInfo info)
        {
            Comm_TeamRoom.Instance().SetTeamItem(TeamItem_List, info.SeatID, info, null, true);
        }
         /// <summary>
         /// Handles the reply to joining a room. State 0 means success; any other state closes the
         /// screen and is shown as a localized message id.
         /// </summary>
         public void SetData_EnterRoom(int state, RoomInfo Info)
        {
            if (state == 0)
            {
                TalkingDataGA.OnEvent("进入房间", null);
                // Seats are filled by array index, so PlayerList[i] goes into seat i.
                // Set_Btn_Ready only changes the ready button at the index holding the local
                // player.
                for (int i = 0; i < Info.PlayerList.Length; i++)
                {
                    Comm_TeamRoom.Instance().SetTeamItem(TeamItem_List, i, Info.PlayerList[i], Info.LeaderID, true);
                    
                    Set_Btn_Ready(i);
                }
                // Reads the leader from RoomManager.Single.Room, not from Info, so the room must
                // already be stored there when this reply is handled.
                SetButtonPiPei(RoomManager.Single.Room.LeaderID == GameRoot.instance.gamePlayer.playerId);
            }
            else
            {
                CloseUI();
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
            }
        }
         /// <summary>
         /// Works like SetData_EnterRoom but for the create-room reply. A null Info is treated as
         /// failure even when state is 0.
         /// </summary>
         public void SetData_CreateRoom(int state, RoomInfo Info)
        {
            if (state == 0&&Info!=null)
            {
                TalkingDataGA.OnEvent("创建房间", null);
                for (int i = 0; i < Info.PlayerList.Length; i++)
                {
                    Comm_TeamRoom.Instance().SetTeamItem(TeamItem_List, i, Info.PlayerList[i], Info.LeaderID, true);
                    Set_Btn_Ready(i);
                }
                SetButtonPiPei(RoomManager.Single.Room.LeaderID == GameRoot.instance.gamePlayer.playerId);
            }
            else
            {
                CloseUI();
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
            }
        }
        /// <summary>
        /// Leaves the room at the player's request. It sends the exit request, closes the screen,
        /// restores the home panels and fires CloseCb.
        /// </summary>
        public void OnBack()
        {
            TalkingDataGA.OnEvent("退出房间", null);
            RoomManager.Single.Request_ExitRoom();
            // Destroy takes effect at the end of the frame, so the lines below still run with
            // system valid. OnDestroy then unregisters the network handlers.
            Destroy(this.gameObject);
            system.IsShowMainUI(false);
            system.mainPannel.playerFooterUI.MoveShow();
            system.mainPannel.playerTopUI.MoveShow();
            system.mainPannel.playerHeadUI.MoveShow();
            system.mainPannel.ResetToggle();
            if (CloseCb != null)
            {
                CloseCb();
                CloseCb = null;
            }
        }
        /// <summary>
        /// Closes the screen after a failed reply, a kick or a disconnect. Unlike OnBack, it sends
        /// no exit request and does not fire CloseCb.
        /// </summary>
        private void CloseUI()
        {
            Destroy(this.gameObject);
            system.mainPannel.playerFooterUI.MoveShow();
            system.mainPannel.playerTopUI.MoveShow();
            system.mainPannel.playerHeadUI.MoveShow();
            system.mainPannel.ResetToggle();
            system.IsShowMainUI(false);
             
        }

        void Update()
        {

        }

        /// <summary>
        /// Undoes every subscription and registration made in Start, then clears the shared room on
        /// RoomManager.
        /// </summary>
        void OnDestroy()
        {
            var _single = RoomManager.Single;
            system.disConnectHandler -= CallBackdisConnectHandler;
            _single.NotifyMatch_Event -= Single_NotifyMatch_Event;
            _single.NotifyQuitMatch_Event -= Single_NotifyQuitMatch_Event;
            LogicSystem.Single.netMsgMap.UnRegisterMessage(40021, _single.Response_NotifyExitRoom);
            LogicSystem.Single.netMsgMap.UnRegisterMessage(40027, _single.Response_NotifyChangeRoomLeader);
            LogicSystem.Single.netMsgMap.UnRegisterMessage(40018, _single.Response_NotifyEnterRoom);
            LogicSystem.Single.netMsgMap.UnRegisterMessage(40032, _single.Response_NotifyChangeRoomReady);
            LogicSystem.Single.netMsgMap.UnRegisterMessage(40003, _single.Response_NotifyMatch);
            LogicSystem.Single.netMsgMap.UnRegisterMessage(40006, _single.Response_NotifyQuitMatch);
            RoomManager.Single.Room =null;
        }

        public void InitData(EntranceEnum Entrance)
        {
        }

       
        /// <summary>
        /// Requests matchmaking only when every occupied seat is ready; otherwise it shows the
        /// ready prompt. Only the leader sees the match button, because of SetButtonPiPei.
        /// </summary>
        public void OnStartFight()
        {
            Debug.Log("匹配！！！！");
            if (AllIsReady())
            {
                TalkingDataGA.OnEvent("开始匹配", null);
                RoomManager.Single.Request_BattleMatch();
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(CommStaticVariable.PopUp_Ready_LanguageID));
        }
         /// <summary>
         /// The server confirmed that matchmaking started, so the match button becomes a cancel
         /// button. WaitTime is stopped because InitTimeSpan is reused, and the elapsed timer
         /// restarts at zero and ticks every second.
         /// </summary>
         private void Single_NotifyMatch_Event()
        {
            BtnPiPeiTxt.text = CommMethod.GetStrLanguage(CommStaticVariable.Matching_LanguageID);
            BtnPiPei.image.sprite = Btn_CanelPiPei;
            BtnPiPeiTxt.fontMaterial = BtnCanelPiPeiTxt_OutLine;
            uiPiPeiZhong.SetActive(true);
            ResetInitTime();
            CancelInvoke("WaitTime");
            InvokeRepeating("SetMatchingTime", 0, 1);
        }
        /// <summary>
        /// Sends the opposite of the local player's current ready flag. The stored flag changes
        /// only when the reply arrives in Single_Ready_Event.
        /// </summary>
        public void OnReady()
        {
            // Removes any earlier subscription before subscribing, and unsubscribes in the
            // handler, so only one reply flips IsReady even after repeated clicks.
            RoomManager.Single.Ready_Event -= Single_Ready_Event;
            RoomManager.Single.Ready_Event += Single_Ready_Event;
            for(int i=0;i< RoomManager.Single.Room.PlayerList.Length;i++)
            {
                if(RoomManager.Single.Room.PlayerList[i]!=null&& RoomManager.Single.Room.PlayerList[i].PlayerID==GameRoot.instance.gamePlayer.playerId)
                {
                    RoomManager.Single.Request_RoomChangeReady(RoomManager.Single.Room.RoomID, !RoomManager.Single.Room.PlayerList[i].IsReady);
                }
            }
        }
         /// <summary>
         /// On success, flips the local player's stored IsReady to match the request, then repaints
         /// that seat, its ready icon and the ready button. A failure state is shown as a localized
         /// message and nothing changes.
         /// </summary>
         private void Single_Ready_Event(int state)
        {
            if (state == 0)
            {
                for (int i = 0, length = RoomManager.Single.Room.PlayerList.Length; i < length; i++)
                {
                    if(RoomManager.Single.Room.PlayerList[i]!=null&& RoomManager.Single.Room.PlayerList[i].PlayerID==GameRoot.instance.gamePlayer.playerId)
                    {
                        RoomManager.Single.Room.PlayerList[i].IsReady = !RoomManager.Single.Room.PlayerList[i].IsReady;
                        var playerInfo = RoomManager.Single.Room.PlayerList[i];
                        Comm_TeamRoom.Instance().SetTeamItem(TeamItem_List, playerInfo.SeatID, playerInfo, null, true);
                        SetReadyImg(playerInfo);
                        Set_Btn_Ready(i);
                    }
                }
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
            RoomManager.Single.Ready_Event-= Single_Ready_Event;
        }
         /// <summary>
         /// Handles another player's ready change by repainting that player's seat and ready icon
         /// from the received info.
         /// </summary>
         private void Single_NotifyReady_Event(string RoomID,TeamPlayerInfo Info)
        {
            Comm_TeamRoom.Instance().SetTeamItem(TeamItem_List, Info.SeatID, Info, null, true);
            SetReadyImg(Info);
        }
         /// <summary>
         /// Does nothing unless seat index holds the local player, and index must be within
         /// PlayerList. The button shows the cancel-ready look when already ready and the ready
         /// look otherwise.
         /// </summary>
         private void Set_Btn_Ready(int index)
        {
            if (RoomManager.Single.Room.PlayerList[index] != null &&  RoomManager.Single.Room.PlayerList[index].PlayerID == GameRoot.instance.gamePlayer.playerId)
            {
                if (RoomManager.Single.Room.PlayerList[index].IsReady)
                {
                    BtnReadyText.text = CommMethod.GetStrLanguage(CommStaticVariable.CancelReady_Language);
                    BtnReady.image.sprite = Btn_CanelReady;
                    BtnReadyText.fontMaterial = BtnCanelReadyTxt_OutLine;
                }
                else
                {
                    BtnReadyText.text = CommMethod.GetStrLanguage(CommStaticVariable.Ready_Language);
                    BtnReady.image.sprite = Btn_Ready;
                    BtnReadyText.fontMaterial = BtnReadyTxt_OutLine;
                }
            }
        }
        /// <summary>
        /// The seat's child index under TeamItem_List equals SeatID. The ready icon is shown with
        /// alpha 1 and hidden with alpha 0, so it keeps its place in the layout.
        /// </summary>
        private void SetReadyImg(TeamPlayerInfo Info)
        {
            if (Info.IsReady)
                TeamItem_List.transform.GetChild(Info.SeatID).GetComponent<TeamItem>().Img_Ready.color= new Color(1f,1f,1f,1f);
            else
                TeamItem_List.transform.GetChild(Info.SeatID).GetComponent<TeamItem>().Img_Ready.color = new Color(1f, 1f, 1f, 0f);
        }
        /// <summary>
        /// Subscribes before sending so the reply is caught. Single_QuitMatch_Event removes the
        /// subscription when it runs.
        /// </summary>
        public void OnQuitMatch()
        {
            RoomManager.Single.QuitMatch_Event += Single_QuitMatch_Event;
            RoomManager.Single.Request_BattleQuitMatch();
            TalkingDataGA.OnEvent("取消匹配", null);
        }
         /// <summary>
         /// Returns the cancelling player to the idle state. It stops the elapsed timer, hides the
         /// matching panel, resets the match button and time label, re-enables Back and reapplies
         /// the leader or member button choice.
         /// </summary>
         private void Single_QuitMatch_Event(int state)
        {
            RoomManager.Single.QuitMatch_Event -= Single_QuitMatch_Event;
            CancelInvoke("SetMatchingTime");
            TalkingDataGA.OnEvent("取消匹配成功", null);
            uiPiPeiZhong.SetActive(false);
            BtnPiPei.interactable = true;
            BtnPiPei.image.sprite = Btn_PiPei;
            BtnPiPeiTxt.text = CommMethod.GetStrLanguage(CommStaticVariable.Match_Language);
            BtnPiPeiTxt.fontMaterial = BtnPiPeiTxt_OutLine;
            ResetInitTime();
            BtnBack.interactable = true;
            SetButtonPiPei(RoomManager.Single.Room.LeaderID == GameRoot.instance.gamePlayer.playerId);
        }
         /// <summary>
         /// Someone in the room cancelled matchmaking, so the timer stops and Back is re-enabled.
         /// The leader's match button is reset, members only get the ready button re-enabled, and
         /// then a notice is shown.
         /// </summary>
         private void Single_NotifyQuitMatch_Event(string PlayerID,string PlayerName,string RoomID)
        {
            CancelInvoke("SetMatchingTime");
            uiPiPeiZhong.SetActive(false);
            BtnBack.interactable = true;
            ResetInitTime();
            if (RoomManager.Single.Room.LeaderID == GameRoot.instance.gamePlayer.playerId)
            {
                BtnPiPei.interactable = true;
                BtnPiPei.image.sprite = Btn_PiPei;
                BtnPiPeiTxt.text = CommMethod.GetStrLanguage(CommStaticVariable.Match_Language);
            }
            else
            {
                BtnReady.interactable = true;
            }
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(CommStaticVariable.CancelMatch_Msg_LanguageID));
        }
        /// <summary>
        /// Zero prints as 00:00:00 in the time label and also marks the fast-team cooldown as
        /// finished.
        /// </summary>
        private void ResetInitTime()
        {
            InitTimeSpan = new TimeSpan(0, 0, 0);
            MatchingTime.text = InitTimeSpan.ToString();
        }

        /// <summary>
        /// Posts a room invite to world chat unless the cooldown in InitTimeSpan is still positive.
        /// The format arguments are, in order: room id, numeric game mode, mode name and occupied
        /// seat count. For example, with three of five seats filled the last argument is 3.
        /// </summary>
        public void OnClick_FastTeam()
        {
            if (InitTimeSpan <= TimeSpan.Zero)
            {
                ChatManager.Single.SendChat_Complete_Event += Single_FastTeam_Complete_Event;
                string Content = CommMethod.GetStrLanguage(140054);
                 int count=0;
                for (int i=0;i< RoomManager.Single.Room.PlayerList.Length; i++)
                {
                    if (RoomManager.Single.Room.PlayerList[i] != null)
                    {
                        count = count + 1;
                    }
                }
                Content = string.Format(Content, RoomManager.Single.Room.RoomID, (int)RoomManager.Single.Room.GameMod, CommMethod.GetGameMode(RoomManager.Single.Room.GameMod), count);
                 // Turns any literal backslash-n pairs in the text into real line breaks.
                 Content = Content.Replace("\\n", "\n");
                ChatManager.Single.Request_Chat(com.zentalia.message.chat.ChatType.WORLD, Content);
            }
            else
            {
                // While the cooldown runs, the remaining time is shown once. Unity's null check
                // reports the box as null after WaitTime destroys it, so a later click can open a
                // new one.
                if (Box == null)
                    Box = MessageBox.Instance().ShowMsgBox(InitTimeSpan.ToString());
            }
        }
        /// <summary>
        /// On success, starts an 11-second cooldown, but only if InitTimeSpan is not positive, so a
        /// running match timer is not overwritten. WaitTime first runs with no delay, taking the
        /// counter to 10 at once, and it reaches zero after ten more ticks.
        /// </summary>
        private void Single_FastTeam_Complete_Event(int state)
        {
            ChatManager.Single.SendChat_Complete_Event -= Single_FastTeam_Complete_Event;
            if (state == 0)
            {
                if (InitTimeSpan <= TimeSpan.Zero)
                {
                    InitTimeSpan = new TimeSpan(0,0, 11);
                    InvokeRepeating("WaitTime", 0, 1);
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(908));
                }
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        /// <summary>
        /// Takes one second off the cooldown per tick and copies it into the open box. At zero or
        /// below it closes the box and stops ticking.
        /// </summary>
        private void WaitTime()
        {
            InitTimeSpan = InitTimeSpan.Subtract(new System.TimeSpan(0, 0, 1));
            if (Box != null)
            {
                Box.Text_Msg.text = InitTimeSpan.ToString();
            }
            if (InitTimeSpan <= TimeSpan.Zero)
            {
                if (Box != null)
                    Destroy(Box.gameObject);
                CancelInvoke("WaitTime");
               
            }
        }

        /// <summary>
        /// Friend tab. Destroy is deferred to the end of the frame, so childCount stays stable
        /// while the loop runs. The active toggle is made non-interactable so it cannot be clicked
        /// off, and it becomes clickable again once the other tab is chosen.
        /// </summary>
        public void OnChangeValue_TogPattern1(bool IsOn)
        {
            if (IsOn)
            {
                for (int i = 0; i < ScrollView_Viewport.viewport.transform.childCount; i++)
                {
                    Destroy(ScrollView_Viewport.viewport.transform.GetChild(i).gameObject);
                }
                CreateFriendContent();
                Text_S_Title.text = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Count + "/" + GameRoot.instance.gamePlayer.friendsManager.MaxFriendNum;
            }
            Toggle_Friend.interactable = !IsOn;
        }
        /// <summary>
        /// Nearby tab. It clears the viewport and locks the toggle the same way as the friend tab,
        /// and empties the count title.
        /// </summary>
        public void OnChangeValue_TogPattern2(bool IsOn)
        {
            if (IsOn)
            {
                for (int i = 0; i < ScrollView_Viewport.viewport.transform.childCount; i++)
                {
                    Destroy(ScrollView_Viewport.viewport.transform.GetChild(i).gameObject);
                }
                CreateNearContent();
                Text_S_Title.text = "";
            }
            Toggle_Near.interactable = !IsOn;
        }

        /// <summary>
        /// With at least one friend, loads the friend list prefab and makes it the ScrollRect
        /// content so it scrolls; with none, places a background image instead. Either way the
        /// title reads friend count over cap, so 3 friends with a cap of 50 gives 3/50.
        /// </summary>
        public void CreateFriendContent()
        {
            if (GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Count > 0)
            {
                Text_S_Title.text = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Count + "/" + GameRoot.instance.gamePlayer.friendsManager.MaxFriendNum;
                GameObject go = Instantiate(Resources.Load("UI/TeamRoom/scroll_FriendContent")) as GameObject;
                FriendContent item = go.GetComponent<FriendContent>();
                ScrollView_Viewport.content = go.GetComponent<RectTransform>();
                go.transform.SetParent(ScrollView_Viewport.viewport.transform, false);
            }
            else
            {
                GameObject go = Instantiate<GameObject>(Resources.Load<GameObject>(string.Format(CommStaticVariable.UI_TeamRoom,"Img_FriendBG")));
                go.transform.SetParent(ScrollView_Viewport.viewport.transform, false);
                Text_S_Title.text = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Count + "/" + GameRoot.instance.gamePlayer.friendsManager.MaxFriendNum;
            }
        }

        


        /// <summary>
        /// Works like CreateFriendContent for nearby players but leaves the title untouched.
        /// </summary>
        public void CreateNearContent()
        {
            if (GameRoot.instance.gamePlayer.friendsManager.NearPlayerMap.Count > 0)
            {
                GameObject go = Instantiate(Resources.Load("UI/TeamRoom/scroll_NearContent")) as GameObject;
                NearContent item = go.GetComponent<NearContent>();
                ScrollView_Viewport.content = go.GetComponent<RectTransform>();
                go.transform.SetParent(ScrollView_Viewport.viewport.transform, false);
            }
            else
            {
                GameObject go = Instantiate<GameObject>(Resources.Load<GameObject>(string.Format(CommStaticVariable.UI_TeamRoom, "Img_FriendBG")));
                go.transform.SetParent(ScrollView_Viewport.viewport.transform, false);
            }
        }

        public void OnHelpClick()
        {
           HomeCommMethod.GetHelpClick(241001, 240001);
        }

       
        public void OnTalentHelp()
        {
            // Parents the popup to the UI root child at index PopUp_FourthHierarchy.
            UINodeSystem.instance.CreateUINode<TalentIntroduce>("UI/TeamRoom/TeamRoom_Help/Talent_Help", GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy));
        }
        public void OnBattlefieldRules()
        {
            UINodeSystem.instance.CreateUINode<BattlefieldRules>("UI/TeamRoom/PanelBattlefieldRules", GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy));
        }

        /// <summary>
        /// Empty (null) seats are skipped, so a room counts as ready when every occupied seat is
        /// ready. The first unready player ends the scan.
        /// </summary>
        private bool AllIsReady()
        {
            bool IsReady = true;
            for (int i = 0; i < RoomManager.Single.Room.PlayerList.Length; i++)
            {
                if (RoomManager.Single.Room.PlayerList[i] != null && RoomManager.Single.Room.PlayerList[i].IsReady == false)
                {
                    IsReady = false;
                    break;
                }
            }
            return IsReady;
        }

        /// <summary>
        /// Exactly one of the two buttons is visible: match for the leader, ready for members.
        /// </summary>
        private void SetButtonPiPei(bool IsLeader)
        {
            BtnPiPei.gameObject.SetActive(IsLeader);
            BtnReady.gameObject.SetActive(!IsLeader);
        }
        /// <summary>
        /// Runs every second through InvokeRepeating while matching; after 75 ticks the label reads
        /// 00:01:15.
        /// </summary>
        private void SetMatchingTime()
        {
            InitTimeSpan = InitTimeSpan.Add(new TimeSpan(0, 0, 1));
            MatchingTime.text = InitTimeSpan.ToString();
        }
    }
}
