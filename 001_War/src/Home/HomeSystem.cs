/*
 * Runs the home-screen game state. On entry it registers handlers for server messages in a fresh
 * ProtoMsgFunMap, shares that map with LogicSystem and builds the home UI from prefabs. Network
 * events arrive in OnPushMsgNode, which dispatches received data by message id to those handlers.
 * Run, called with elapsed time, checks reachability, drives a TCPReconnector and gives up with a
 * message box after GameRoot's wait time. Run, CheckNetConnect, StartReconnect and
 * OnReconnectComplete share the reconnect fields. Most invite handlers subscribe to a RoomManager
 * event, hand RoomManager the message and unsubscribe inside the callback.
 */
using Common;
using Logic;
using Message;
using PELDENO;
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Utils;
namespace Home
{
    public class HomeSystem : IGameStateSystem
    {
        /// <summary>
        /// Keeps the last parsed war-info message so that OnEnterWar can pass it on when it changes
        /// state.
        /// </summary>
        private com.zentalia.message.pvp.NotifyWarInfoResponse msg = null;
        public HomeRootPanelNew mainPannel { get; private set; }
        public ProtoMsgFunMap netMsgMap { get; private set; }
        public delegate void OnDisConnectHandler();
        /// <summary>
        /// CheckNetConnect invokes this just before it creates a new reconnector.
        /// </summary>
        public OnDisConnectHandler disConnectHandler;
        public GameObject Panel_Center;
        public GameObject panelTopUI;
        public GameObject panelFooterUI;
        public GameObject panelPowerUI;
        public GameObject panelHeadUI;
        public GameObject panelActivity;
        public GameObject LoginAdPanelUI;
        public GameObject panelAdUI;
        public PlayerTopUI playerTop;
        public PlayerHeadUI playerHeadUI;
        public LoginAdPanel LoginAdPanel;
        public RoadToHonorPanel roadToHonorPanel;

        /// <summary>
        /// This is non-null only while a reconnect attempt exists. CheckNetConnect creates it,
        /// OnReconnectComplete clears it, and while it exists no second one is created.
        /// </summary>
        private GameUtils.TCPReconnector __reconnector;
        /// <summary>
        /// StartReconnect sets this and OnReconnectComplete clears it. While it is set, Run counts
        /// time toward the give-up limit.
        /// </summary>
        private bool __isreconnect;
        /// <summary>
        /// Counts seconds since StartReconnect, and Run compares it with
        /// GameRoot.instance.reconnectWaitTime.
        /// </summary>
        private float __reconnectTimer;
        /// <summary>
        /// Once Run sets this, counting stops and CheckNetConnect creates no new reconnector. Only
        /// OnEnter resets it.
        /// </summary>
        private bool __isStopReconncet;
        /// <summary>
        /// Holds the last seen reachability, so that a change of network type can force a
        /// reconnect.
        /// </summary>
        private NetworkReachability __netWorkType;

        public void OnEnter(object parameters)
        {
            Debug.LogFormat("进入主界面");
            // Resets the reconnect state on every entry, so a re-entered instance starts clean.
            __isreconnect = false;
            __isStopReconncet = false;
            __reconnector = null;
            __netWorkType = Application.internetReachability;
            // A new map is made on each entry. OnExit sets it to null, and OnPushMsgNode ignores
            // all events while it is null.
            netMsgMap = new ProtoMsgFunMap();
            LogicSystem.Single.netMsgMap = netMsgMap;

            // Resumes the current audio source only when one exists.
            if (Audio.AudioManager.instance.GetCurAudioSource() != null)
            {
                Audio.AudioManager.instance.GetCurAudioSource().Play();
            }

            //邀请消息
            netMsgMap.RegisterEvent(40010, Response_NotifyInvite);

            //收到强邀信息     
            netMsgMap.RegisterEvent(40040, Response_NotifyInviteEnter);

            //进入队伍
            netMsgMap.RegisterEvent(40017, OnEnterRoomResponse);

            //邀请被拒绝
            netMsgMap.RegisterEvent(40013, OnNotifyRejectInviteResponse);

            //邀请取消
            netMsgMap.RegisterEvent(40046, OnNotifyCancelInviteResponse);

            //被邀请者拒绝自己加入
            netMsgMap.RegisterEvent(40043, OnNotifyRejectBegEnterResponse);

            //通知队友邀请或取消邀请
            netMsgMap.RegisterEvent(40053, OnNotifyOtherInviteResponse);

            // 接收广播服务器发过来的单位公告信息
            netMsgMap.RegisterEvent(35001, Response_Marquee);

            // 密聊
            netMsgMap.RegisterEvent(350010, ChatManager.Single.Response_NotifySecretChat);

            // 接收广播服务器发过来的聊天信息="游戏聊天"
            netMsgMap.RegisterEvent(35004, ChatManager.Single.Response_BroadcastChat);
            //通知工会系统消息
            netMsgMap.RegisterEvent(310043, ChatManager.Single.OnNotifyUnionSystemMsgResponse);

            //通知账号在其他地方登陆
            netMsgMap.RegisterEvent(30049, NotifyUserOtherLogin);
            //同步玩家货币信息
            netMsgMap.RegisterEvent(30008, OnSyncBalanceResponse);
            //重连
            netMsgMap.RegisterEvent(30023, OnReconnectResponse);
            //返回登录界面
            netMsgMap.RegisterEvent(30060, OnBack2LoginResponse);
            //进入
            netMsgMap.RegisterEvent(40034, OnNotifyWarInfoResponse);

            // The root panel is created first because the top, footer, activity and ad panels are
            // parented to it. The head panel goes under uiRoot child 4 instead.
            mainPannel = GameObject.Instantiate(Resources.Load<HomeRootPanelNew>("UI/HomeUI/HomeRootPanelNew"));

            panelTopUI = GameObject.Instantiate(Resources.Load("UI/PanelTopUI")) as GameObject;
           panelTopUI.transform.SetParent(mainPannel.transform, false);
            playerTop = panelTopUI.GetComponent<PlayerTopUI>();

            panelFooterUI = GameObject.Instantiate(Resources.Load("UI/PanelFooterUI")) as GameObject;
            panelFooterUI.transform.SetParent(mainPannel.transform, false);

            panelHeadUI = GameObject.Instantiate(Resources.Load("UI/PanelHeadUI")) as GameObject;
            panelHeadUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(4), false);
            playerHeadUI = panelHeadUI.GetComponent<PlayerHeadUI>();

            panelActivity = GameObject.Instantiate(Resources.Load("UI/PanelActivity")) as GameObject;
            panelActivity.transform.SetParent(mainPannel.transform, false);

            panelAdUI = GameObject.Instantiate(Resources.Load("UI/PanelAdUI")) as GameObject;
            var panelAdUI1 = panelAdUI.GetComponent<PanelAdUI>();
            panelAdUI.transform.SetParent(mainPannel.transform, false);

            // The root panel itself is attached under uiRoot child 0 last, after its children are
            // in place.
            mainPannel.transform.SetParent(GameRoot.instance.uiRoot.GetChild(0), false);



        }

      
        /// <summary>
        /// Parses the war-info message and passes it to game state 3.
        /// </summary>
        private void OnNotifyWarInfoResponse(MemoryStream memStream, int length)
        {
            
            msg = ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.NotifyWarInfoResponse>(memStream, length);

           GameRoot.instance.SetGameState(3, msg);


        }

        /// <summary>
        /// A one-shot handler: it removes itself from enterEvent before changing state, so a later
        /// event cannot run it again.
        /// </summary>
        private void OnEnterWar()
        {
            Common.ZhuanchangUILogic.instance.enterEvent -= OnEnterWar;
            GameRoot.instance.SetGameState(3, msg);
        }
        

        /// <summary>
        /// Clears the UI objects and loading screen, destroys two UI nodes if present, then nulls
        /// netMsgMap so that later network data is dropped.
        /// </summary>
        public void OnExit()
        {
            DelAllObj();
            GameRoot.instance.DestroyLoading(true);
            TalentIntroduce sp_TalentIntroduce = PELDENO.UINodeSystem.instance.GetUINode<TalentIntroduce>();
            if (sp_TalentIntroduce != null)
                sp_TalentIntroduce.Destroy();

            BattlefieldRules roadToHonorPanel = PELDENO.UINodeSystem.instance.GetUINode<BattlefieldRules>();
            if (roadToHonorPanel != null)
                roadToHonorPanel.Destroy();
            netMsgMap = null;
        }
       
        #region 断线重连
        /// <summary>
        /// This is the TCPReconnector completion callback. In both outcomes it clears __isreconnect
        /// and __reconnector, so a later CheckNetConnect may start a fresh attempt. On failure it
        /// switches to state 0 instead of sending a reconnect request.
        /// </summary>
        private void OnReconnectComplete(bool isOK)
        {
            GameRoot.instance.DestroyLoading(false);
            __isreconnect = false;

            if (!isOK)
            {
                //断线没重连上则断线重新登录
                GameRoot.instance.SetGameState(0);
            }
            else
            {
                //发送手动重连信息
                GameUtils.GameTools.SendReconnctRequest(0, true);
            }

            __reconnector = null;
        }

        private void OnBack2LoginResponse(MemoryStream memStream, int length)
        {
            //回应返回登录界面
            GameRoot.instance.SetGameState(0);
        }
        /// <summary>
        /// With state 0 it only restores input, removes loading and resets the heartbeat. With any
        /// other state it shows the localized text for that code and switches to state 0.
        /// </summary>
        private void OnReconnectResponse(MemoryStream memStream, int length)
        {
            var msg = ProtoMsgHeader.GetMsg<com.zentalia.message.player.ReconnectResponse>(memStream, length);

            GameRoot.instance.DestroyLoading(false);
            GameRoot.instance.SetEventEnable(true);

            GameRoot.instance.netHeartBeat.Reset();

            if (msg.state != 0)
            {
                MessageBox.Instance().ShowMsgBox(GameRoot.instance.languageController.
                    GetStringById((int)msg.state));
                //断线没重连上成功则断线重新登录
                GameRoot.instance.SetGameState(0);
            }
        }

        private void OnSyncBalanceResponse(MemoryStream memStream, int length)
        {
            // The message is parsed, but its only effect here is to re-enable input events.
            var msg = ProtoMsgHeader.GetMsg<com.zentalia.message.player.SyncBalanceResponse>(memStream, length);
            GameRoot.instance.SetEventEnable(true);
        }

        /// <summary>
        /// This is the entry point for network events. Nothing is handled while netMsgMap is null,
        /// that is, before OnEnter or after OnExit.
        /// </summary>
        public void OnPushMsgNode(Net.NetClient.MsgNode msgNode)
        {
                //收到则执行相应消息
                if (netMsgMap != null)
            {
                switch (msgNode.eventType)
                {
                    case Net.NetEventType.DATA_RECEIVE:
                        // The message id is read from the start of the buffer. FireEvent then
                        // passes the same stream and length on, and each handler parses its own
                        // body.
                        int msgId = ProtoMsgHeader.GetMsgId(msgNode.msgBytes.GetBuffer(), 0);
                        netMsgMap.FireEvent(msgId, msgNode.msgBytes, msgNode.length);
                        // Any received data sets the Wi-Fi indicator to WIFI_MAN.
                        playerHeadUI.updateWiFiState(WifiState.WIFI_MAN);
                        break;
                    case Net.NetEventType.CONNECT:
                        // A nonzero connect error shows WIFI_RUO, and the reconnector is told
                        // about the failure as a bool.
                        if (msgNode.error != 0)
                        {
                            playerHeadUI.updateWiFiState(WifiState.WIFI_RUO);
                        }
                        __reconnector.OnConnect(msgNode.error != 0);
                        break;
                    case Net.NetEventType.DIS_CONNECT:
                        break;
                }
            }
        }

        /// <summary>
        /// The guard stops repeat calls during a reconnect from resetting the timer or stacking
        /// loading screens. This only sets flags and UI; CheckNetConnect creates the reconnector
        /// afterwards.
        /// </summary>
        internal void StartReconnect()
        {
            if (!__isreconnect)
            {
                __isreconnect = true;
                __reconnectTimer = 0;
                playerHeadUI.updateWiFiState(WifiState.WIFI_HONG);
                //添加断线重连界面
                GameRoot.instance.SetEventEnable(false);
                GameRoot.instance.ShowLoading();
            }
        }

        /// <summary>
        /// Run calls this on every frame. If reachability changes, for example from Wi-Fi to
        /// carrier data, the client is closed and a reconnect starts. The new type is stored so
        /// this happens once per change. A reconnector is then created only if a reconnect is
        /// requested, not stopped, and none exists yet.
        /// </summary>
        private void CheckNetConnect()
        {
            //当网络信号为NotReachable时=>重新连接  
            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                StartReconnect();
            }
            else
            {
                //切换网络 重新连接
                if (__netWorkType != Application.internetReachability)
                {
                    GameRoot.instance.netClient.Close();
                    StartReconnect();
                    __netWorkType = Application.internetReachability;
                }
            }

            if (__isStopReconncet)
                return;

            if (!__isreconnect)
                return;

            if (__reconnector != null)
                return;

            disConnectHandler?.Invoke();
            // Connects to the IP and port from constantDefine, and reports the outcome to
            // OnReconnectComplete.
            __reconnector = new GameUtils.TCPReconnector(5f, GameRoot.instance.netClient,
                9999, new GameUtils.NetReconnector.OnReconnectComplete(OnReconnectComplete));
            __reconnector.StartReConnect(GameRoot.instance.constantDefine.connectIP, GameRoot.instance.constantDefine.connectPort);
        }
        #endregion

        /// <summary>
        /// Time-out example: with reconnectWaitTime 10 and 0.5 s per frame, the timer reaches 10.5
        /// on the 21st frame. At that point reconnecting stops and an OK box appears.
        /// </summary>
        public void Run(float elapse)
        {
            Utils.ResourcesUtils.Single.UnResources(elapse, GameRoot.instance.constantDefine.IntervalTime);
            CheckNetConnect();
            if (!__isStopReconncet && __isreconnect)
            {
                __reconnectTimer += elapse;
                if (__reconnectTimer > GameRoot.instance.reconnectWaitTime)
                {
                    __reconnectTimer = 0;
                    // After the stop, any reconnector that already exists still runs below,
                    // because only the creation of new ones is blocked.
                    __isStopReconncet = true;
                    GameRoot.instance.DestroyLoading(false);
                    GameRoot.instance.SetEventEnable(true);

                    MessageBox.Instance().ShowOKMsgBox(CommMethod.GetStrLanguage(230026), false,true);
                }
            }

            // The reconnector advances only when it is ticked here each frame.
            if (__reconnector != null)
                __reconnector.Run(elapse);

            // The red indicator is re-applied on every frame while GameRoot reports no connection.
            if (!GameRoot.instance.IsConnected())
            {
                playerHeadUI.updateWiFiState(WifiState.WIFI_HONG);
            }


        }

         //接收服务器发过来的单位公告信息
        private void Response_Marquee(MemoryStream memStream, int length)
        {
            var msg = ProtoMsgHeader.GetMsg<com.zentalia.message.chat.BroadcastMarqueeResponse>(memStream, length);
            Marquee.AddMessage(msg.content, 1);
        }



        #region 组队相关

        /// <summary>
        /// 进入房间
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnEnterRoomResponse(System.IO.MemoryStream memStream, int length)
        {
            var msg = ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.EnterRoomResponse>(memStream, length);

            // Uses the current state rather than this. The cast result is used unchecked, so these
            // handlers assume the current state is a HomeSystem.
            var temp = (GameRoot.instance.currentGameState as HomeSystem);
            // On success the main panel gets the room info; on any other code the player sees that
            // code's localized text.
            if (msg.state == com.zentalia.message.ErrorCode.NONE)
            {
                var roomInfo = msg.roomInfo;
                temp.mainPannel.ChangePlayer(roomInfo);

            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
            }

        }
        /// <summary>
        /// 接收到通知进入房间消息
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnNotifyEnterRoomResponse(MemoryStream memStream, int length)
        {

            com.zentalia.message.pvp.NotifyEnterRoomResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.NotifyEnterRoomResponse>(memStream, length);
   
            var memberInfo = msg.playerInfo;
            var temp = (GameRoot.instance.currentGameState as HomeSystem);
            temp.mainPannel.NotifyEnterRoom(memberInfo, false);

        }
        /// <summary>
        /// 收到通知退出队伍
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnNotifyExitRoomResponse(MemoryStream memStream, int length)
        {
            com.zentalia.message.pvp.NotifyExitRoomResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.NotifyExitRoomResponse>(memStream, length);
            string playerId = msg.playerId;


            var temp = (GameRoot.instance.currentGameState as HomeSystem);
            temp.mainPannel.NotifyExitRoom(playerId,msg.leaderId);






        }
        /// <summary>
        /// 拒绝被邀请的玩家传来的消息
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnNotifyRejectInviteResponse(MemoryStream memStream, int length)
        {
            com.zentalia.message.pvp.NotifyRejectInviteResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.NotifyRejectInviteResponse>(memStream, length);

            // Shows fixed text id 922, then lets the panel update the invitee shown as rejected.
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(922));

            var temp = (GameRoot.instance.currentGameState as HomeSystem);
            temp.mainPannel.NotifyRejectInvite(msg.inviteeId,msg.inviteeName);

        }
        /// <summary>
        /// 邀请方取消邀请
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnNotifyCancelInviteResponse(MemoryStream memStream, int length)
        {
            com.zentalia.message.pvp.NotifyCancelInviteResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.NotifyCancelInviteResponse>(memStream, length);

            // A cancellation is acted on only while an invite window is open: the window is
            // destroyed and a notice is shown. Otherwise it passes silently.
            if (mainPannel.inviteUI != null)
            {
                GameObject.Destroy(mainPannel.inviteUI.gameObject);
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140071));
            }
        }
        /// <summary>
        /// 被邀请者拒绝自己加入发出信息
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnNotifyRejectBegEnterResponse(MemoryStream memStream, int length)
        {
            com.zentalia.message.pvp.NotifyRejectBegEnterResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.NotifyRejectBegEnterResponse>(memStream, length);
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140072));
        }

        /// <summary>
        /// 通知队友邀请或取消邀请
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        private void OnNotifyOtherInviteResponse(MemoryStream memStream, int length)
        {
            com.zentalia.message.pvp.NotifyOtherInviteResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.NotifyOtherInviteResponse>(memStream, length);

            var temp = (GameRoot.instance.currentGameState as HomeSystem);
            // Type 0 adds or updates the teammate's invite entry, and any other type removes it.
            if (msg.type == 0)
            {
                temp.mainPannel.ChangeInviteInfo(msg.inviteeId, msg.inviteeName, false);
            }
            else
            {
                temp.mainPannel.RemoveElseInvideInfo(msg.inviteeId);
            }





        }
        #endregion

        #region 邀请请求
        //拒绝
        private void Response_NotifyRejectInvite(MemoryStream memStream, int length)
        {
            // Subscribes before handing the message to RoomManager. Single_NotifyRejectInvite
            // unsubscribes after showing its text, which keeps the subscription to one use per
            // message.
            Logic.RoomManager.Single.NotifyRejectInvite += Single_NotifyRejectInvite;
            Logic.RoomManager.Single.Response_NotifyRejectInvite(memStream, length);
        }
        private void Single_NotifyRejectInvite(string PlayerID, string PlayerName, string Reason)
        {
            // The localized template is filled with the player's name and the reason, in that
            // order.
            string str = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.NotifyRejectInvite_LanguageID),
                PlayerName, Reason);
            MessageBox.Instance().ShowMsgBox(str);
            Logic.RoomManager.Single.NotifyRejectInvite -= Single_NotifyRejectInvite;
        }
        #endregion

        #region 强邀
        private void Response_NotifyInvite(MemoryStream memStream, int length)
        {
            // Uses the same one-shot pattern: subscribe, let RoomManager parse, and unsubscribe in
            // the callback.
            Logic.RoomManager.Single.NotifyInvite_Event += Single_NotifyInvite_Event;

            Logic.RoomManager.Single.Response_NotifyInvite(memStream, length);
        }

        private void Single_NotifyInvite_Event(Logic.TeamPlayerInfo Info)
        {
            Logic.RoomManager.Single.NotifyInvite_Event -= Single_NotifyInvite_Event;

            // Only one invite window exists at a time; an invite that arrives while one is open is
            // not shown. The Init flag is true on this path and false on the one at 648.
            if (mainPannel.inviteUI==null)
            {
                mainPannel.inviteUI = GameObject.Instantiate(Resources.Load("UI/Chat/TeamInvideUIWindow")) as GameObject;
                mainPannel.inviteUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FourthHierarchy), false);
                var shenqingduiyouui = mainPannel.inviteUI.GetComponent<TeamInvideUIWindow>();
                shenqingduiyouui.Init(Info,true);
            }

        }


        /// <summary>
        /// Opens a reject popup, whose OK button is routed to SpPopUp_BtnOk_Event with the chosen
        /// reason and shield flag.
        /// </summary>
        private void Sp_InvitPopUp_BtnCancel_Event(string InvitPlayerID, bool IsShield)
        {
            RejectInvitPopUp rejInvite = MessageBox.Instance().ShowRejectPopUp(InvitPlayerID, IsShield);
            rejInvite.BtnOk_Event += new RejectInvitPopUp.RejectInvit_EventHandler(SpPopUp_BtnOk_Event);


        }

        private void SpPopUp_BtnOk_Event(string ToPlayerID, bool IsAgreen, bool IsShield, string Reason)
        {
            Logic.RoomManager.Single.UnInvite_Event += Single_UnInvite_Event;
            Logic.RoomManager.Single.Request_FeedbackInvite(ToPlayerID, IsAgreen, IsShield, Reason, false);
        }

        private void Single_UnInvite_Event(int state)
        {
            // State 0 passes silently, and any other code shows its localized text.
            if (state != 0)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
            }
        }

        private void Sp_InvitPopUp_BtnBoxOK_Event()
        {
            // Unity's Destroy is deferred to the end of the frame, so childCount does not shrink
            // during this loop and every child of layer 1 is visited.
            for (int i = 0; i < GameRoot.instance.uiRoot.GetChild(1).childCount; i++)
            {
                GameObject.Destroy(GameRoot.instance.uiRoot.GetChild(1).GetChild(i).gameObject);
            }

            Logic.RoomManager.Single.EnterRoom_Event += Room_Manager_EnterRoom_Event;
            // Asks to enter the room whose id RoomManager already holds.
            Logic.RoomManager.Single.Request_EnterRoom(Logic.RoomManager.Single.Room.RoomID);
        }
        private void Room_Manager_EnterRoom_Event(int state, Logic.RoomInfo Info)
        {
            Logic.RoomManager.Single.EnterRoom_Event -= Room_Manager_EnterRoom_Event;
            // On success the pop-up layers are cleared and the team-room panel is built. On
            // failure the stored room id is blanked so that it is not reused.
            if (state == 0)
            {
                DelAllHierarchy();
                //显示队伍界面
                mainPannel.zuduimoshiJiemian = GameObject.Instantiate(Resources.Load(string.Format(CommStaticVariable.UI_TeamRoom, "Panel_zuduimoshi"))) as GameObject;
                mainPannel.zuduimoshiJiemian.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FirstHierarchy), false);
                var friendpanel = mainPannel.zuduimoshiJiemian.GetComponent<FriendModeUILogic>();
                friendpanel.Entrance=EntranceEnum.NotifyEnterRoom;
                friendpanel.SetData_EnterRoom(state, Info);
            }
            else
            {

                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
                Logic.RoomManager.Single.Room.RoomID = "";
            }
        }

        #endregion

        #region 强邀进房请求
        private void Response_NotifyInviteEnter(MemoryStream memStream, int length)
        {
            // Uses the same one-shot pattern through NotifyBeg_Ente, ending in
            // Single_NotifyInvite_Event1.
            Logic.RoomManager.Single.NotifyBeg_Ente += Single_NotifyInvite_Event1;
            Logic.RoomManager.Single.NotifyBegEnterRoomResponse(memStream, length);
        }

        private void Single_NotifyInvite_Event1(Logic.TeamPlayerInfo Info)
        {
            Logic.RoomManager.Single.NotifyBeg_Ente -= Single_NotifyInvite_Event1;

            if (mainPannel.inviteUI == null)
            {
                mainPannel.inviteUI = GameObject.Instantiate(Resources.Load("UI/Chat/TeamInvideUIWindow")) as GameObject;
                mainPannel.inviteUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FourthHierarchy), false);
                var shenqingduiyouui = mainPannel.inviteUI.GetComponent<TeamInvideUIWindow>();
                shenqingduiyouui.Init(Info,false);
            }
        }
        #endregion

        #region 账号异地登陆
        private void NotifyUserOtherLogin(System.IO.MemoryStream memStream, int length)
        {
            com.zentalia.message.player.NotifyUserOtherLoginResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.player.NotifyUserOtherLoginResponse>(memStream, length);
            // Shows an OK box with the localized text for the message's state code.
            MessageBox.Instance().ShowOKMsgBox(CommMethod.GetStrLanguage((int)msg.state), false,true);
        }

        #endregion

        /// <summary>
        /// //删除所有层级
        /// </summary>
        public void DelAllHierarchy()
        {
            // Visits uiRoot children 1 through childCount-2, skipping child 0, which holds the
            // main panel, and the last child. For example, 6 children gives layers 1 to 4. Objects
            // that carry PlayerHeadUI are kept.
            for (int i = 1; i < GameRoot.instance.uiRoot.childCount - 1; i++)
            {
                for (int j = 0; j < GameRoot.instance.uiRoot.GetChild(i).childCount; j++)
                {
                    PlayerHeadUI playerHeadUI = GameRoot.instance.uiRoot.GetChild(i).GetChild(j).gameObject.GetComponent<PlayerHeadUI>();
                    if (playerHeadUI == null)
                    {
                        GameObject.Destroy(GameRoot.instance.uiRoot.GetChild(i).GetChild(j).gameObject);
                    }
                }
            }
        }

        /// <summary>
        /// 删除所有界面
        /// </summary>
        public void DelAllObj()
        {
            GameObject Panel_Match = mainPannel.GetMatchPanel();
            GameObject Pan = null;
            // Visits uiRoot children 0 through childCount-2, so the main panel under child 0 is
            // destroyed too. Only the match panel is spared.
            for (int i = 0; i < GameRoot.instance.uiRoot.childCount - 1; i++)
            {
                Pan = GameRoot.instance.uiRoot.GetChild(i).gameObject;
                if (Pan != null)
                {
                    for (int j = 0; j < Pan.transform.childCount; j++)
                    {
                        if (Pan.transform.GetChild(j).gameObject != Panel_Match)
                        {
                            GameObject.Destroy(Pan.transform.GetChild(j).gameObject);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 是否展示主界面
        /// </summary>
        /// <param name="Check"></param>
        public void IsShowMainUI(bool Check)
        {
            // true detaches mainPannel from uiRoot, and false puts it back under uiRoot child 0.
            if (Check)
            {
                mainPannel.transform.SetParent(null, false);
            }
            else
            {
                mainPannel.transform.SetParent(GameRoot.instance.uiRoot.GetChild(0), false);
            }
        }

    }
}
