/*
 * Base for two-camp battle modes: it builds match state when the game starts and drives it on each
 * logic tick. OnStartGame turns the configured item ids into table row indices, sizes the score
 * arrays, and creates the item logic, skill item refresh logic, grass manager and teleport points.
 * It must run before the Run hooks, because they use those objects. While the state is RUNNING,
 * OnBeginRoleRun ticks those subsystems, and OnEndRoleRun counts down the players queued by
 * OnRoleDead, reports each remaining time through deadRoleElapseHandler, and revives a player at a
 * random start slot of its camp once its timer runs out.
 */
using System.Collections.Generic;
using Utils;
using War.GameMode.Logic;
using Table;
using UnityEngine;

namespace War.GameMode
{
    /// <summary>
    /// 抽象的普通战斗模式
    /// </summary>
    public abstract class AbstractCommonMode : WarGameMode
    {
        /// <summary>
        /// 游戏结束时的事件
        /// </summary>
        public delegate void OnGameEnd(int winCamp);
        /// <summary>
        /// 游戏结束处理方法
        /// </summary>
        public OnGameEnd gameEndHandler;
        /// <summary>
        /// 死亡时间流逝的事件
        /// </summary>
        public delegate void OnDeadRoleElapse(int roleIndex, FFloat lastTime);
        /// <summary>
        /// 角色死亡时间流逝处理事件
        /// </summary>
        public OnDeadRoleElapse deadRoleElapseHandler;
        /// <summary>
        /// 快乐时光开始时的方法
        /// </summary>
        public delegate void DelegateQuickenTimeStart();
        /// <summary>
        /// 快乐时光开始后的处理方法
        /// </summary>
        public DelegateQuickenTimeStart quickenTimeStartHandler;

        /// <summary>
        /// addhp配置id
        /// </summary>
        public int AddHPItemConfigIndex { get; protected set; }                //加血道具
        /// <summary>
        /// 大加血配置id
        /// </summary>
        public int BigAddHPItemConfigIndex { get; protected set; }             //大加血
        /// <summary>
        /// 添加角色配置id
        /// </summary>
        public int AddRoleItemConfigIndex { get; protected set; }              //加角色

        /// <summary>
        /// 战斗状态
        /// </summary>
        public enum State
        {
            /// <summary>
            /// RUNNING is 0, so a mode whose __state is never assigned counts as running.
            /// </summary>
            RUNNING = 0,
            END,
        }

        /// <summary>
        /// Both Run hooks read this; only in RUNNING do subsystems tick and revival timers count
        /// down, while END leaves just the base class work.
        /// </summary>
        protected State __state;                                                //战斗状态
        public State state { get { return __state; } set { __state = value; } }
        /// <summary>
        /// Allocated in OnStartGame with one slot per entry of mainLogic.warPlayerIndices, so it is
        /// null before the game starts.
        /// </summary>
        protected int[] __playersScoreData;                                       //玩家的得分
        public int[] playersScore { get { return __playersScoreData; } }
        /// <summary>
        /// Holds exactly two slots, one per camp, matching the half-and-half split of startPosition
        /// used for spawning.
        /// </summary>
        protected int[] __teamScore;                                              //阵营的得分
        public int[] teamScore { get { return __teamScore; } }
        private TranslatePoint[] __points;                                      //传送点
        public RoleItemRefreshLogic skillItemRefreshLogic;                      //当技能处于冷却状态的时候产生的道具
        public GameItemLogic itemLogic { get; protected set; }                  //道具逻辑
        private GrassAreaManager __grassAreaManager;        //草丛地形管理
        /// <summary>
        /// One pending revival: the role index and the seconds still left before that role comes
        /// back.
        /// </summary>
        class DeadRoleNode
        {
            public int roleIndex;
            public FFloat currentTime;
        }
        /// <summary>
        /// Nodes are appended in death order, but OnEndRoleRun removes whichever ones expire, so
        /// removal can happen from anywhere in the list.
        /// </summary>
        private LinkedList<DeadRoleNode> __deadRoles;                           //死亡玩家的玩家队列
        public AbstractCommonMode(ModeData modeData) : base(modeData)
        {

        }
        public abstract AbstractCommonConfig GetConfig();
        public override void OnStartGame()
        {
            Debug.LogFormat("AbstractCommonMode=开始游戏playerLen={0}", modeData.totalUserInfo.Length);
            // The base call runs first, so mainLogic is initialized and every player is pushed
            // before warPlayerIndices is read below.
            base.OnStartGame();
            // Each of these three lookups turns a configured item id into its
            // SkillTerrainItemTable row index once, so later code works with the index rather than
            // the id.
            AddHPItemConfigIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[GetConfig().addHPItemId];
            BigAddHPItemConfigIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[GetConfig().bigAddHPItemId];
            AddRoleItemConfigIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[GetConfig().addRoleItemId];
            __teamScore = new int[2];

            //战斗初始化中与角色Run相关的逻辑
            int count = mainLogic.warPlayerIndices.Length;
            __playersScoreData = new int[count];

            __deadRoles = new LinkedList<DeadRoleNode>();
            itemLogic = new GameItemLogic(this);
            skillItemRefreshLogic = new RoleItemRefreshLogic(this);
            //游戏开始的同时初始化点
            count = GetConfig().translatePointConfigs.Length;
            // Built from the scene's grass group configs together with the sneak buff id from this
            // mode's config.
            __grassAreaManager = new GrassAreaManager(mainLogic.warScene.grassGroupConfigTables, GetConfig().grassSneakBuffId, mainLogic);
            //初始点集合
            __points = new TranslatePoint[count];
            int i;
            TranslatePoint refPoint;
            // Every TranslatePoint keeps a reference to this same map, which holds all points only
            // after the loop ends; two configs with the same id make Dictionary.Add throw an
            // ArgumentException.
            Dictionary<int,TranslatePoint> __pointMap = new Dictionary<int, TranslatePoint>();
            for (i = 0; i < count; ++i)
            {
                __points[i] = refPoint = new TranslatePoint(GetConfig().translatePointConfigs[i], mainLogic,__pointMap, GetConfig().translateActionBuffId);
                __pointMap.Add(GetConfig().translatePointConfigs[i].id, refPoint);
            }
        }

        protected override UnityEngine.Vector3 GetInitPlayerPosition(int camp, int index)
        {
            // startPosition stores camp 0's slots followed by camp 1's, half each; with 6 entries
            // there are 3 per camp, so camp 1, index 2 maps to entry 1*3+2 = 5.
            var maxStartPosPerCamp = GetConfig().startPosition.Length >> 1;
            return GetConfig().startPosition[camp * maxStartPosPerCamp + index];
        }

        public override UnityEngine.Vector3 GetRelivePosition(WarRole warRole)
        {
            // Called only for its ReliveFaceRole side effect on players; its zero-vector result is
            // ignored.
            base.GetRelivePosition(warRole);
            var warPlayer = warRole as WarPlayer;
            var maxStartPosPerCamp = GetConfig().startPosition.Length >> 1;
            // Draws a float between 0 and the per-camp count minus 1 from the logic random source
            // and rounds it to a slot; with 3 slots per camp, a draw of 1.6 rounds to slot 2, i.e.
            // entry camp*3+2.
            return GetConfig().startPosition[warPlayer.camp * maxStartPosPerCamp + Mathf.RoundToInt(mainLogic.logicRandom.NextFloat(0,maxStartPosPerCamp - 1))];
        }

        /// <summary>
        /// MainLogic的Run方法将要开始了，现在模式需要进行Run的前置工作
        /// </summary>
        /// <param name="elapse">Elapse.</param>
        public override void OnBeginRoleRun(Utils.FFloat elapse)
        {
            //计算剩余时间
            base.OnBeginRoleRun(elapse);
            switch (__state)
            {
                case State.RUNNING:
                    {
                        // Both item logics are null-checked, while the points array is used
                        // directly and so relies on OnStartGame having run.
                        if (skillItemRefreshLogic != null)
                            //运行技能道具刷新逻辑
                            skillItemRefreshLogic.Run(elapse);
                        //运行道具逻辑
                        if (itemLogic != null)
                            itemLogic.Run(elapse);
                        //传送点逻辑
                        int i, len = __points.Length;
                        // Each teleport point scans every player itself, so the cost grows with
                        // points times players.
                        for (i = 0; i < len; ++i)
                            __points[i].Run(elapse);
                        //草丛逻辑
                        if (__grassAreaManager != null)
                            __grassAreaManager.Run(elapse);
                        break;
                    }
                case State.END:
                    break;
            }
        }
        /// <summary>
        /// MainLogic的Run方法执行完毕并没有Handle的情况下该调用该方法
        /// </summary>
        /// <param name="elapse">Elapse.</param>
        public override void OnEndRoleRun(Utils.FFloat elapse)
        {
            base.OnEndRoleRun(elapse);
            switch (__state)
            {
                case State.RUNNING:
                    {
                        //处理复活问题,死亡时间结束的玩家回到出生地
                        DeadRoleNode tempDeadRoleNode;
                        LinkedListNode<DeadRoleNode> node = __deadRoles.First;
                        while (node != null)
                        {
                            tempDeadRoleNode = node.Value;
                            // Counts down by the tick length; for example, a 5 second relive time
                            // with 0.1 second ticks expires on the 50th call.
                            tempDeadRoleNode.currentTime -= elapse;
                            if (tempDeadRoleNode.currentTime <= 0f)
                            {
                                // Reports zero instead of the possibly negative remainder, so
                                // listeners never see a time below zero.
                                if (deadRoleElapseHandler != null)
                                    deadRoleElapseHandler(tempDeadRoleNode.roleIndex, FFloat.Zero);
                                //复活
                                Relive(tempDeadRoleNode.roleIndex);
                                //逻辑删除
                                LinkedListNode<DeadRoleNode> nextNode = node.Next;
                                // Next was saved just before this, because a LinkedListNode
                                // removed from its list no longer links to its neighbours.
                                __deadRoles.Remove(node);
                                node = nextNode;
                            }
                            else
                            {
                                // Still waiting, so only the remaining time is reported and the
                                // walk moves on.
                                if (deadRoleElapseHandler != null)
                                    deadRoleElapseHandler(tempDeadRoleNode.roleIndex, tempDeadRoleNode.currentTime);
                                node = node.Next;
                            }
                        }
                        break;
                    }
                case State.END:
                    break;
            }
        }
        /// <summary>
        /// 玩家复活哦
        /// </summary>
        /// <param name="roleIndex">角色编号</param>
        private void Relive(int roleIndex)
        {
            WarRole warRole = mainLogic.warRoles[roleIndex];
            // Places the role at the position chosen by GetRelivePosition, which for players is a
            // random start slot of its camp.
            warRole.Relive(GetRelivePosition(warRole));
            WarPlayer warPlayer = warRole as WarPlayer;
            if (warPlayer != null)
                ReliveFaceRole(warPlayer.playerIndex);
        }
        /// <summary>
        /// 角色死亡
        /// </summary>
        /// <param name="killedRoleIndex">死前最后一个伤害角色</param>
        /// <param name="roleIndex">死亡角色</param>
        public override void OnRoleDead(int killedRoleIndex, int roleIndex)
        {
            base.OnRoleDead(killedRoleIndex, roleIndex);
            WarRole warRole = mainLogic.warRoles[roleIndex];
            WarPlayer warPlayer = warRole as WarPlayer;
            // Only WarPlayer roles are queued, so other roles that die are never revived by this
            // mode.
            if (warPlayer != null)
            {
                DeadRoleNode node = new DeadRoleNode();
                // Every death restarts the full relive time from the config, whatever the cause of
                // death.
                node.currentTime = new FFloat(GetConfig().playerReliveTime);
                node.roleIndex = roleIndex;
                __deadRoles.AddLast(node);
            }
        }
    }
}
