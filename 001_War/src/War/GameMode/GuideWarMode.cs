/*
 * Runs a guided battle mode in which capturing flowers triggers a timed boss fight, and offers a
 * terrain item that calls back once when triggered. Each role tick, OnBeginRoleRun advances every
 * flower and then the boss. A flower that reaches 100 percent reports to OnFlowerCampComplete. The
 * second completion hides all flowers and hands the completing camp to BossLogic.StartBoss.
 * BossLogic then moves through DEAD, RELIVING and NORMAL on its own countdown. OnStartGame must
 * run before the boss exists; until then the null guards make the boss steps no-ops.
 */
using System.Collections.Generic;
using UnityEngine;
using Utils;
using War.AI;
using War.Actor;
using War.AttackorScript;
using War.AttackorScript.TerrainItem;
using War.GameMode.Config;

namespace War.GameMode
{
    /// <summary>
    /// 揭露秘密模式
    /// </summary>
    public class GuideWarMode : WarGameMode
    {
        //阵营占领花的代理
        public delegate void OnFlowerCampChanged(int flowerIndex, int camp);
        /// <summary>
        /// Called by OnFlowerCampComplete with the flower index and camp, on every completion,
        /// before the completion count is checked.
        /// </summary>
        public OnFlowerCampChanged campCompleteHandler;

        //boss冲boss的代理
        public delegate void OnBossStartEvent(int camp);
        /// <summary>
        /// Called at the end of StartBoss, after the boss marker has been turned on for every
        /// player of that camp.
        /// </summary>
        public OnBossStartEvent bossStartHandler;
        //boss杀人的代理
        public delegate void OnBossKillRoleEvent(int killedRoleIndex, int roleIndex);
        /// <summary>
        /// Fired by OnRoleDead when the role at roleIndex is a player and the role at
        /// killedRoleIndex is not a player.
        /// </summary>
        public OnBossKillRoleEvent bossKillRoleHandler;

        /// <summary>
        /// boss逻辑
        /// </summary>
        public class BossLogic
        {
            //boss复活动作编号
            public const int RELIVE_ACTION_INDEX = 6;
            /// <summary>
            /// boss状态
            /// </summary>
            public enum State
            {
                DEAD,
                RELIVING,
                NORMAL
            }

            /// <summary>
            /// One countdown used by both live states: it starts at bossReliveTime while RELIVING
            /// and at bossKeepTime while NORMAL, and Run subtracts each tick's elapse from it.
            /// </summary>
            private Utils.FFloat __currentTime;
            //boss的角色配置编号
            private int __bossConfigIndex;
            private GuideWarMode __owner;
            private AIManager __aiManager;
            //当前状态
            public State currentState
            {
                get; private set;
            }
            //当前时间
            public Utils.FFloat currentTime
            {
                get
                {
                    return __currentTime;
                }
            }
            //boss的角色编号
            public int bossRoleIndex { get; private set; }

            /// <summary>
            /// The boss starts DEAD with no role; LoadBoss must be called before StartBoss, Relive
            /// or OnRoleDead, because they index warRoles with bossRoleIndex.
            /// </summary>
            public BossLogic(GuideWarMode owner)
            {
                __owner = owner;
                __bossConfigIndex = owner.config.bossId;
                bossRoleIndex = -1;
                // The configured boss id is replaced by its row index from the role table's
                // indexMap, and that index is what PushWarRole receives later.
                __bossConfigIndex = Table.GameTableManager.instance.GetTable<Table.RoleTable>().indexMap[__bossConfigIndex];
                currentState = State.DEAD;
                __aiManager = new AIManager();
                // The AI is loaded while bossRoleIndex is still -1. Relive points aiObject at the
                // boss role and OnRoleDead sets it back to -1, so the AI only drives a living
                // boss.
                __aiManager.LoadConfig("boss", bossRoleIndex, __owner.mainLogic);
            }

            /// <summary>
            /// Spawns the boss role, flags it with the DIE state and hides its actor, so it exists
            /// in warRoles but takes no part until StartBoss shows it.
            /// </summary>
            public void LoadBoss()
            {
                bossRoleIndex = __owner.mainLogic.PushWarRole(__bossConfigIndex, 1, 0);
                WarRole role = __owner.mainLogic.warRoles[bossRoleIndex];
                role.roleStateManager.AddState(Table.ActionDisableTable.ActionType.DIE, true);
                role.roleActor.Show(false);
            }

            /// <summary>
            /// Ends the revive phase: the boss is revived at bossPosition, the AI takes control of
            /// it, and the bossKeepTime countdown starts for NORMAL.
            /// </summary>
            private void Relive()
            {
                WarRole bossRole = __owner.mainLogic.warRoles[bossRoleIndex];
                bossRole.Relive(__owner.config.bossPosition);
                __aiManager.aiObject.roleIndex = bossRoleIndex;
                currentState = State.NORMAL;
                __currentTime = new FFloat(__owner.config.bossKeepTime);
            }

            /// <summary>
            /// Gives the boss to the given camp and shows it playing the revive action for
            /// bossReliveTime. The state then stays RELIVING until Run's countdown reaches zero.
            /// </summary>
            public void StartBoss(int camp)
            {
                WarRole bossRole = __owner.mainLogic.warRoles[bossRoleIndex];
                bossRole.SetCamp(camp);
                bossRole.roleActor.Show(true);
                bossRole.roleActor.PlayTimeAction(RELIVE_ACTION_INDEX, false, __owner.config.bossReliveTime);
                __currentTime = new FFloat(__owner.config.bossReliveTime);
                currentState = State.RELIVING;
                // Every player in the boss's new camp gets the boss marker; OnRoleDead later turns
                // it off for the same camp.
                int playerLen = __owner.mainLogic.warPlayerIndices.Length;
                WarPlayer player;
                for(int i = 0; i < playerLen; i++)
                {
                    player = __owner.mainLogic.GetWarPlayerByIndex(i);
                    if(player.camp == camp)
                    {
                        player.roleActor.SetBossActive(true);
                    }
                }
                if (__owner.bossStartHandler != null) __owner.bossStartHandler(camp);
                
            }

            /// <summary>
            /// Acts only when roleIndex is the boss; other deaths are ignored. Run also calls this
            /// with killedRoleIndex -1 when bossKeepTime runs out, so a timeout is handled like a
            /// kill.
            /// </summary>
            public void OnRoleDead(int killedRoleIndex, int roleIndex)
            {
                if(bossRoleIndex == roleIndex)
                {
                    currentState = State.DEAD;
                    __aiManager.aiObject.roleIndex = -1;
                    WarRole bossRole = __owner.mainLogic.warRoles[bossRoleIndex];
                    bossRole.OnDead();
                    int playerLen = __owner.mainLogic.warPlayerIndices.Length;
                    WarPlayer player;
                    for (int i = 0; i < playerLen; i++)
                    {
                        player = __owner.mainLogic.GetWarPlayerByIndex(i);
                        // bossRole.camp is still the camp set by StartBoss, so the markers are
                        // cleared for the same players that got them.
                        if (player.camp == bossRole.camp)
                        {
                            player.roleActor.SetBossActive(false);
                        }
                    }
                }
            }

            /// <summary>
            /// Does nothing while DEAD, which covers the time before StartBoss and after the boss
            /// dies. For example, with bossReliveTime 3 and an elapse of 0.1 per tick, Relive runs
            /// on the thirtieth tick.
            /// </summary>
            public void Run(Utils.FFloat elapse)
            {
                if (currentState == State.DEAD) return;
                if (bossRoleIndex == -1) return;
                // The time is subtracted before the state is checked, so the tick that crosses
                // zero already triggers the transition.
                __currentTime -= elapse;
                if(currentState == State.RELIVING)
                {
                    if (__currentTime <= 0) Relive();
                }else
                {
                    // When bossKeepTime expires the boss is killed through the normal death path,
                    // and the AI is not run on that tick.
                    if(__currentTime <= 0) OnRoleDead(-1, bossRoleIndex);
                    else __aiManager.Run(elapse);
                }
                
            }

        }



        /// <summary>
        /// 花
        /// </summary>
        private class Flower
        {
            //花的范围半径
            private float __flowerRadius;
            //花的编号
            public int ownerIndex { get; private set; }
            //花的阵营
            public int ownerCamp { get; private set; }
            //花的进度
            public int ownerCampPercent { get; private set; }
            //花的位置
            public Vector3 position { private set; get; }

            private IFlowerActor __actor;

            private bool isAlive = true;

            private GuideWarMode __owner;

            /// <summary>
            /// The actor is created and shown at once, so a flower is visible and running from the
            /// moment OnRefreshFlower builds it.
            /// </summary>
            public Flower(GuideWarMode owner, Vector3 position, int ownerIndex, FlowerConfig config)
            {
                __owner = owner;
                this.position = position;
                this.ownerIndex = ownerIndex;
                __flowerRadius = config.spriteRadius;
                ownerCampPercent = 0;
                __actor = __owner.mainLogic.actorFactory.CreateFlowerActor(position, config.spriteRadius, "roles.unity3d#huaguaihong", "roles.unity3d#huaguailan", "roles.unity3d#huahuren", config.initRotates, config.rotateSpeed);
                __actor.OnShow(true);
                isAlive = true;
            }

            /// <summary>
            /// After this, Run returns at once, so a hidden flower's progress is frozen.
            /// </summary>
            public void OnHide()
            {
                __actor.OnShow(false);
                isAlive = false;
            }
            
            /// <summary>
            /// Progress changes by a fixed flowerOccupyPercentPerFrame on each call, whatever the
            /// elapse. Once the flower reaches 100 it stops, so it completes only once and never
            /// decays afterwards.
            /// </summary>
            public void Run(FFloat elapse)
            {
                if (ownerCampPercent >= 100 || !isAlive) return;
                // Only player index 0 is checked against the radius; no other player moves the
                // progress.
                WarPlayer player = __owner.mainLogic.GetWarPlayerByIndex(0);
                bool isMulitply = false;
                if (Vector3.Distance(player.GetPosition(), position) <= __flowerRadius)
                {
                    isMulitply = true;
                }
                if (isMulitply)
                {
                    // For example, with flowerOccupyPercentPerFrame 5 the flower needs 20 ticks
                    // inside the radius to reach 100.
                    ownerCampPercent += __owner.config.flowerOccupyPercentPerFrame;
                    if(__actor != null) __actor.OnOwnerPercentAdd(ownerCamp, ownerCampPercent);
                    // The value is clamped to 100 before notifying, so the actor and
                    // OnFlowerCampComplete always see exactly 100.
                    if (ownerCampPercent >= 100)
                    {
                        ownerCampPercent = 100;
                        if (__actor != null) __actor.OnOwnerCampChanged(ownerCamp);
                        __owner.OnFlowerCampComplete(ownerIndex, ownerCamp);
                    }
                }
                else
                {
                    // Outside the radius the progress drains at the same rate and is clamped at 0,
                    // so leaving partway loses progress.
                    if (ownerCampPercent > 0)
                    {
                        ownerCampPercent -= __owner.config.flowerOccupyPercentPerFrame;
                        if(__actor != null) __actor.OnOwnerPercentSub(ownerCamp, ownerCampPercent);
                        if (ownerCampPercent <= 0)
                        {
                            ownerCampPercent = 0;
                        }
                    }
                }
            }
           

        }

        //boss逻辑
        private BossLogic __bossLogic;
        //花的列表
        private List<Flower> flowers = new List<Flower>();
        //花的阵营完成计数
        private int flowerCompleteCount = 0;
        //添加道具的配置编号
        private int __addItemConfigIndex;

        //当前的道具攻击者
        private TerrainItemAttackor __currentAttackor;
        //当前的触发攻击者
        private OnTerrainItemTrigger __currentTrigger;
        /// <summary>
        /// Loaded from Resources in the constructor, using the mode's configPrefab path.
        /// </summary>
        public GuideConfig config
        {
            get;
            private set;
        }

        public BossLogic bossLogic
        {
            get
            {
                return __bossLogic;
            }
        }


        //触发代理
        public delegate void OnTerrainItemTrigger();
        public GuideWarMode(ModeData modeData) : base(modeData)
        {
            config = Resources.Load<GuideConfig>(modeConfig.configPrefab);
        }

        /// <summary>
        /// initPositions holds the first camp's positions followed by the second camp's, in two
        /// halves of equal size. For example, with 6 entries campLen is 3, and camp 1, index 2
        /// reads element 5.
        /// </summary>
        protected override Vector3 GetInitPlayerPosition(int camp, int index)
        {
            int campLen = config.initPositions.Length >> 1;
            return config.initPositions[camp * campLen + index];
        }

        /// <summary>
        /// Resolves the add-item id to its table index once and builds the boss. Because this
        /// happens after base.OnStartGame, the boss null checks in OnBeginRoleRun are needed for
        /// ticks before the game starts.
        /// </summary>
        public override void OnStartGame()
        {
            base.OnStartGame();
            Table.SkillTerrainItemTable skillTerrainItemTable = Table.GameTableManager.instance.GetTable<Table.SkillTerrainItemTable>();
            __addItemConfigIndex = skillTerrainItemTable.indexMap[config.addItemId];
            //boss
            __bossLogic = new BossLogic(this);
            __bossLogic.LoadBoss();
        }

        /// <summary>
        /// Handles the pending item's target event once: it unsubscribes first so the stored
        /// callback cannot run twice for the same item, then clears both fields.
        /// </summary>
        private void OnTrigger(List<LogicActionManager.RoleNode> targetNodes)
        {
            __currentAttackor.attackTargerEventHandler -= OnTrigger;
            if (__currentTrigger != null) __currentTrigger();
            __currentAttackor = null;
            __currentTrigger = null;
        }

        /// <summary>
        /// Creates the terrain attackor, places it and registers it with the skill manager. Only
        /// one pending item is tracked, because the fields hold the latest attackor and callback.
        /// </summary>
        private void __AddTerrainItem(int configIndex, Vector3 position, OnTerrainItemTrigger triggerHandler)
        {
            SkillTerrainItemAttackor attackor = mainLogic.skillManager.CreateSkillTerrainAttackor(configIndex, 1, -1);
            attackor.position = position;
            mainLogic.skillManager.AddSkillNode(attackor);
            TerrainItemAttackor terrainAttackor = attackor as TerrainItemAttackor;
            terrainAttackor.attackTargerEventHandler += OnTrigger;
            __currentAttackor = terrainAttackor;
            __currentTrigger = triggerHandler;
        }

        public void AddMoveRangeItem(OnTerrainItemTrigger triggerHandler)
        {
        }

        /// <summary>
        /// After the base handling, the bossKillRoleHandler callback fires only when the role at
        /// roleIndex is a player and the role at killedRoleIndex is not a player.
        /// </summary>
        public override void OnRoleDead(int killedRoleIndex, int roleIndex)
        {
            base.OnRoleDead(killedRoleIndex, roleIndex);
            WarPlayer player = mainLogic.warRoles[roleIndex] as WarPlayer;
            if(player != null)
            {
                WarPlayer killedPlayer = mainLogic.warRoles[killedRoleIndex] as WarPlayer;
                if(killedPlayer == null)
                {
                    if (bossKillRoleHandler != null) bossKillRoleHandler(killedRoleIndex, roleIndex);
                }
            }
            
        }

        /// <summary>
        /// 开始刷新
        /// </summary>
        /// <param name="triggerHandler"></param>
        public void StartRefreshItem(OnTerrainItemTrigger triggerHandler)
        {
            // Places one add-item terrain item at addItemPosition; triggerHandler is called when
            // that item reports its targets.
            __AddTerrainItem(__addItemConfigIndex, config.addItemPosition, triggerHandler);
        }


        /// <summary>
        /// Builds one flower per configured position, using the list index as the flower index. The
        /// list is appended to and not cleared, so calling this again adds more flowers.
        /// </summary>
        public void OnRefreshFlower()
        {
            FlowerConfig flowerConfig = Resources.Load<FlowerConfig>("Others/BossFlowerConfig");
            for (int i = 0; i < config.flowerPositions.Length; i++)
            {
                Flower flower = new Flower(this, config.flowerPositions[i], i, flowerConfig);
                flowers.Add(flower);
            }
        }

        /// <summary>
        /// Counts completions across all flowers; the count is never reset.
        /// </summary>
        public void OnFlowerCampComplete(int ownerIndex, int ownerCamp)
        {
            if (campCompleteHandler != null)
                campCompleteHandler(ownerIndex, ownerCamp);
            flowerCompleteCount++;
            // The boss starts only when the count equals exactly 2, and the camp that completed
            // the second flower gets the boss. Hiding every flower stops all further flower
            // progress.
            if(flowerCompleteCount == 2)
            {
                foreach(Flower flower in flowers)
                {
                    flower.OnHide();
                }
                if(__bossLogic != null)__bossLogic.StartBoss(ownerCamp);
            }
        }

        /// <summary>
        /// Each tick, flowers run before the boss, so a second flower completion in this tick
        /// starts the boss, and the boss's first countdown step happens in the same tick.
        /// </summary>
        public override void OnBeginRoleRun(FFloat elapse)
        {
            base.OnBeginRoleRun(elapse);
            foreach (Flower flower in flowers)
            {
                flower.Run(elapse);
            }
            if (__bossLogic != null)
            {
                __bossLogic.Run(elapse);
            }

        }
    }
}
