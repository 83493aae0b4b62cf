/*
 * Base for a client battle. Init builds the game mode from the server's war info through the
 * subclass hooks GetGameMode, OnPrcessMsg and OnInitComplete. StartLoad loads the map scene and
 * battle UI, and OnClientStartGame starts the logic and wires the local player's damage, state and
 * talent events to the UI. Run drives reconnection, teardown and a reachability check each frame,
 * and StartDestroy tears everything down and loads an empty scene. Network messages are dispatched
 * by id through netMsgMap, and three boolean properties share the __flag bit field.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Message;
using com.zentalia.message;
using War.UI;
using GameUtils;
using com.zentalia.message.pvp;
using Table;
using com.zentalia.message.player;
using War.Try;
using PELDENO;
using Common;
using Quest;
using Logic;
using War.GameMode;
using War.Actor;
using War.Actor.Impl;

namespace War.ClientMode
{
    /// <summary>
    /// 主客户端模式
    /// </summary>
    public abstract class WarClientMode
    {
        /// <summary>
        /// 主操作类
        /// </summary>
        private War.ClientMode.FrameInput.IWarFrameInput __warFrameInput; 
        protected InputUI __mainRoleUI; //游戏输入UI
        /// <summary>
        /// Bit field behind isUIEnable (mask 1), isStartGame (mask 2) and isFinishResponeEnable
        /// (mask 4).
        /// </summary>
        private int __flag;

        /// <summary>
        /// 战斗实际的逻辑状态机制
        /// </summary>
        public WarGameMode gameMode { get; private set; }

        /// <summary>
        /// 玩家用户管理器
        /// </summary>
        protected IActorManager __actorManager;

        /// <summary>
        /// 操作类的UI和逻辑分开放
        /// </summary>
        public War.ClientMode.FrameInput.IWarFrameInput warFrameInput
        {
            get
            {
                return __warFrameInput;
            }
        }

        /// <summary>
        /// 闸门模式的配置ID
        /// </summary>
        public int configIndex { get; private set; }
        /// <summary>
        /// 闸门模式的地图素材配置ID
        /// </summary>
        public int configMapIndex { get; private set; }

        /// <summary>
        /// 玩家的消息事件管理器
        /// </summary>
        public Utils.ProtoMsgFunMap netMsgMap { get; private set; }

        /// <summary>
        /// 关联玩家自身的class
        /// </summary>
        public WarPlayer clientPlayer { get; private set; }

        /// <summary>
        /// 闸门模式的配置
        /// </summary>
        public WarModeTable.Config modeConfig { get; private set; }

        //房间编号
        public string pvpRoomId { get; private set; }
        //房间编号
        public int roomId { get; private set; }

        
        /// <summary>
        /// Each value is a shift count into __flag, not a mask, so ENABLE_BATTLE_FINISH = 2 means
        /// mask 1 &lt;&lt; 2 = 4.
        /// </summary>
        public enum Flag
        {
            UI_ENABLE = 0,
            START_GAME = 1,
            ENABLE_BATTLE_FINISH = 2,
        }

        /// <summary>
        /// Only UN_ENTER and END are assigned in this class; once END is set, a disconnect no
        /// longer starts reconnection.
        /// </summary>
        public enum State
        {
            UN_ENTER,
            START_GAME,
            END,
        }

        /// <summary>
        /// 游戏是否已经开始
        /// </summary>
        public bool isStartGame
        {
            get
            {
                // With __flag = 5 (bits 0 and 2) this returns false, while isUIEnable and
                // isFinishResponeEnable return true.
                return (__flag & (0x1 << (int)Flag.START_GAME)) != 0;
            }
            set
            {
                // Setting or clearing touches only this bit, so the other two flags keep their
                // values.
                if (value)
                    __flag |= (0x1 << (int)Flag.START_GAME);
                else
                    __flag &= ~(0x1 << (int)Flag.START_GAME);
            }
        }

        /// <summary>
        /// 当前UI输入是否激活 UI是否可用
        /// </summary>
        public bool isUIEnable
        {
            get
            {
                return (__flag & (0x1 << (int)Flag.UI_ENABLE)) != 0;
            }
            set
            {
                if (value)
                    __flag |= (0x1 << (int)Flag.UI_ENABLE);
                else
                    __flag &= ~(0x1 << (int)Flag.UI_ENABLE);
            }
        }

        /// <summary>
        /// 战斗的结束阶段
        /// </summary>
        public bool isFinishResponeEnable
        {
            get
            {
                return (__flag & (0x1 << (int)Flag.ENABLE_BATTLE_FINISH)) != 0;
            }
            set
            {
                if (value)
                    __flag |= (0x1 << (int)Flag.ENABLE_BATTLE_FINISH);
                else
                    __flag &= ~(0x1 << (int)Flag.ENABLE_BATTLE_FINISH);
            }
        }

        /// <summary>
        /// 额外要销毁的物体
        /// </summary>
        public List<GameObject> gameEndDestroyObjects { get; private set; }
        /// <summary>
        /// Holds the scene load while StartLoad runs and is null afterwards; subclasses read its
        /// progress in Run.
        /// </summary>
        protected AsyncOperation __asyncOperation;
        protected WarLoadingUI __loadingUI;
        protected int __lastProgress;
        private WarResultLogic __resultLogic;

        /// <summary>
        /// Teardown runs in two stages polled by Run: first the empty-scene load held here, then
        /// the asset unload in __unloadOperation.
        /// </summary>
        private AsyncOperation __destroyOperation;
        private AsyncOperation __unloadOperation;
        private AnimationCompleteUI __warCountDownUI;
        private WarQuestManager __questManager;
        protected TCPReconnector __reconnector;
        private DamageShowManager __damageShowManager;
        protected State __state;
        /// <summary>
        /// Keeps the lastState given to the first StartDestroy call; it starts at 1.
        /// </summary>
        private int __endState;
        protected TinyMapUI __tinyMapUI;

        public WarClientMode(int modeConfigIndex, int modeMapIndex)
        {
            this.configIndex = modeConfigIndex;
            this.configMapIndex = modeMapIndex;
            // configIndex is used directly as an index into the configs list, unlike Init, which
            // maps a data id through indexMap.
            this.modeConfig = GameTableManager.instance.GetTable<WarModeTable>().configs[configIndex];
            gameEndDestroyObjects = new List<GameObject>();
            // Clearing __flag makes all three flags start false.
            __flag = 0;
            this.isStartGame = false;
            __endState = 1;
            __state = State.UN_ENTER;

            netMsgMap = new Utils.ProtoMsgFunMap();
            // Only the battle-finish and reconnect-info handlers are registered here.
            // OnPushMsgNode passes every received message to this map.
            netMsgMap.RegisterEvent(40007, OnBattleFinishResponse);
            netMsgMap.RegisterEvent(30057, OnReWarInfoResponse);
        }

        /// <summary>
        /// 子类需要实现的内容 ---------------------------------------------------------
        /// 初始化我们实际需要的数据
        /// </summary>
        protected abstract WarGameMode GetGameMode(WarGameMode.ModeData modeData);
        protected abstract void OnInitComplete(NotifyWarInfoResponse msg);
        protected abstract void OnPrcessMsg(WarGameMode.ModeData modeData, NotifyWarInfoResponse msg);
        protected abstract War.ClientMode.FrameInput.IWarFrameInput __CreateWarFrameInput();
        //-----------------------------------------------------------------
        protected virtual void OnBattleFinishResponse(System.IO.MemoryStream memStream, int length)
        {
            TalkingDataGA.OnEvent("战斗结束", null);
            BattleFinishResponse msg = ProtoMsgHeader.GetMsg<BattleFinishResponse>(memStream, length);

            // The handler closes any open talent selection and marks the state END so that a later
            // disconnect does not reconnect. It passes the result on if StartLoad created the
            // result logic, then posts quest data. __questManager exists only after
            // OnClientStartGame, so the game must have started.
            TalentSelectUI3 ui = UINodeSystem.instance.GetUINode<TalentSelectUI3>();
            if (ui != null)
            {
                ui.Destroy();
                ui = null;
            }
            __state = State.END;
            if (__resultLogic != null)
                __resultLogic.OnBattleResultReceive(msg);
            __questManager.PostToServer();
        }

        void OnReWarInfoResponse(System.IO.MemoryStream memStream,int length)
        {
            ReWarInfoResponse msg = ProtoMsgHeader.GetMsg<ReWarInfoResponse>(memStream, length);

            // On success only the OnTCPReConnectComplete hook runs, and it is empty here. Any
            // other state shows the text for that error code and tears down with lastState 1.
            if(msg.state == ErrorCode.SUCCESS)
            {//如果断线重连成功
                OnTCPReConnectComplete();                
            }            
            else
            {
                Home.MessageBox.Instance().ShowMsgBox(GameRoot.instance.languageController.GetStringById((int)msg.state));

                
                StartDestroy(1);
            }            
        }

        protected virtual void OnTCPReConnectComplete()
        {
            
        }

        /// <summary>
        /// 开始初始化战斗信息
        /// </summary>
        public void Init(NotifyWarInfoResponse msg)
        {
            Debug.LogFormat("玩家收到战斗服相关信息，准备初始化相关数据data={0}",msg.dataId);

            War.GameMode.WarGameMode.ModeData modeData = new War.GameMode.WarGameMode.ModeData();
            // dataId must parse as an int that is a key of WarModeTable.indexMap. The result goes
            // into modeData and is separate from the configIndex given to the constructor.
            modeData.configIndex = GameTableManager.instance.GetTable<WarModeTable>().indexMap[int.Parse(msg.dataId)];
            roomId = msg.roomId;

            //主角玩家自己添加玩家对象
            __actorManager = new ActorFactory();
            // The same ActorFactory serves as this class's IActorManager and as the mode data's
            // IActorFactory, so one object creates the actors and later receives
            // SetClientPlayerChanged.
            modeData.actor = (__actorManager as War.Actor.IActorFactory); //创建各个角色玩家
            // gameMode is set before OnPrcessMsg so that subclasses can read it there, as
            // TryClientMode does.
            this.gameMode = GetGameMode(modeData);
            OnPrcessMsg(modeData, msg);
            OnInitComplete(msg);
        }

        protected virtual IEnumerator StartLoad()
        {
            // StartLoad is a coroutine. It waits for the map scene named by the mode config for
            // configMapIndex, then for the InputUI prefab, then builds the input UI, a hidden
            // countdown, the tiny map, the result logic and the damage display. Overrides yield
            // base.StartLoad first and add their own steps after it.
            __lastProgress = -1;
            string unityRes = this.modeConfig.getUnityRes(this.configMapIndex);
            __asyncOperation = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(unityRes);
            yield return __asyncOperation;
            ResourceRequest resRequest = Resources.LoadAsync<War.UI.InputUI>("UI/War/InputUI");
            yield return resRequest;

            //初始化角色操作UI界面
            this.__mainRoleUI = GameObject.Instantiate(resRequest.asset as War.UI.InputUI);
            this.__mainRoleUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1), false);
            

            //创建开始前前倒计时
            __warCountDownUI = Resources.Load<AnimationCompleteUI>("UI/War/WarCountDown");
            __warCountDownUI = GameObject.Instantiate(__warCountDownUI);
            __warCountDownUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(3), false);
            // The countdown starts hidden; OnStartCountDown shows it, and subclasses can override
            // that method to skip it.
            __warCountDownUI.gameObject.SetActive(false);

            __tinyMapUI = TinyMapUI.Create();

            this.__resultLogic = new WarResultLogic();
            __damageShowManager = new DamageShowManager();

            // Clearing this ends the progress updates driven by subclass Run methods.
            __asyncOperation = null;
        }

        //敌方伤害数值显示
        void OnItemHitTargetRole(int targetRoleIndex, int lostHP, int sourceRoleIndex)
        {
            // The target index selects from warRoles. Losses are shown as negative numbers and
            // heals as positive ones, and the fourth argument to Show is true only for rebound
            // hits.
            WarRole role = this.gameMode.mainLogic.warRoles[targetRoleIndex];
            __damageShowManager.Show(role.roleActor, -lostHP, false, false);
        }

        void OnSkillHitTargetRole(int targetRoleIndex, int damage, bool isCrit, int sourceRoleIndex)
        {
            WarRole role = this.gameMode.mainLogic.warRoles[targetRoleIndex];
            __damageShowManager.Show(role.roleActor, -damage, isCrit, false);
        }

        void OnResboundHitTargetRole(int targetRoleIndex, int damage, int sourceRoleIndex)
        {
            WarRole role = this.gameMode.mainLogic.warRoles[targetRoleIndex];
            __damageShowManager.Show(role.roleActor, -damage, false, true);
        }

        void OnRoleAddHPHandler(int addHp, int targetRoleIndex, bool isCrite)
        {
            // Heals of zero or less are not shown.
            if (addHp <= 0) return;
            WarRole role = this.gameMode.mainLogic.warRoles[targetRoleIndex];
            __damageShowManager.Show(role.roleActor, addHp, isCrite, false);
        }

        void OnClientRoleResboundHit(int sourceRoleIndex, int hp)
        {
            // The local player's own losses are shown on its actor and the source index is
            // ignored; skill hits show destDamage, not sourceDamage.
            __damageShowManager.Show(clientPlayer.roleActor, -hp, false, true);
        }

        void OnClientRoleSkillHit(int sourceRoleIndex, int sourceDamage, int destDamage, bool isCrit)
        {
            __damageShowManager.Show(clientPlayer.roleActor, -destDamage, isCrit, false);
        }

        void OnClientRoleItemHit(int sourceRoleIndex, int hp)
        {
            __damageShowManager.Show(clientPlayer.roleActor, -hp, false, false);
        }

        protected virtual void OnCreateLoadingUI()
        {
            __loadingUI = WarLoadingUI.Create();
        }

        public virtual void OnClientStartGame(uint randomSeed)
        {
            // Both flags are set first so that RunUIInput and WarFrameInput.Post can send as soon
            // as the game runs.
            this.isStartGame = true;
            this.isUIEnable = true;
            // The handler is added before StartGame because OnFillClientRole sets clientPlayer and
            // the frame input. The lines after StartGame already use clientPlayer, so the handler
            // has to fire during StartGame.
            this.gameMode.pushPlayerCompleteHandler += OnFillClientRole;
            this.gameMode.mainLogic.StartGame(randomSeed);
            this.__mainRoleUI.Init(this.warFrameInput, this.clientPlayer); //初始化UI输入界面

            this.__tinyMapUI.Init(this.gameMode.mainLogic, clientPlayer.playerIndex);

            // Player i is named from totalUserInfo[i], so the mode data needs an entry for every
            // war player index.
            int maxCount = this.gameMode.mainLogic.warPlayerIndices.Length;
            for (int i = 0; i < maxCount; i++)
            {
                War.WarPlayer player = this.gameMode.mainLogic.GetWarPlayerByIndex(i);
                player.name = gameMode.modeData.totalUserInfo[i].playerName;
            }

            __questManager = new WarQuestManager();
            __questManager.Init(gameMode.mainLogic, clientPlayer.playerIndex);
            // Calling OnClientStartGame again would add every handler a second time. The first
            // three show hits on target roles, the heal handler shows heals, and the last three
            // show hits on the local player.
            clientPlayer.roleItemHitTargetRoleHandler += OnItemHitTargetRole;
            clientPlayer.roleSkillHitTargetRoleHandler += OnSkillHitTargetRole;
            clientPlayer.roleResboundHitTargetRoleHandler += OnResboundHitTargetRole;
            clientPlayer.roleAddHPEventHandler += OnRoleAddHPHandler;
            clientPlayer.roleLoseHPHandler += OnClientRoleItemHit;
            clientPlayer.roleResboundLoseHandler += OnClientRoleResboundHit;
            clientPlayer.roleHitDamageHandler += OnClientRoleSkillHit;

            // All three action events recompute skill availability from the full set of states.
            clientPlayer.actionAddHandler += OnMainRoleStateChanged;
            clientPlayer.actionRemoveHandler += OnMainRoleStateChanged;
            clientPlayer.actionBreakHandler += OnMainRoleStateChanged;
            RoleCameraController cameraController = Camera.main.GetComponent<RoleCameraController>();
            // Camera.main needs a RoleCameraController; it is given the role's transform and half
            // the role height.
            cameraController.SetLookTarget(this.clientPlayer.roleActor.GetRoleTransform(), clientPlayer.roleHeight * 0.5f);
        }

        //状态改变
        void OnMainRoleStateChanged(Table.ActionDisableTable.ActionType action)
        {
            // OUTOF_CONTROL takes priority over SILENT. OUTOF_CONTROL disables the common attack,
            // hero skill and item skill nodes, SILENT disables only the hero skill, and with
            // neither state all three are enabled. The result is rebuilt from the current states
            // each time, so the order of state changes does not matter.
            if(clientPlayer.roleStateManager.HasState(Table.ActionDisableTable.ActionType.OUTOF_CONTROL))
            {//霸体状态下，禁用普通攻击，和技能
                clientPlayer.skillBag.SetSkillNodeDisableState(clientPlayer.skillBag.commonAttackNodeIndex, true);
                clientPlayer.skillBag.SetSkillNodeDisableState(clientPlayer.skillBag.heroSkillNodeIndex, true);
                clientPlayer.skillBag.SetSkillNodeDisableState(clientPlayer.skillBag.itemSkillNodeIndex, true);
            }
            else if(clientPlayer.roleStateManager.HasState(Table.ActionDisableTable.ActionType.SILENT))
            {//如果是被沉默状态 禁用技能2的使用权         
                clientPlayer.skillBag.SetSkillNodeDisableState(clientPlayer.skillBag.commonAttackNodeIndex, false);
                clientPlayer.skillBag.SetSkillNodeDisableState(clientPlayer.skillBag.heroSkillNodeIndex, true);
                clientPlayer.skillBag.SetSkillNodeDisableState(clientPlayer.skillBag.itemSkillNodeIndex, false);                
            }
            else
            {
                clientPlayer.skillBag.SetSkillNodeDisableState(clientPlayer.skillBag.commonAttackNodeIndex, false);
                clientPlayer.skillBag.SetSkillNodeDisableState(clientPlayer.skillBag.heroSkillNodeIndex, false);
                clientPlayer.skillBag.SetSkillNodeDisableState(clientPlayer.skillBag.itemSkillNodeIndex, false);
            }
        }

        protected virtual void OnStartCountDown()
        {
            if (__warCountDownUI != null)
            {
                __warCountDownUI.gameObject.SetActive(true);
            }
        }

        void OnClientPlayerAddTalent(WarPlayer warPlayer)
        {
            // A talent selection UI is created each time playerTalentCountHandler fires for the
            // local player.
            UINodeSystem.instance.CreateUINode<TalentSelectUI3>("UI/War/TianfuNew", null, true, GameRoot.instance.uiRoot.GetChild(3), null);
        }

        public virtual void OnFillClientRole()
        {
            // The local player is picked by warRoleIndex, which subclasses set while processing
            // the war info; TryClientMode sets it to 0.
            this.clientPlayer = this.gameMode.mainLogic.GetWarPlayerByIndex(GameRoot.instance.gamePlayer.warRoleIndex);
            // The frame input exists only from here on, so RunUIInput posts nothing before the
            // client role is filled.
            this.__warFrameInput = __CreateWarFrameInput();

            __actorManager.SetClientPlayerChanged(clientPlayer.index);

            //开启摄像机屏幕抖动
            clientPlayer.playerTalentCountHandler += OnClientPlayerAddTalent;
            ScreenShakeController screenShake = new ScreenShakeController();
            screenShake.Init(clientPlayer);
        }

        protected void RunUIInput()
        {
            if (isUIEnable && __warFrameInput != null)
                __warFrameInput.Post();
        }

        public virtual void Run(float elapse)
        {
            // Each frame this advances any reconnection, polls the two teardown stages in order,
            // then checks reachability.
            if (__reconnector != null)
            {
                __reconnector.Run(elapse);
            }
            //异步卸载场景处理
            if (this.__destroyOperation != null)
            {
                // Progress from 0.9 up is shown as 1, so 0.95 displays as full.
                if (__destroyOperation.progress < 0.9f)
                    CommonLoadProgressLogic.instance.SetProgress(__destroyOperation.progress);
                else
                    CommonLoadProgressLogic.instance.SetProgress(1f);
                if (__destroyOperation.isDone)
                {
                    __destroyOperation = null;
                    // Unused assets are unloaded only after the empty scene has replaced the
                    // battle scene.
                    __unloadOperation = Resources.UnloadUnusedAssets();
                }
            }

            if (this.__unloadOperation != null)
            {
                if (__unloadOperation.isDone)
                {
                    __unloadOperation = null;
                    // When unloading ends, the game state switches and the progress screen hides;
                    // this is the last step of StartDestroy.
                    GameRoot.instance.SetGameState(1);
                    CommonLoadProgressLogic.instance.Hide();
                }
            }

            CheckNetConnect();
        }

        void OnReConnectComplete(bool isOK)
        {
            // The reconnector is dropped first so that a later disconnect builds a new one.
            // Success hides the loading screen and sends a reconnect request, and failure tears
            // down with lastState 0.
            __reconnector = null;
            if (isOK) //重连成功
            {                
                GameRoot.instance.DestroyLoadingWar();
                GameTools.SendReconnctRequest(3, false);                
            }
            else
            { //重连失败
                StartDestroy(0);
            }
        }

        public void OnPushMsgNode(Net.NetClient.MsgNode msgNode)
        {
            switch (msgNode.eventType)
            {//范发出玩家相关的事件
                case Net.NetEventType.DATA_RECEIVE:
                    // The message id is read from the start of the buffer, and the whole stream
                    // goes to the handler registered for that id.
                    int msgID = ProtoMsgHeader.GetMsgId(msgNode.msgBytes.GetBuffer(), 0);
                    this.netMsgMap.FireEvent(msgID, msgNode.msgBytes, msgNode.length);
                    break;
                case Net.NetEventType.CONNECT:
                    if (__reconnector != null)
                    {
                        // Tells the reconnector whether the connect event carried a non-zero
                        // error.
                        __reconnector.OnConnect((uint)msgNode.error != 0);
                    }
                    break;
                case Net.NetEventType.DIS_CONNECT://断开了网路
                    {
                        // Disconnects after the battle has ended are ignored. Otherwise an
                        // existing reconnector is reused and restarted against the configured
                        // address and port.
                        if(__state != State.END)
                        {
                            if(__reconnector == null)
                            __reconnector = new TCPReconnector(3f,
                                GameRoot.instance.netClient,
                                15, OnReConnectComplete);
                            __reconnector.StartReConnect(GameRoot.instance.constantDefine.connectIP,
                                GameRoot.instance.constantDefine.connectPort);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Remembers the last reachability seen, so CheckNetConnect shows and hides the loading
        /// screen only when it changes.
        /// </summary>
        private bool isNotReachable = false;

        void CheckNetConnect()
        {
            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                if (!isNotReachable)
                {
                    GameRoot.instance.ShowLoadingWar();
                }
                isNotReachable = true;
            }
            else
            {
                if (isNotReachable)
                {
                    GameRoot.instance.DestroyLoadingWar();
                    isNotReachable = false;
                }
            }
        }

        void OnDestroyZhuanChangEnter()
        {
            // Destroy runs before the empty scene load starts. Setting __destroyOperation makes
            // later StartDestroy calls do nothing and lets Run track the load.
            this.Destroy();

            CommonLoadProgressLogic.instance.Show("");
            __destroyOperation = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync("EmptyScene");
        }

        public void StartDestroy(int lastState = 1)
        {
            if (this.__destroyOperation == null)
            {//还没执行destroy操作
                __endState = lastState;
                OnDestroyZhuanChangEnter();
            }
        }

        /// <summary>
        /// 销毁战斗数据
        /// </summary>
        public virtual void Destroy()
        {
            // Each block checks for null first, so parts that StartLoad or OnClientStartGame never
            // created are skipped.
            if (this.__mainRoleUI != null)
            {
                GameObject.Destroy(this.__mainRoleUI.gameObject);
                this.__mainRoleUI = null;
            }

            FlagWarRoleSelectUI flagUI = UINodeSystem.instance.GetUINode<FlagWarRoleSelectUI>();
            if (flagUI != null)
            {
                flagUI.Destroy();
                flagUI = null;
            }

            TalentSelectUI3 talentUI = UINodeSystem.instance.GetUINode<TalentSelectUI3>();
            if (talentUI != null)
            {
                talentUI.Destroy();
                talentUI = null;
            }

            int i, maxCount;
            maxCount = this.gameEndDestroyObjects.Count;
            for (i = 0; i < maxCount; i++)
                GameObject.Destroy(this.gameEndDestroyObjects[i]);
            // The list is cleared after destroying, so a second Destroy does not destroy the same
            // objects again.
            this.gameEndDestroyObjects.Clear();
            //战斗结算结束
            if (__resultLogic != null)
            {
                __resultLogic.Destroy();
                __resultLogic = null;
            }

            if (__loadingUI != null)
            {
                __loadingUI.Close();
                __loadingUI = null;
            }

            if (__warCountDownUI != null)
            {
                GameObject.Destroy(this.__warCountDownUI.gameObject);
                __warCountDownUI = null;
            }

            if (__damageShowManager != null)
            {
                __damageShowManager.Clear();
                __damageShowManager = null;
            }

            if(__tinyMapUI != null)
            {
                __tinyMapUI.Destroy();
                __tinyMapUI = null;
            }

            // Clearing isStartGame stops WarFrameInput.Post from sending any further input.
            this.isStartGame = false;
            if (this.gameMode != null)
                this.gameMode.Destroy();
            __questManager = null;
            this.gameMode = null;
        }
    }
}
