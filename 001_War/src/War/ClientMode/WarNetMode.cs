/*
 * Runs a networked battle on the client in lockstep: the server sends each frame's player inputs,
 * and the client applies them and steps the shared logic once per frame. ConnectWarServer opens
 * the connection. Run polls it every update and dispatches data messages by their leading ushort
 * id through msgFunMap, whose handlers are registered in OnConnectSuccessful and OnStartGame. The
 * flow is enter war, load map, load complete, game start, then frames. On reconnect the server
 * sends a batch of past frames, which are replayed at once, followed by a short paused catch-up at
 * high time scale; disconnects recover through a UDP reconnector that reuses the stored address.
 */
using System;
using System.Collections;
using War.ClientMode.FrameInput;
using UnityEngine.Networking;
using Net;
using Utils;
namespace War.ClientMode
{
    public abstract partial class WarNetMode : WarClientMode
    {
        /// <summary>
        /// Run calls during which receiving stays paused after the catch-up batch. EndXuLianFrame
        /// counts 1, 0, -1 over three calls, the first in the same Run that delivered the batch, so
        /// messages are read again from the third Run after it.
        /// </summary>
        public const int WAIT_FRAME_COUNT = 2;
        /// <summary>
        /// Time.timeScale during that pause; it is reset to 1 when the pause ends.
        /// </summary>
        public const float WAIT_TIME_SCALE = 10;
        private float __xuLianTotole = 6000;
        /// <summary>
        /// Set when catch-up ends while the progress UI is shown; Run then hides that UI once
        /// delayFrameCount, summed from elapse, exceeds delayFrameTotle.
        /// </summary>
        private bool delayHideXulian = false;
        private float delayFrameTotle = 1;
        private float delayFrameCount = 0;
        private Net.NetworkConnector __connector;

        /// <summary>
        /// Gates the polling loop in Run; it is false during the catch-up pause.
        /// </summary>
        private bool __isReceiveEnable = false;
        private int __waitFrameCount = 0;
        /// <summary>
        /// True from a game-start message that is not a normal start, until the first live frame
        /// arrives.
        /// </summary>
        private bool __isXuLian = false;

        public Net.NetworkConnector connector
        {
            get { return __connector; }
        }
        public Utils.MessageFunMap msgFunMap
        {
            get;
            private set; 
        }

        /// <summary>
        /// Set on disconnect or on a failed first connect; OnTCPReConnectComplete starts the UDP
        /// reconnect only while it is set.
        /// </summary>
        private bool __isDisconnect;
        /// <summary>
        /// Address kept so the reconnector can reach the same server.
        /// </summary>
        protected string __ip;
        private int __port;
        /// <summary>
        /// Frames executed by ParseFrameBytes since game start; sent with hash replies and
        /// reconnect requests.
        /// </summary>
        private int __currentFrame;

        /// <summary>
        /// Created on the first reconnect. Once it exists, Run's connect handling reports to it
        /// instead of running first-connect setup.
        /// </summary>
        private GameUtils.UDPReconnector __udpReconnector;

        public WarNetMode(int modeConfigIndex, int modeMapIndex)
            : base(modeConfigIndex, modeMapIndex)
        {
        }

        /// <summary>
        /// Only starts the connection. Success or failure arrives later as a connect event in Run,
        /// which polls because __isReceiveEnable is set here.
        /// </summary>
        public void ConnectWarServer(string ip, int port)
        {
            __connector = new Net.NetworkConnector(1024, 1024);
            __isXuLian = false;
            __isDisconnect = false;

            __ip = ip;
            __port = port;

            byte error;
            __connector.Connect(ip, port, out error);
            __isReceiveEnable = true;
        }
        unsafe void __SendSidMsg(ushort msgId)
        {
            // Builds the id-and-sid message on the stack and sends its raw bytes; the sid is cut
            // to ushort.
            SMessage.SSidMsg msg = new SMessage.SSidMsg();
            msg.id = msgId;
            msg.playerSid = (ushort)GameRoot.instance.gamePlayer.warRoleSid;
            __connector.Send((byte*)&msg, sizeof(SMessage.SSidMsg));
        }

        private void __SendLoadComplete()
        {
            TalkingDataGA.OnEvent("加载战斗资源完成");
            __SendSidMsg(SMessage.C2S_MSG_ID.MSG_LOADING_COMPLETE);
        }

        protected override IEnumerator StartLoad()
        {
            // The load-complete message goes out only after the base load finishes.
            yield return base.StartLoad();

            __SendLoadComplete();
        }
        unsafe protected virtual void OnConnectSuccessful()
        {
            // Runs on the first successful connect, or from OnUDPReConnectOK if it never ran. The
            // frame handler is added later, in OnStartGame.
            msgFunMap = new MessageFunMap();

            msgFunMap.RegisterEvent(SMessage.S2C_MSG_ID.MSG_START_LOAD_MAP, OnStartLoadMap);
            msgFunMap.RegisterEvent(SMessage.S2C_MSG_ID.MSG_GAME_START, OnStartGame);
            msgFunMap.RegisterEvent(SMessage.S2C_MSG_ID.MSG_GAME_INIT_FRAME, OnInitFrameReceived);
            msgFunMap.RegisterEvent(SMessage.S2C_MSG_ID.MSG_ERROR_CODE, OnErrorCodeReceive);
            msgFunMap.RegisterEvent(SMessage.S2C_MSG_ID.MSG_C2S_HASH_VALUE_REQUEST, OnHashValueRequest);

            // UN_ENTER is the state OnUDPReConnectOK checks before resending the enter request.
            __state = State.UN_ENTER;
            TalkingDataGA.OnEvent("进入战斗");
            __SendSidMsg(SMessage.C2S_MSG_ID.MSG_ENTER_WAR);
        }

        unsafe protected virtual void OnStartLoadMap(byte* bytes, int length)
        {
            // Loading runs as a coroutine on GameRoot and ends by sending load complete.
            GameRoot.instance.StartCoroutine(StartLoad());
        }

        protected override void OnBattleFinishResponse(System.IO.MemoryStream memStream, int length)
        {
            // Closes after the base handling; Run's loop sees the null connector and stops
            // reading.
            base.OnBattleFinishResponse(memStream, length);
            CloseConnect(true);
        }

        protected override FrameInput.IWarFrameInput __CreateWarFrameInput()
        {
            return new FrameInput.WarFrameInput();
        }

        unsafe void OnErrorCodeReceive(byte* bytes, int length)
        {
            // The payload is read in place as the error struct; the localized text is shown and
            // the mode torn down.
            SMessage.SS2CErrorMsg* msg = (SMessage.SS2CErrorMsg*)bytes;
            Home.MessageBox.Instance().ShowMsgBox(GameRoot.instance.languageController.GetStringById(msg->errorCode));
            StartDestroy(1);
        }
        unsafe void OnHashValueRequest(byte* bytes, int length)
        {
            // Replies with the current logic hash and executed frame count, so the server can
            // compare clients at the same frame.
            SMessage.SC2SHashValue msg = new SMessage.SC2SHashValue((ushort)GameRoot.instance.gamePlayer.warRoleSid, gameMode.mainLogic.hashValue, __currentFrame);
            __connector.Send((byte*)&msg, sizeof(SMessage.SC2SHashValue));
        }

        unsafe void OnStartGame(byte* bytes, int length)
        {
            UnityEngine.Debug.Log("OnStartGame");
            TalkingDataGA.OnEvent("开始战斗");
            SMessage.SS2CStartGame* msg = (SMessage.SS2CStartGame*)bytes;
            // The server's random seed starts the client logic. A zero isNormalStart marks a
            // reconnect: frames restart at 0 and music waits for EndXuLian. A normal start also
            // runs the countdown, music and transition UI.
            OnClientStartGame(msg->randomSeed);

            __isXuLian = msg->isNormalStart == 0;

            if (__isXuLian)
            {
                __currentFrame = 0;
                __state = State.START_GAME;
                msgFunMap.RegisterEvent(SMessage.S2C_MSG_ID.MSG_SERVER_UPDATE_FRAME, OnServerUpdateFrame);
            }
            else
            {
                __currentFrame = 0;
                __state = State.START_GAME;
                msgFunMap.RegisterEvent(SMessage.S2C_MSG_ID.MSG_SERVER_UPDATE_FRAME, OnServerUpdateFrame);
                 OnStartCountDown();
                Audio.AudioManager.instance.PlayBackground(modeConfig.bgm);
                Common.ZhuanchangUILogic logic = Common.ZhuanchangUILogic.Create();
                logic.enterEvent += OnEnterWar;
            }
        }

        void OnEnterWar()
        {
            // Once the transition UI is entered, every match panel left in the popup layer is
            // destroyed.
            Common.ZhuanchangUILogic.instance.enterEvent -= OnEnterWar;
            Common.ZhuanchangUILogic.instance.endCompleteEvent += OnEndCompleteEvent;

            if (GameRoot.instance.uiRoot.GetChild(5) != null)
            {
                UnityEngine.GameObject uiGo = GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FifthHierarchy).gameObject;
                if (uiGo != null)
                {
                    UnityEngine.Transform uiChild = null;
                    for(int i = 0;i < uiGo.transform.childCount;i++){
                        uiChild = uiGo.transform.GetChild(i);   
                        if(uiChild == null)continue;
                        if(uiChild.GetComponent<Home.MatchPanelNew>()==null)continue;
                            UnityEngine.Object.Destroy(uiChild.gameObject);
                    }
                }
            }
        }

        void OnEndCompleteEvent()
        {
            Common.ZhuanchangUILogic.instance.endCompleteEvent -= OnEndCompleteEvent;
        }

        void BeginXuLian()
        {
            UnityEngine.Debug.Log("BeginXuLian");
            // Called after the catch-up batch: stops receiving and runs time at WAIT_TIME_SCALE
            // until EndXuLianFrame resumes receiving.
            __isReceiveEnable = false;
            __waitFrameCount = WAIT_FRAME_COUNT;
            UnityEngine.Time.timeScale = WAIT_TIME_SCALE;
        }

        void EndXuLianFrame()
        {
            if (!__isReceiveEnable && --__waitFrameCount < 0)
            {
                __isReceiveEnable = true;
                UnityEngine.Time.timeScale = 1;
            }
        }

        void EndXuLian()
        {
            // Runs on every live frame but acts once, on the first one after a reconnect: it fills
            // the progress bar, schedules its hide, starts music and unloads unused assets.
            if(__isXuLian)
            {
                UnityEngine.Debug.Log("EndXuLian");

                if(Logic.CommonLoadProgressLogic.instance.isActive)
                {
                    Logic.CommonLoadProgressLogic.instance.SetProgress(1);
                    delayHideXulian = true;
                }
                Audio.AudioManager.instance.PlayBackground(modeConfig.bgm);
                UnityEngine.Resources.UnloadUnusedAssets();
                __isXuLian = false;
            }
        }

        unsafe void ParseLoadingProgress()
        {
            // Reports loading as a whole percent, only outside reconnect and only after a rise of
            // at least 5 since the last report. With a last report of 43, progress 0.47 gives 47
            // and is skipped; 0.48 gives 48 and is sent.
            if(!__isXuLian && __asyncOperation != null)
            {
                int currentProg = (int)(__asyncOperation.progress * 100);
                if (currentProg - __lastProgress < 5)
                    return;
                __lastProgress = currentProg;
                SMessage.SC2SLoadingProgress msg = new SMessage.SC2SLoadingProgress((UInt16)GameRoot.instance.gamePlayer.warRoleSid,
                    (byte)(__asyncOperation != null ? currentProg : 0));
                __connector.Send((byte*)&msg, sizeof(SMessage.SC2SLoadingProgress));
            }
        }

        /// <summary>
        /// 服务器下发的一帧：[消息号][帧数据]；续连时收到新帧说明补帧已结束
        /// </summary>
        private unsafe void OnServerUpdateFrame(byte* bytes, int length)
        {
            EndXuLian();
            // bytes + 2 skips the message id, and a live message holds one frame.
            ParseFrameBytes(bytes + sizeof(ushort));
        }

        /// <summary>
        /// 续连时服务器补发的历史帧：[消息号][ushort帧数][帧数据...]，执行完后加速追帧
        /// </summary>
        private unsafe void OnInitFrameReceived(byte* bytes, int length)
        {
            // The frame count is the ushort after the message id, and frames start at offset 4;
            // each parse moves offset to the next frame.
            int frameCount = *(ushort*)(bytes + sizeof(ushort));
            int offset = sizeof(ushort) * 2;
            for (int i = 0; i < frameCount; i++)
                ParseFrameBytes(bytes, ref offset);
            BeginXuLian();
        }

        unsafe void ParseFrameBytes(byte* bytes)
        {
            int offset = 0;
            ParseFrameBytes(bytes, ref offset);
        }

        unsafe void ParseFrameBytes(byte* bytes, ref int offset)
        {
            // Layout: a byte player count, then for each player a byte player index, a byte
            // payload length and a payload read as FrameInputMsg. Move keys other than Run and
            // Stand leave movement unchanged.
            int pos = offset;
            byte playerCount = *(bytes + pos++);

            WarPlayer warPlayer;
            WarFrameInput.FrameInputMsg* inputMsg;
            for(int i = 0; i < playerCount;i++)
            {
                int index = *(bytes + pos++);
                warPlayer = gameMode.mainLogic.GetWarPlayerByIndex(index);

                int playerLen = *(bytes + pos++);
                inputMsg = (WarFrameInput.FrameInputMsg*)(bytes+pos);
                switch ((WarFrameInput.MoveKey)inputMsg->moveKey)
                {
                    case WarFrameInput.MoveKey.Run:
                        warPlayer.Move(EngineTools.Int2FloatForRad(inputMsg->rotate));
                        break;
                    case WarFrameInput.MoveKey.Stand:
                        warPlayer.Stand();
                        break;
                }

                int otherInput = (int)inputMsg->otherInput;

                // Values 1 to 3 fire skills 0 to 2, and 4 to 7 set talents 0 to 3, so 5 gives
                // SetTalent(1); other values do nothing.
                if (otherInput >= 1 && otherInput <= 3)
                {
                    warPlayer.FireSkill(otherInput - 1);
                }
                else if (otherInput >= 4 && otherInput <= 7)
                {
                    warPlayer.SetTalent(otherInput - 4);
                }

                // Skips by the stated payload length, not by the struct size.
                pos += playerLen;
            }

            // Offset is written back so batched frames parse back to back; each frame is one
            // RunLogic tick and one __currentFrame increment.
            offset = pos;

            gameMode.mainLogic.RunLogic();
            __currentFrame++;
        }

        unsafe void OnUDPReConnectOK(bool isOK)
        {
            // On success after game start, it sends the current frame so the server can resume
            // from there. Before entering, it runs the full setup if msgFunMap was never built, or
            // else resends the enter request. Failure calls SetGameState(0).
            if (isOK)
            {
                if (__state == State.START_GAME)
                {
                    SMessage.SC2SReconnectMsg msg = new SMessage.SC2SReconnectMsg((ushort)GameRoot.instance.gamePlayer.warRoleSid, __currentFrame);
                    __connector.Send((byte*)&msg, sizeof(SMessage.SC2SReconnectMsg));
                }
                else if (__state == State.UN_ENTER)
                {
                    if (msgFunMap == null) OnConnectSuccessful();
                    else
                    {
                        __SendSidMsg(SMessage.C2S_MSG_ID.MSG_ENTER_WAR);
                    }
                }
                __isDisconnect = false;
            }
            else GameRoot.instance.SetGameState(0);
        }

        protected override void OnTCPReConnectComplete()
        {
            // Acts only while disconnected and before the END state; the reconnector is built once
            // and reused with the stored address.
            if (!__isDisconnect || __state == State.END) return;
            if (__udpReconnector == null) __udpReconnector = new GameUtils.UDPReconnector(3, __connector, 15, OnUDPReConnectOK);
            __udpReconnector.StartReConnect(__ip, __port);
        }
        protected void CloseConnect(bool isShutDown)
        {
            // Closes and clears the connector; Run checks for null after each event.
            if (__connector != null)
            {
                __connector.Close(true);
                __connector = null;
            }
        }

        unsafe  public override void Run(float elapse)
        {
            // Reads every pending event each update while receiving is enabled. It stops on
            // Nothing, on a closed connector, or when a handler such as BeginXuLian disables
            // receiving.
            base.Run(elapse);
            if (__connector != null)
            {
                while(__isReceiveEnable)
                {
                    byte error;
                    int len;
                    byte[] recBuffer;
                    NetworkEventType recNetworkEvent = __connector.GetMsg(out recBuffer, out len, out error);
                    if (recNetworkEvent == NetworkEventType.Nothing)
                    {
                        break;
                    }

                    NetworkError networkError = (NetworkError)error;

					switch(recNetworkEvent){
						case NetworkEventType.ConnectEvent:
                            // Without a reconnector this is the first connect, so setup runs, or a
                            // failure marks the mode disconnected; with one, the result goes to
                            // the reconnector.
                            if ((int)networkError == (int)NetworkError.Ok)
                            {
                                if (__udpReconnector == null) OnConnectSuccessful();
                                UnityEngine.Debug.Log("OnConnectEvent successful");
                            }
                            else
                            {
                                if (__udpReconnector == null) __isDisconnect = true;

                                UnityEngine.Debug.Log("OnConnectEvent failed");
                            }
                            if (__udpReconnector != null)
                            {
                                GameUtils.GameTools.SendLogToServer("OnUDPReConnect " + ((int)networkError != 0));
                                __udpReconnector.OnConnect((int)networkError != 0);
                            }
							break;
						case NetworkEventType.DataEvent:
                            // The buffer is pinned only during dispatch. The first two bytes are
                            // the message id, and handlers receive the whole buffer, id included.
                            fixed (byte* p = recBuffer)
                            {
                                UInt16* id = (UInt16*)p;
                                msgFunMap.FireEvent(*id, p, len);
                            }
							break;
						case NetworkEventType.DisconnectEvent:
                            __connector.OnDisConnect();
                            __isDisconnect = true;
                            // Without a TCP reconnector from the base class the UDP reconnect
                            // starts here; otherwise it waits for OnTCPReConnectComplete.
                            if (__reconnector == null) OnTCPReConnectComplete();
                            GameRoot.instance.currentLogSystem.PushLog("network disconnect");
							break;
					}
                    if (__connector == null)
                    {
                        break;
                    }
                }
            }

            // Work after polling: the catch-up counter, the progress report, the reconnect timer
            // and the delayed hide of the progress UI.
            EndXuLianFrame();
            ParseLoadingProgress();

            if (__udpReconnector != null) __udpReconnector.Run(elapse);

            if (delayHideXulian)
            {
                delayFrameCount += elapse;
                if (delayFrameCount > delayFrameTotle)
                {
                    delayFrameCount = 0;
                    delayHideXulian = false;
                    Logic.CommonLoadProgressLogic.instance.Hide();
                }
            }
        }

        public override void Destroy()
        {
            // Closes the connector and clears the handlers before the base teardown.
            if (__connector != null)
            {
                __connector.Close(true);
                __connector = null;
            }
            if (msgFunMap != null)
            {
                msgFunMap.Clear();
                msgFunMap = null;
            }
            base.Destroy();
        }
    }
}
