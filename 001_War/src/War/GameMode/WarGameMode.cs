/*
 * Base class for battle modes: it owns the WarLogic and drives match setup, the clock and
 * teardown. The constructor creates a GameObject with a WarLogic component, links it back to this
 * mode, and builds the kill system, the robot manager and the WarModeTable row for
 * modeData.configIndex. OnStartGame resets the clock, pushes every user into WarLogic, then places
 * each player at a start slot of its camp, applies skin bonuses and the roleInit buff, and binds
 * robots. OnBeginRoleRun advances elapsed time and the robots. OnEndRoleRun calls OnTimeEnd on
 * every call once elapsed time reaches the limit, so overrides must cope with repeated calls.
 */
using UnityEngine;
using Utils;
using System.Collections.Generic;
using War.Robort;
using Table;

namespace War.GameMode
{
    /// <summary>
    /// 战斗抽象基类
    /// </summary>
    public abstract class WarGameMode
    {
        /// <summary>
        /// 玩家信息
        /// </summary>
        public class UserInfo
        {
            /// <summary>
            /// Values for the team and friendType fields: no team, or the kind of friend link
            /// between players.
            /// </summary>
            public const int NO_TEAM = -1;                                      //没有组队
            public const int FRIEND_NONE = 0;                                   //无
            public const int FRIEND_TEAM = 1;                                   //组队
            public const int FRIEND_INTIMATE = 2;                               //亲密度

            public string playerId;                                             //玩家Id
            public string playerName;                                           //玩家姓名
            public string picture;                                              //头像
            public int titleLevel;                                              //称号等级
            public string photoFrame;                                           //头像框
            public int sid;                                                     //区服
            public int cup;                                                     //杯数
            public int level;                                                   //等级
            public int configIndex;                                             //角色编号
            public string heroId;                                               //英雄唯一ID
            public List<string> talentList;                                     //天赋列表
            public int skinConfigIndex;                                         //皮肤编号
            public int skillGroup0, skillGroup1;                                //技能索引
            public int camp;                                                    //阵营
            public bool robort;                                                 //是否电脑
            public int friendType;                                              //友方类型
            public Dictionary<int, int> skillGroupLevelMap;                     //技能组
        }
        /// <summary>
        /// 队伍数据
        /// </summary>
        public class TeamInfo
        {
            /// <summary>
            /// Player indices that came in together as one team.
            /// </summary>
            public int[] teamPlayerIndices;                                     //组队中玩家的Index
            public int[] teamSkillGroupIdArray;                                 //队伍技能Id
        }

        /// <summary>
        /// 玩家入场结束的事件
        /// </summary>
        public delegate void OnPushPlayerComplete();
        /// <summary>
        /// 玩家入场结束之后的处理逻辑
        /// </summary>
        public OnPushPlayerComplete pushPlayerCompleteHandler;

        /// <summary>
        /// 模式数据
        /// </summary>
        public class ModeData
        {
            public int configIndex;                                             //副本配置的Config数据索引
            public int playerOldLv;                                             //玩家战斗开始前的等级
            public int playerOldExp;                                            //玩家战斗开始前的经验
            /// <summary>
            /// The actor factory handed to WarLogic; modes use it to create visuals.
            /// </summary>
            public War.Actor.IActorFactory actor;                                         //核心工厂
            public UserInfo[] totalUserInfo;                                    //所有玩家信息
            public TeamInfo[] teamCamps;                                        //是否是组队进来的
        }

        /// <summary>
        /// 造成伤害
        /// </summary>
        public int totalDamage { get; private set; }
        //计时器
        protected FFloat __timeLast;
        //主逻辑
        public WarLogic mainLogic { get; private set; }
        //击杀管理器
        PlayerKillSystem __killSystem;
        //副本配表数据
        public Table.WarModeTable.Config modeConfig { get; private set; }
        //副本配置索引
        public int configIndex { get { return modeData.configIndex; } }
        //总时间
        protected FFloat __totalTime;
        //战斗时间
        public FFloat timeLast { get { return __totalTime - __timeLast; } }
        //已用时间
        public FFloat currentTime { get { return __timeLast; } }
        //模式数据
        public ModeData modeData { get; private set; }
        /// <summary>
        /// 机器人管理器
        /// </summary>
        private RobortManager __robortManager;
        /// <summary>
        /// 获取击杀管理器
        /// </summary>
        public PlayerKillSystem killSystem { get { return __killSystem; } }
        /// <summary>
        /// Creating the WarLogic component here means it exists as soon as the mode is constructed,
        /// before OnStartGame runs.
        /// </summary>
        public WarGameMode(ModeData modeData)
        {
            this.modeData = modeData;
            GameObject gameObject = new GameObject("WarLogic");
            mainLogic = gameObject.AddComponent<WarLogic>();
            mainLogic.warGameMode = this;
            mainLogic.actorFactory = modeData.actor;

            __killSystem = new PlayerKillSystem(mainLogic);
            __robortManager = new RobortManager(mainLogic);

            WarModeTable tableset = GameTableManager.instance.GetTable<WarModeTable>();
            // Reads the mode's table row once; OnStartGame takes the time limit and the roleInit
            // buff from it.
            modeConfig = tableset.configs[modeData.configIndex];
        }
        /// <summary>
        /// 添加总伤害
        /// </summary>
        /// <param name="damage">总伤害增加</param>
        public void AddTotalDamage(int damage)
        {
            totalDamage += damage;
        }

        /// <summary>
        /// index counts the earlier players of the same camp in user order, so each camp fills its
        /// slots from 0 upward.
        /// </summary>
        protected abstract UnityEngine.Vector3 GetInitPlayerPosition(int camp, int index);

        /// <summary>
        /// An empty hook, called after a player is placed or revived, for subclasses to override.
        /// </summary>
        protected virtual void ReliveFaceRole(int playerIndex)
        {

        }


        public virtual void OnStartGame()
        {
            Debug.LogFormat("WarGameMode=开始游戏playerLen={0}", modeData.totalUserInfo.Length);
            // __timeLast counts elapsed time up from zero; timeLast gives the remaining time as
            // the total minus the elapsed.
            __timeLast = FFloat.Zero;
            __totalTime = new FFloat(modeConfig.timeLimit);
            // Init is given the user count before any PushPlayer call, and player i matches
            // totalUserInfo[i].
            mainLogic.Init(modeData.totalUserInfo.Length);

            //载入所有玩家
            for (int i = 0; i < modeData.totalUserInfo.Length; ++i)
            {
                mainLogic.PushPlayer(i, modeData.totalUserInfo[i].titleLevel, modeData.totalUserInfo[i].camp);
            }

            // Raised after every player is pushed but before any is placed, skinned or buffed.
            if (pushPlayerCompleteHandler != null)
                pushPlayerCompleteHandler();

            //放置所有玩家的具体位置
            //更新玩家皮肤属性
            SkinShop skinTable = GameTableManager.instance.GetTable<SkinShop>();
            SkinShop.Config skinConfig;
            WarPlayer warPlayer;
            // One counter per camp, so camps must be 0 or 1; users in camps 0, 1, 0 get slots 0, 0
            // and 1.
            int[] playerIndex = new int[2] { 0, 0 };
            for (int i = 0; i < modeData.totalUserInfo.Length; ++i)
            {
                warPlayer = mainLogic.GetWarPlayerByIndex(i);
                warPlayer.Relive(GetInitPlayerPosition(warPlayer.camp, playerIndex[warPlayer.camp]), modeData.totalUserInfo[i].configIndex);
                playerIndex[warPlayer.camp]++;
                // A skinConfigIndex of -1 means no skin, so no bonus is added.
                if (modeData.totalUserInfo[i].skinConfigIndex != -1)
                {
                    skinConfig = skinTable.configs[modeData.totalUserInfo[i].skinConfigIndex];
                    // A skin adds either attack or max HP, chosen by its additionalProperty; any
                    // other value adds nothing.
                    if (skinConfig.additionalProperty == SkinShop.ADDITION_PROPERTY_ATTACK_VALUE)
                        warPlayer.additionAttack += skinConfig.additionalPropertyValue;
                    else if (skinConfig.additionalProperty == SkinShop.ADDITION_PROPERTY_HP_VALUE)
                        warPlayer.additionMaxHP += skinConfig.additionalPropertyValue;
                }

                // Every player, robot or human, gets the mode's roleInit buff, both caster and
                // target being itself.
                mainLogic.bufferManager.AddBuffer(modeConfig.roleInit, mainLogic.warPlayerIndices[i], mainLogic.warPlayerIndices[i], true);
                ReliveFaceRole(i);
            }
            //绑定机器人逻辑
            WarModeTable.Config warModeConfig = GameTableManager.instance.GetTable<WarModeTable>().configs[configIndex];
            for (int i = 0; i < modeData.totalUserInfo.Length; i++)
            {
                // Robots are bound only after every player is placed, using the mode's AI type and
                // arguments.
                if (modeData.totalUserInfo[i].robort)
                    __robortManager.AddRobort((RobortManager.RobertType)warModeConfig.aiType, i, warModeConfig.aiTypeArguments);
            }
            // Resets kill tracking last, after setup is done.
            __killSystem.Reset();
        }
        /// <summary>
        /// 获取角色复活位置
        /// </summary>
        /// <param name="warRole">战斗角色</param>
        /// <returns></returns>
        public virtual UnityEngine.Vector3 GetRelivePosition(WarRole warRole)
        {
            // Runs the facing hook for players only; subclasses supply the real position.
            if (warRole is WarPlayer)
                ReliveFaceRole((warRole as WarPlayer).playerIndex);
            // The default position is the origin; AbstractCommonMode uses only the side effect
            // above.
            return UnityEngine.Vector3.zero;
        }
        /// <summary>
        /// MainLogic的Run方法将要开始了，现在模式需要进行Run的前置工作
        /// </summary>
        /// <param name="elapse">Elapse.</param>
        public virtual void OnBeginRoleRun(FFloat elapse)
        {
            // Elapsed time grows by each tick's elapse before the robots run.
            __timeLast += elapse;
            if (__robortManager != null)
                __robortManager.Run(elapse);
        }
        /// <summary>
        /// 时间到了
        /// </summary>
        protected virtual void OnTimeEnd()
        {

        }
        /// <summary>
        /// 角色死亡处理
        /// </summary>
        /// <param name="killedRoleIndex">死前最后一个伤害角色</param>
        /// <param name="roleIndex">死亡角色</param>
        public virtual void OnRoleDead(int killedRoleIndex, int roleIndex)
        {

        }
        /// <summary>
        /// MainLogic的Run方法执行完毕并没有Handle的情况下该调用该方法
        /// </summary>
        /// <param name="elapse">Elapse.</param>
        public virtual void OnEndRoleRun(FFloat elapse)
        {
            // Stays true on every later call, so OnTimeEnd runs again on each tick after the limit
            // is reached.
            if (__timeLast >= __totalTime)
                OnTimeEnd();
        }
        /// <summary>
        /// 销毁模式管理器
        /// </summary>
        public virtual void Destroy()
        {
            if (__robortManager != null)
            {
                // Destroys the robot manager first and nulls it, so a second Destroy call skips
                // it.
                __robortManager.Destroy();
                __robortManager = null;
            }
            if (mainLogic != null)
                mainLogic.Destroy();
            // After this, mainLogic is null, and methods that use it will fail.
            mainLogic = null;
        }
    }
}
