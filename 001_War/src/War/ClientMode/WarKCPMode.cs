/*
 * Runs a networked lockstep battle over a KCP socket to the battle server. ConnectWarServer opens
 * the socket; the first connect registers message handlers and sends the enter message, the
 * server's load order starts loading, finishing the load is reported back, and the start message
 * seeds the game and begins accepting frames. Every received packet is dispatched by its leading
 * ushort id through msgFunMap, and each frame message applies every player's input and runs
 * exactly one logic step. When the start message marks a resume, history frames are replayed at
 * once and socket polling pauses for a few Run calls at raised time scale; the first live frame
 * ends resume mode. Closed connections and network type switches rebuild the socket, up to a retry
 * limit.
 */
using UnityEngine;
using System.Collections;
using SMessage;
using Common;
using Utils;
using System.Net;
using PELDENO;
using Logic;
using War.ClientMode.FrameInput;
using War.GameMode;
using WELRARIO.Network.KCP;
using System.Net.Sockets;

namespace War.ClientMode
{
    /// <summary>
    /// 联网战斗模式
    /// </summary>
    public abstract partial class WarKCPMode : WarClientMode 
    {
        /// <summary>
        /// Raised when a resume starts in OnStartGame and when EndXuLian finishes it.
        /// </summary>
        public XuLianDelegate OnXuLianStartEvent;
        public XuLianDelegate OnXuLianEndEvent;
        /// <summary>
        /// 续连等待帧
        /// </summary>
        public const int WAIT_FRAME_COUNT = 2;
        /// <summary>
        /// Time.timeScale used while socket polling is paused after history frames; EndXuLianFrame
        /// sets it back to 1.
        /// </summary>
        public const float WAIT_TIME_SCALE = 10;
        /// <summary>
        /// Socket
        /// </summary>
        protected KCPSocket m_Socket;
        /// <summary>
        /// 远程端的IP和端口
        /// </summary>
        private IPEndPoint m_RemotePoint;

        /// <summary>
        /// Last network type seen by CheckNetwork; it starts as the enum default NotReachable, so
        /// the first check never triggers a reconnect.
        /// </summary>
        private NetworkReachability curNetwork;

        /// <summary>
        /// 续连总消耗时间
        /// </summary>
        private float __xuLianTotole = 6000;
        /// <summary>
        /// 资源加载完成了
        /// </summary>
        private bool __isLoadComplete = false;

        /// <summary>
        /// Guards OnStartGame so a repeated start message is ignored.
        /// </summary>
        private bool __isGameStarted = false;

        public MessageFunMap msgFunMap { get; private set; }

        /// <summary>
        /// 是不是在接收数据
        /// </summary>
        private bool __isReceiveEnable;

        /// <summary>
        /// Counts down once per EndXuLianFrame call while receiving is paused.
        /// </summary>
        private int __waitFrameCount;
        /// <summary>
        /// 是不是续连
        /// </summary>
        private bool __isXuLian;

        private bool __isDisconnect;

        protected string __ip;

        private int __port;
        /// <summary>
        /// 当前帧
        /// </summary>
        private int __currentFrame; 


        public WarKCPMode(int modeConfigIndex, int modeMapIndex) : base(modeConfigIndex, modeMapIndex) 
        {
        }

        /// <summary>
        /// Resets the resume, disconnect and started flags so a fresh connection begins in normal
        /// mode; IPAddress.Parse throws on a malformed address string.
        /// </summary>
        public void ConnectWarServer(string ip, int port)
        {
            __isXuLian = false;
            __isDisconnect = false;
            __isGameStarted = false;
            __ip = ip;
            __port = port;
            System.Net.IPAddress remoteIP = System.Net.IPAddress.Parse(ip);
            m_RemotePoint = new System.Net.IPEndPoint(remoteIP, port);
            m_Socket = new KCPSocket(0, 1, AddressFamily.InterNetwork);
            // Packets from any endpoint go to OnReceiveAny, while only close events for the battle
            // server endpoint lead to a reconnect.
            m_Socket.AddReceiveListener(KCPSocket.IPEP_Any, OnReceiveAny);
            m_Socket.AddCloseListener(m_RemotePoint, OnConnectClose);
            __isReceiveEnable = true;
            // Treated as connected at once; OnUDPReConnectOK decides from the current state what
            // to send.
            OnUDPReConnectOK(m_RemotePoint);
        }

        /// <summary>
        /// 接收战斗服消息
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="size"></param>
        /// <param name="remotePoint"></param>
        private unsafe void OnReceiveAny(byte[] buffer, int size, System.Net.IPEndPoint remotePoint)
        {
            // The buffer is pinned only for the dispatch, so handlers must read the bytes before
            // returning and must not keep the pointer. They receive the whole packet, id included,
            // which is why frame handlers skip the first ushort.
            fixed (byte* pMsgBytes = buffer)
            {
                ushort* pMsgID = (ushort*)pMsgBytes;
                msgFunMap.FireEvent(*pMsgID, pMsgBytes, size);
            }
        }

        /// <summary>
        /// 向服务器发送数据
        /// </summary>
        /// <param name="pMsgBytes"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public unsafe byte Send(byte* pMsgBytes, int length)
        {
            // Returns 2 when there is no socket, as after CloseConnect, and 0 once the bytes are
            // handed to SendTo.
            if (m_Socket == null) 
                return 2;
            // The message is copied into the shared 1024-byte buffer without a length check, so
            // callers must keep length within it.
            fixed (byte* pBuffer = __sendBuffer)
                Unity.Collections.LowLevel.Unsafe.UnsafeUtility.MemCpy(pBuffer, pMsgBytes, length);
            m_Socket.SendTo(__sendBuffer, length, m_RemotePoint);
            return 0;

        }
        private byte[] __sendBuffer = new byte[1024];

        unsafe void __SendSidMsg(ushort msgId)
        {
            SSidMsg msg = default(SSidMsg);
            msg.id = msgId;
            // The war role sid is truncated to ushort to fit the message.
            msg.playerSid = (ushort)GameRoot.instance.gamePlayer.warRoleSid;
            Send((byte*)&msg, sizeof(SSidMsg));
        }

        void __SendLoadComplete()
        {
            // Set before sending, so OnStartGame accepts the start message from here on.
            __isLoadComplete = true;
            TalkingDataGA.OnEvent("加载战斗资源完成", null);
            __SendSidMsg(1005);
        }

        protected override IEnumerator StartLoad()
        {
            yield return base.StartLoad();
            // Load completion is reported only after the base load coroutine has fully finished.
            __SendLoadComplete();
        }



        /// <summary>
        /// 连接服务器成功了
        /// </summary>
        protected virtual unsafe void OnConnectSuccessful()
        {
            // A new map is created here, so subclasses that register extra handlers must do so
            // after calling this method.
            msgFunMap = new MessageFunMap();
            msgFunMap.RegisterEvent(1004, OnStartLoadMap);
            msgFunMap.RegisterEvent(1007, OnStartGame);
            msgFunMap.RegisterEvent(1101, OnInitFrameReceived);
            msgFunMap.RegisterEvent(5000, OnErrorCodeReceive);
            msgFunMap.RegisterEvent(1106, OnHashValueRequest);

            // Entering UN_ENTER makes later reconnects resend the enter message instead of
            // rebuilding handlers.
            __state = State.UN_ENTER;
            TalkingDataGA.OnEvent("进入战斗", null);
            __SendSidMsg(1003);
        }

        /// <summary>
        /// 服务器下发开始加载地图
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="length"></param>
        protected virtual unsafe void OnStartLoadMap(byte* bytes, int length)
        {
            // Loading runs as a coroutine on GameRoot, so the message callback returns at once.
            GameRoot.instance.StartCoroutine(StartLoad());
        }

        /// <summary>
        /// 战斗结束
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        protected override void OnBattleFinishResponse(System.IO.MemoryStream memStream, int length)
        {
            base.OnBattleFinishResponse(memStream, length);
            // The socket is closed after the base has handled the result, so Run stops polling and
            // no further frames arrive.
            CloseConnect(true);
        }

        /// <summary>
        /// 创建战场输入处理
        /// </summary>
        /// <returns></returns>
        protected override IWarFrameInput __CreateWarFrameInput()
        {
            return new WarFrameInput();
        }

        private unsafe void OnErrorCodeReceive(byte* bytes, int length)
        {
            SS2CErrorMsg* pResponse = (SS2CErrorMsg*)bytes;
            // The error code is looked up as a language string id for the message box before the
            // mode starts destroying itself.
            Home.MessageBox.Instance().ShowMsgBox(GameRoot.instance.languageController.GetStringById(pResponse->errorCode));

            StartDestroy(1);
        }

        private unsafe void OnHashValueRequest(byte* bytes, int length)
        {
            Debug.LogFormat("收集hash值frame={0}", __currentFrame);
            // Sends the logic hash together with the number of frames run so far, tying the value
            // to a frame count.
            SC2SHashValue msg = new SC2SHashValue((ushort)GameRoot.instance.gamePlayer.warRoleSid, this.gameMode.mainLogic.hashValue, __currentFrame);
            Send((byte*)&msg, sizeof(SC2SHashValue));
        }

        private unsafe void OnStartGame(byte* bytes,int length)
        {
            Debug.LogFormat("OnStartGame isLoadComplete={0}", __isLoadComplete);
            // A start message that arrives before loading finished is dropped without setting
            // __isGameStarted, so a later copy can still start the game.
            if (!__isLoadComplete)
                return;
            if (__isGameStarted) //已经开始游戏，重复收到的消息，丢弃
                return;
            __isGameStarted = true;
            Debug.LogFormat("WarKCPMode.OnStartGame=开始游戏");
            TalkingDataGA.OnEvent("开始战斗", null);
            SS2CStartGame* response = (SS2CStartGame*)bytes;
            // The random seed reaches the game before the frame handler is registered, so every
            // logic step runs on the seeded state.
            OnClientStartGame(response->randomSeed);
            // isNormalStart equal to 0 marks a resume into a running battle.
            __isXuLian = response->isNormalStart == 0;
            if (__isXuLian)
            {
                if (OnXuLianStartEvent != null)
                    OnXuLianStartEvent();
                m_Socket.XuLian(true, m_RemotePoint);
                Debug.Log("WarKCPMode.OnStartGame=战斗服续连开始");
                // Both branches reset the frame counter and only now register the live frame
                // handler, so frames are not applied before the game starts.
                __currentFrame = 0;
                __state = State.START_GAME;
                msgFunMap.RegisterEvent(1002, OnServerUpdateFrame);
            }
            else
            {
                Debug.Log("WarKCPMode.OnStartGame=战斗服正常开始");
                __currentFrame = 0;
                __state = State.START_GAME;
                msgFunMap.RegisterEvent(1002, OnServerUpdateFrame);
                // In a resume the countdown is skipped, and background music and the transition UI
                // come later from EndXuLian.
                OnStartCountDown();
                Audio.AudioManager.instance.PlayBackground(modeConfig.bgm);
                Common.ZhuanchangUILogic instance = Common.ZhuanchangUILogic.Create();
                instance.enterEvent += OnEnterWar;
            }
        }

        private void OnEnterWar()
        {
            // The handler removes itself, so each subscription runs it once.
            ZhuanchangUILogic.instance.enterEvent -= OnEnterWar;
            ZhuanchangUILogic.instance.endCompleteEvent += OnEndCompleteEvent;
            if (GameRoot.instance.uiRoot.GetChild(5) != null)
            {
                GameObject mPopWindowTranform = GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FifthHierarchy).gameObject;
                if (mPopWindowTranform != null)
                {
                    Transform tempPop = null;
                    // Every child of the popup layer holding a MatchPanelNew component is
                    // destroyed when the battle is entered.
                    for (int i = 0; i < mPopWindowTranform.transform.childCount; i++)
                    {
                        tempPop = mPopWindowTranform.transform.GetChild(i);
                        if (tempPop == null)
                            continue;
                        if (tempPop.gameObject.GetComponent<Home.MatchPanelNew>() != null)
                        {
                            GameObject.Destroy(tempPop.gameObject);
                        }
                    }
                }
            }
        }

        private void OnEndCompleteEvent()
        {
            // Only unsubscribes itself; nothing else happens when the transition ends.
            ZhuanchangUILogic.instance.endCompleteEvent -= OnEndCompleteEvent;
        }

        /// <summary>
        /// 开始续连
        /// </summary>
        private void BeginXuLian()
        {
            Debug.Log("BeginXuLian");
            // Trace with WAIT_FRAME_COUNT 2: EndXuLianFrame lowers the counter to 1, 0 and then
            // -1, and on that third call receiving is re-enabled and time scale returns to 1;
            // until then Run skips socket updates, so the replayed frames are not immediately
            // followed by new packets.
            __isReceiveEnable = false;
            __waitFrameCount = WAIT_FRAME_COUNT;
            Time.timeScale = WAIT_TIME_SCALE;
        }

        private void EndXuLianFrame()
        {
            if (!__isReceiveEnable)
            {
                if (--__waitFrameCount < 0)
                {
                    __isReceiveEnable = true;
                    Time.timeScale = 1;
                }
            }
        }

        private void EndXuLian()
        {
            // Only the first live frame after a resume passes this check, since the flag is
            // cleared at the end.
            if (__isXuLian)
            {
                UnityEngine.Debug.Log("EndXuLian");
                if (OnXuLianEndEvent != null)
                    OnXuLianEndEvent();
                m_Socket.XuLian(false, m_RemotePoint);
                if (CommonLoadProgressLogic.instance.isActive)
                {
                    CommonLoadProgressLogic.instance.SetProgress(1.0f);
                    // If the loading progress view is up, it is filled and left visible until Run
                    // hides it after delayFrameTotle seconds of elapse.
                    delayHideXulian = true;
                }
                Audio.AudioManager.instance.PlayBackground(modeConfig.bgm);
                Common.ZhuanchangUILogic instance = Common.ZhuanchangUILogic.Create();
                instance.enterEvent += OnEnterWar;
                UnityEngine.Resources.UnloadUnusedAssets();
                __isXuLian = false;
            }
        }

        /// <summary>
        /// 解析资源加载进度
        /// </summary>
        private unsafe void ParseLoadingProgress()
        {
            int nowProgress = 0;
            // Progress is reported only during normal loading, never during a resume.
            if (__isXuLian == false)
            {
                if(__asyncOperation!=null)
                {
                    nowProgress = (int)(__asyncOperation.progress*100);
                    // Sends only when progress grew by at least 5 points since the last report:
                    // with 20 last sent, 23 is skipped, while 25 is sent and stored.
                    if (nowProgress - __lastProgress < 5)
                        return;
                    else
                        __lastProgress = nowProgress;
                    // The value is a whole percentage in a byte, which FlagWarMode's handler
                    // scales back by 0.01.
                    SC2SLoadingProgress msg = new SC2SLoadingProgress((ushort)GameRoot.instance.gamePlayer.warRoleSid, __asyncOperation!=null?(byte)nowProgress:(byte)0);
                    Send((byte*)&msg, sizeof(SC2SLoadingProgress));
                }
            }
        }

        /// <summary>
        /// 服务器下发的一帧：[消息号][帧数据]；续连时收到新帧说明补帧已结束
        /// </summary>
        private unsafe void OnServerUpdateFrame(byte* bytes, int length)
        {
            // Any live frame ends resume mode first; EndXuLian does nothing outside a resume.
            EndXuLian();
            // Skips the leading ushort message id; the rest is one frame.
            ParseFrameBytes(bytes + sizeof(ushort));
        }

        /// <summary>
        /// 续连时服务器补发的历史帧：[消息号][ushort帧数][帧数据...]，执行完后加速追帧
        /// </summary>
        private unsafe void OnInitFrameReceived(byte* bytes, int length)
        {
            // Layout after the ushort id: a ushort frame count, then the frames back to back, so
            // parsing starts at byte 4 and the shared offset carries each frame's end into the
            // next.
            int frameCount = *(ushort*)(bytes + sizeof(ushort));
            int offset = sizeof(ushort) * 2;
            for (int i = 0; i < frameCount; i++)
                ParseFrameBytes(bytes, ref offset);
            // Runs after all history frames are executed, pausing socket polling so live frames
            // wait.
            BeginXuLian();
        }

        /// <summary>
        /// 解析帧数据
        /// </summary>
        /// <param name="bytes"></param>
        private unsafe void ParseFrameBytes(byte* bytes)
        {
            int offset = 0;
            ParseFrameBytes(bytes, ref offset);
        }

        /// <summary>
        /// 解析帧数据
        /// </summary>
        /// <param name="bytes"></param>
        private unsafe void ParseFrameBytes(byte* bytes, ref int offset)
        {
            WarPlayer warPlayer;
            WarFrameInput.FrameInputMsg* frameInputMsg;
            // Frame layout: one byte player count, then per player one byte player index, one byte
            // input length and that many input bytes. With 2 players and 4-byte inputs the frame
            // takes 1 + 2 × (1 + 1 + 4) = 13 bytes, and offset moves by 13.
            int dataBegin = offset + 1;
            int playerCount = bytes[offset];
            for (int i = 0; i < playerCount; i++)
            {
                int warPlayerIndex = bytes[dataBegin++];
                warPlayer = gameMode.mainLogic.GetWarPlayerByIndex(warPlayerIndex);
                int warPlayerFrameInputLength = bytes[dataBegin++];
                frameInputMsg = (WarFrameInput.FrameInputMsg*)(bytes + dataBegin);
				// Only the Run and Stand move keys change movement; any other value leaves it as
				// it is.
				switch (frameInputMsg->moveKey)
				{
					case (int)WarFrameInput.MoveKey.Run:
						warPlayer.Move(EngineTools.Int2FloatForRad(frameInputMsg->rotate));
						break;
					case (int)WarFrameInput.MoveKey.Stand:
						warPlayer.Stand();
						break;
				}
                int otherInput = frameInputMsg->otherInput;
                // Values 1 to 3 fire the skill whose low 16 bits equal otherInput minus 1; 4 to 7
                // select talent 0 to 3; other values, such as 0, do nothing.
                if (otherInput >= 1 && otherInput <= 3)
                {
                    // The input carries the skill's slot in the bag (its node index without the generation bits).
                    foreach (int nodeIndex in warPlayer.skillBag.skillList)
                        if ((nodeIndex & 0xffff) == otherInput - 1) { warPlayer.FireSkill(nodeIndex); break; }
                }
                else if (otherInput >= 4 && otherInput <= 7)
                    warPlayer.SetTalent(otherInput - 4);
                // Advancing by the declared length rather than the struct size keeps parsing
                // aligned when input sizes differ.
                dataBegin += warPlayerFrameInputLength;
            }
            offset = dataBegin;
            // All players' inputs for the frame are applied before exactly one logic step runs,
            // then the frame counter advances.
            gameMode.mainLogic.RunLogic();
            __currentFrame++;
        }

        private void OnConnectClose(IPEndPoint m_RemotePoint)
        {
            OnTryConnection();
        }

        private int tryConnectNum = 0;
        private void OnTryConnection()
        {
            // No reconnect once the battle has ended.
            if (__state == State.END)
                return;
            // Post-increment: attempts proceed while the count was 0 to 15, giving 16 new sockets,
            // and the 17th call sends the game back to state 0.
            if (tryConnectNum++ > 15)
            {
                Debug.LogFormat("与战斗服链接断开,返回登录");
                GameRoot.instance.SetGameState(0);
            }
            else
            {
                Debug.LogFormat("与战斗服链接断开,重连num={0}", tryConnectNum);
                // The new socket gets the same listeners, so its closure comes back here too.
                m_Socket = new KCPSocket(0, 1, AddressFamily.InterNetwork);
                m_Socket.AddReceiveListener(KCPSocket.IPEP_Any, OnReceiveAny);
                m_Socket.AddCloseListener(m_RemotePoint, OnConnectClose);
                OnUDPReConnectOK(m_RemotePoint);
            }
        }

        /// <summary>
        /// UDP重连成功
        /// </summary>
        /// <param name="m_RemotePoint"></param>
        private unsafe void OnUDPReConnectOK(IPEndPoint m_RemotePoint)
        {
            Debug.LogFormat("与战斗服链接成功__state={0}, endPoint={1}", __state, m_RemotePoint);
            // During the game the client asks to resume from the number of frames it has already
            // executed.
            if (__state == State.START_GAME)
            {
                SC2SReconnectMsg C2S = new SC2SReconnectMsg((ushort)GameRoot.instance.gamePlayer.warRoleSid, __currentFrame);
                Send((byte*)&C2S, sizeof(SC2SReconnectMsg));
            }
            else if(__state==State.UN_ENTER)
            {
                // The first connection registers handlers and sends the enter message; a reconnect
                // before entering only resends the enter message. In other states nothing is sent.
                if(msgFunMap==null)
                    OnConnectSuccessful();
                else
                {
                    __SendSidMsg(1003);
                }
            }
            __isDisconnect = false;
        }

        /// <summary>
        /// TCP重连
        /// </summary>
        protected override void OnTCPReConnectComplete()
        {
            if (!__isDisconnect || __state == State.END)
                return;
        }

        /// <summary>
        /// 关闭连接
        /// </summary>
        /// <param name="isShutDown"></param>
        protected void CloseConnect(bool isShutDown)
        {
            if (m_Socket != null)
            {
                // Nulling the socket makes Send return 2 and Run skip socket updates.
                m_Socket.Dispose();
                m_Socket = null;

            }
        }


        public override void Run(float elapse)
        {
            base.Run(elapse);
            // Order per call: UI input, then the socket update, which dispatches received messages
            // and so runs frames, then the resume countdown, network check, load progress and the
            // delayed hide.
            RunUIInput();
            if (__isReceiveEnable)
            {
                if (m_Socket != null)
                    m_Socket.Update();
            }
            EndXuLianFrame();//按时结束续连
            CheckNetwork(elapse);
            ParseLoadingProgress();
            if (delayHideXulian)
            {
                // Counts elapse, hides the view on the first call where the total exceeds
                // delayFrameTotle, and resets the counter for the next resume.
                delayFrameCount += elapse;
                if(delayFrameCount> delayFrameTotle)
                {
                    delayFrameCount = 0.0f;
                    delayHideXulian = false;
                    CommonLoadProgressLogic.instance.Hide();
                }
            }
        }

        private float delayFrameTotle = 1f;
        private float delayFrameCount = 0f;
        private bool delayHideXulian = false;

        private float checkNetworkTime;

        private void CheckNetwork(float elapse)
        {
            // Checks at most once per accumulated second of elapse.
            checkNetworkTime += elapse;
            if (checkNetworkTime < 1)
                return;
            checkNetworkTime = 0;

            var last = curNetwork;
            if (UnityEngine.Application.internetReachability == NetworkReachability.NotReachable)
                curNetwork = (NetworkReachability.NotReachable);
            else if (UnityEngine.Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
                curNetwork = NetworkReachability.ReachableViaCarrierDataNetwork;
            else if (UnityEngine.Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
                curNetwork = (NetworkReachability.ReachableViaLocalAreaNetwork);

            // Reconnects only on a switch between two reachable types, such as carrier data to
            // local network; losing the network or regaining it from NotReachable does not trigger
            // it.
            if (last != NetworkReachability.NotReachable && curNetwork != NetworkReachability.NotReachable && curNetwork != last)
            {
                Debug.LogFormat("用户切换网络{0}->{1}，尝试重连", last, curNetwork);
                OnTryConnection();
            }
        }

        /// <summary>
        /// 销毁战场
        /// </summary>
        public override void Destroy()
        {
            // The socket is closed and handlers cleared before the base teardown, so no further
            // message reaches the mode.
            CloseConnect(true);
            if (msgFunMap != null)
            {
                msgFunMap.Clear();
                msgFunMap = null;
            }
            base.Destroy();
        }

        public delegate void XuLianDelegate();
    }
}
