/*
 * Implements capture-the-flag for TakeFlagGameMode, with one Flag per team and each flag's goal at
 * the opposite team's flag position. FlagLogic.Run first counts down to the flags' appearance,
 * then runs every flag each tick. A flag is captured by standing near it alone, then carried by
 * the capturing player until it is planted at the goal, dropped, or returned home. Flags read the
 * mode's config and the shared isQuickenTime rate multiplier. They report each step through the
 * delegates on FlagLogic, which the mode subscribes to.
 */
using UnityEngine;
using Utils;
using War.Actor;

namespace War.GameMode.Logic
{
    /// <summary>
    /// 夺下大旗的逻辑
    /// </summary>
    public class FlagLogic
    {

        /// <summary>
        /// 旗帜
        /// </summary>
        public class Flag
        {
            //初始位置
            Vector3 initPosition;
            //要到达的目标
            Vector3 targetPosition;
            //旗帜的占领者编号
            public int ownerIndex { get; private set; }
            //旗帜的阵营
            public int ownerCamp { get; private set; }
            //旗帜的进度
            public int ownerCampPercent { get; private set; }
            //旗帜的插入进度
            public int putFlagPercent { get; private set; }

            /// <summary>
            /// Index of the player capturing or carrying this flag, or -1 when none. Callers check
            /// it before using it to look up a player.
            /// </summary>
            public int ownerPlayerIndex { get; private set; }

            /// <summary>
            /// Keeps progress within 0 to 100. For example, 95 plus 10 gives 100, and 3 minus 10
            /// gives 0.
            /// </summary>
            public void addOwnerCampPercent(int add)
            {
                ownerCampPercent += add;
                if (ownerCampPercent < 0) ownerCampPercent = 0;
                if (ownerCampPercent > 100) ownerCampPercent = 100;
            }

            public bool isOccupy()
            {
                return ownerCampPercent >= 100;
            }

            /// <summary>
            /// 是否出现旗帜
            /// </summary>
            public bool isShow { get; private set; }
            //旗帜是否被带出去了
            public bool isCampOut { get; private set; }
            //旗帜的位置
            public UnityEngine.Vector3 position { set; get; }
            //对方旗帜的引用
            public Flag enemyFlag { get; set; }

            IFlagActor __actor;

            FlagLogic __owner;

            /// <summary>
            /// ownerIndex is the flag's own team, compared against player camps. The flag starts
            /// hidden with no capturing camp; StartCheck's countdown reveals it.
            /// </summary>
            public Flag(FlagLogic owner, Vector3 position, int ownerIndex, UnityEngine.Vector3 targetPosition)
            {
                __owner = owner;
                this.position = position;
                initPosition = position;
                this.targetPosition = targetPosition;
                this.ownerIndex = ownerIndex;
                // NON_ALIGNED_CAMP_INDEX marks that no camp is capturing, so progress for a real
                // camp starts from this value.
                ownerCamp = TakeFlagGameMode.NON_ALIGNED_CAMP_INDEX;
                float radius = 1.8f;
                __actor = __owner.__owner.mainLogic.actorFactory.CreateFlagActor(position, ownerIndex, radius, "roles.unity3d#hongmogu", "roles.unity3d#lanmogu");
                // The actor's win animation is added to campWinHandler, which OnFlagCampWin fires,
                // so every flag's actor sees every team's win.
                __owner.campWinHandler += __actor.OnFlagWin;
                isCampOut = false;
                isShow = false;
                ownerPlayerIndex = -1;
                //对所有玩家进行被弹开的事件回调以及死亡事件
                int playerLen = __owner.__owner.mainLogic.warPlayerIndices.Length;
                // Every player is subscribed here, so deaths and knockbacks of any player reach
                // every flag.
                for (int i = 0; i < playerLen; i++)
                {
                    WarPlayer player = __owner.__owner.mainLogic.GetWarPlayerByIndex(i);
                    player.roleDarttedRepelHandler += OnDarttedRepel;
                    player.roleDeadHandler += OnPlayerDead;
                }
            }
            //玩家死亡的逻辑
            private void OnPlayerDead(WarRole warRole)
            {
                // Deaths of players on the flag's own team, and deaths of non-player roles, are
                // ignored.
                if (ownerPlayerIndex == -1) return;
                if (warRole.camp == ownerIndex) return;
                WarPlayer player = warRole as WarPlayer;
                if (player == null) return;
                //正在抢夺
                if (!isOccupy())
                {
                    //有抢夺玩家
                    if (ownerPlayerIndex >= 0)
                    {
                        //抢夺中断
                        if (__owner.interruptTakeFlagingHandler != null) __owner.interruptTakeFlagingHandler(ownerIndex, ownerPlayerIndex);
                        ownerPlayerIndex = -1;
                    }
                }
                else
                {
                    if (player.playerIndex == ownerPlayerIndex)
                    {
                        DropDown();
                    }
                }

            }

            /// <summary>
            /// Drops a carried flag when its carrier is knocked back by a role of another camp.
            /// Knockbacks between teammates, hits on the flag's own team, and flags that are not
            /// fully captured are ignored.
            /// </summary>
            private void OnDarttedRepel(WarRole sourceRole, WarRole targetRole)
            {
                if (!isOccupy()) return;
                if (ownerPlayerIndex == -1) return;
                WarPlayer targetPlayer = targetRole as WarPlayer;
                if (targetPlayer == null) return;
                if (sourceRole.camp == targetRole.camp) return;
                if (targetRole.camp == ownerIndex) return;
                if (targetPlayer.playerIndex == ownerPlayerIndex)
                {
                    DropDown();
                }

            }

            /// <summary>
            /// 显示旗帜
            /// </summary>
            /// <param name="isShow"></param>
            public void Show(bool isShow)
            {
                // isShow gates Run. Elsewhere the actor is hidden directly, which leaves isShow
                // true so a carried flag keeps following its carrier.
                this.isShow = isShow;
                if(__actor != null)__actor.OnShow(isShow);
            }

           

            //重置
            public void Reset()
            {
                // Returns the flag to its start position with no progress and not out. The actor
                // is shown, while isShow is left unchanged.
                if(__actor != null) __actor.OnShow(true);
                isCampOut = false;
                ResetPercent();
                position = initPosition;
                if(__actor != null)
                {
                    __actor.OnReset();
                    __actor.SetPosition(position);
                }
            }

            //旗子倒了
            public void DropDown()
            {
                //旗子掉落
                if (__owner.flagDropDownHandler != null) __owner.flagDropDownHandler(ownerIndex, ownerPlayerIndex);
                // The drop event is sent before ResetPercent, because ResetPercent sets
                // ownerPlayerIndex to -1 and the handler needs the carrier's index.
                ResetPercent();
                __actor.PlayPetrifiedEffect();
                if(__actor != null) __actor.OnReset();
                // The flag stays where the carrier was. It counts as out when that spot is more
                // than flagRadius from its start, and an out flag can then be recaptured by its
                // own team at flagWinPercentPerFrame.
                if(Vector3.Distance(initPosition, position) > __owner.__owner.config.flagRadius)
                {
                    isCampOut = true;
                }
                else
                {
                    isCampOut = false;
                }
                if (__actor != null) __actor.SetPosition(position);
                Show(true);
            }

            /// <summary>
            /// ownerCamp returns to the no-camp value, so the next capture can be by either side.
            /// </summary>
            private void ResetPercent()
            {
                ownerPlayerIndex = -1;
                ownerCamp = TakeFlagGameMode.NON_ALIGNED_CAMP_INDEX;
                ownerCampPercent = 0;
                putFlagPercent = 0;
            }

            private void CheckComplete()
            {
                // This branch can be reached only when ownerCamp holds the no-camp value with zero
                // progress.
                if(ownerCamp == TakeFlagGameMode.NON_ALIGNED_CAMP_INDEX && ownerCampPercent == 0)
                {
                   //正在抢夺完成回调
                    if (__owner.campChangedHandler != null) __owner.campChangedHandler(ownerIndex, ownerCamp);
                }else
                {
                    // Runs once progress reaches 100 for a real camp. The actor switches camp and
                    // the capture-complete event fires first, then one of two outcomes follows.
                    if (ownerCamp != TakeFlagGameMode.NON_ALIGNED_CAMP_INDEX && isOccupy())
                    {
                        //旗帜改变阵营
                        if (__actor != null) __actor.OnOwnerCampChanged(ownerCamp);
                        //抢夺旗帜完成回调
                        if (__owner.campCompleteHandler != null) __owner.campCompleteHandler(ownerIndex, ownerCamp);
                        // If the flag's own team finished capturing its out flag, the flag goes
                        // home and is reset instead of being carried.
                        if (isCampOut && ownerCamp == ownerIndex)
                        {
                            if (__owner.flagGoHomeHandler != null) __owner.flagGoHomeHandler(ownerIndex, ownerPlayerIndex);
                            Reset();
                        }else
                        {
                            // Otherwise the actor is hidden but isShow stays true, so Run keeps
                            // moving the flag with its carrier. The carry event fires only for an
                            // enemy camp.
                            __actor?.OnShow(false);
                            if(ownerCamp != ownerIndex)
                            {
                                //敌方阵营的占领事件
                                if (__owner.takeFlagPlayerHandler != null) __owner.takeFlagPlayerHandler(ownerIndex, ownerPlayerIndex);
                            }
                        }
                    }
                }
            }

            public void Run(FFloat elapse)
            {
                // Hidden flags do nothing, so all flags are idle during StartCheck's countdown.
                if (!isShow) return;
                // The carried branch: the flag's position tracks its carrier, so a later DropDown
                // leaves the flag at the carrier's spot.
                if(ownerCamp != TakeFlagGameMode.NON_ALIGNED_CAMP_INDEX && isOccupy())
                {
                   if(ownerPlayerIndex >= 0)
                   {
                        WarPlayer player = __owner.__owner.mainLogic.GetWarPlayerByIndex(ownerPlayerIndex);
                        position = player.GetPosition();
                        // A dead carrier pauses planting; the drop itself comes from the
                        // OnPlayerDead event.
                        if (player.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE))
                        {
                            return;
                        }

                        // Planting needs the carrier within flagRadius of the goal and no other
                        // camp in that area. It also needs the carrier's own flag to be at home,
                        // meaning neither captured nor out.
                        if (Vector3.Distance(targetPosition, position) < __owner.__owner.config.flagRadius)
                        {
                            int currentCamp = -1;
                            // isTake is false here, so the scan only reads the camps present and
                            // does not change the capturer.
                            bool isMulitply = isMulitplyCampDistance(targetPosition, ref currentCamp, false);
                            if (!isMulitply && currentCamp == player.camp)
                            {
                                if (!enemyFlag.isOccupy() && !enemyFlag.isCampOut)
                                {
                                    // With quicken on, the rate is multiplied and truncated. For
                                    // example, 4 times 1.5 gives 6 per tick, so planting takes 17
                                    // ticks (6 times 17 is 102).
                                    int addValue = __owner.__owner.config.flagPutPercentPerFrame;
                                    if (__owner.isQuickenTime)
                                    {
                                        //计算加倍后的值
                                        addValue = (int)(addValue * __owner.__owner.config.quickenMulti);
                                    }
                                    putFlagPercent += addValue;
                                    // A plant adds to the camp's win count, notifies listeners
                                    // with the planting player, then resets the flag to its start
                                    // position.
                                    if(putFlagPercent >= 100)
                                    {
                                        __owner.OnFlagCampWin(ownerIndex, ownerCamp);
                                        if (__owner.flagWinHandler != null) __owner.flagWinHandler(ownerIndex, ownerPlayerIndex);
                                        Reset();
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    int playerLen = __owner.__owner.mainLogic.warPlayerIndices.Length;
                    
                    int currentCamp = -1;
                    // With isTake true, the scan can interrupt a capturer who died or left, and
                    // can pick a new capturer.
                    bool isMulitply = isMulitplyCampDistance(position, ref currentCamp, true);
                    if (!isMulitply)
                    {
                        // An empty area interrupts any capturer and drains the progress; progress
                        // only rises while someone is present.
                        if (currentCamp == -1)
                        {
                            if (ownerCampPercent > 0)
                            {
                                if (ownerPlayerIndex >= 0)
                                {
                                    if (__owner.interruptTakeFlagingHandler != null) __owner.interruptTakeFlagingHandler(ownerIndex, ownerPlayerIndex);
                                    ownerPlayerIndex = -1;
                                }
                                subPercentLogic();
                            }
                        }else
                        {
                            // A different camp must first drain the old camp's progress to zero.
                            // For example, if camp 0 is at 40% and camp 1 stands alone, the
                            // progress falls to 0, ResetPercent clears ownerCamp, and the next
                            // tick starts adding for camp 1.
                            if(ownerCamp != currentCamp && ownerCampPercent > 0)
                            {
                                subPercentLogic();
                            }else
                            {
                                addPercentLogic(currentCamp);
                            }
                        }
                    }
                    else
                    {
                        // When several camps are present, progress is frozen and only the actor is
                        // told.
                        if (__actor != null) __actor.OnMultiplyCampInFlower();
                    }
                }

              
            }

            //计算是否有多个阵营的战士
            public bool isMulitplyCampDistance(UnityEngine.Vector3 position, ref int currentCamp, bool isTake)
            {
                // Returns true once two different camps are found among living players within
                // flagRadius of the given position. currentCamp receives the first camp seen, or
                // stays -1 when nobody is there.
                int playerLen = __owner.__owner.mainLogic.warPlayerIndices.Length;
                bool isMulitplyCamp = false;
                // A capturer who is dead or beyond flagRadius loses the claim, but only when
                // isTake is true.
                if(ownerPlayerIndex >= 0)
                {
                    WarPlayer player = __owner.__owner.mainLogic.GetWarPlayerByIndex(ownerPlayerIndex);
                    if(player.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE) ||  Vector3.Distance(player.GetPosition(), position) > __owner.__owner.config.flagRadius)
                    {
                        if (isTake)
                        {
                            if (__owner.interruptTakeFlagingHandler != null) __owner.interruptTakeFlagingHandler(ownerIndex, ownerPlayerIndex);
                            ownerPlayerIndex = -1;
                        }
                    }
                }
                for (int i = 0; i < playerLen; i++)
                {
                    WarPlayer player = __owner.__owner.mainLogic.GetWarPlayerByIndex(i);
                    if (player.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE)) continue;
                    if (Vector3.Distance(player.GetPosition(), position) > __owner.__owner.config.flagRadius) continue;
                    // When isTake is true and no one holds the claim, the first living player in
                    // range who is not on the flag's team becomes the capturer, in player index
                    // order.
                    if ((player.camp != ownerIndex && ownerPlayerIndex == -1) && isTake)
                    {
                        ownerPlayerIndex = i;
                        //抢夺旗帜回调
                        if (__owner.takeFlagingHandler != null) __owner.takeFlagingHandler(ownerIndex, ownerPlayerIndex);
                    }
                    if (currentCamp == -1)
                    {
                        currentCamp = player.camp;
                    }
                    else
                    {
                        if (currentCamp != player.camp)
                        {
                            isMulitplyCamp = true;
                            // The scan stops at the second camp, so players after that index are
                            // not checked and cannot become the capturer on this tick.
                            break;
                        }
                    }
                }

                return isMulitplyCamp;
            }

            /// <summary>
            /// 旗子减少占领
            /// </summary>
            public void subPercentLogic()
            {
                // An out flag drains at flagWinPercentPerFrame, and a flag at home drains at
                // flagOccupyPercentPerFrame; quicken multiplies either rate, truncated to an int.
                int subValue = __owner.__owner.config.flagOccupyPercentPerFrame;
                if (isCampOut)
                {
                    subValue = __owner.__owner.config.flagWinPercentPerFrame;
                }
                if (__owner.isQuickenTime)
                {
                    subValue = (int)(subValue * __owner.__owner.config.quickenMulti);
                }
                addOwnerCampPercent(- subValue);
                if(__actor != null)__actor.OnOwnerPercentSub(ownerCamp, ownerCampPercent);
                if (ownerCampPercent <= 0)
                {
                    // ResetPercent also clears the capturer, so the index is saved and put back;
                    // reaching zero clears the camp but keeps the player who was capturing.
                    int lastOWnerIndex = ownerPlayerIndex;
                    ResetPercent();
                    ownerPlayerIndex = lastOWnerIndex;
                }
            }
            
            /// <summary>
            /// 旗子添加占领
            /// </summary>
            public void addPercentLogic(int currentCamp)
            {
                // The flag's own team cannot capture its flag while the flag is at home; it can
                // only reclaim a flag that is out.
                if (!isCampOut && currentCamp == ownerIndex) return;
                // The camp standing there takes over ownerCamp before the progress is added. This
                // only happens when the old camp's progress is zero or the old camp is the same
                // one.
                ownerCamp = currentCamp;
                int addValue = __owner.__owner.config.flagOccupyPercentPerFrame;
                if (isCampOut)
                {
                    addValue = __owner.__owner.config.flagWinPercentPerFrame;
                }
                if (__owner.isQuickenTime)
                {
                    addValue = (int)(addValue * __owner.__owner.config.quickenMulti);
                }
                addOwnerCampPercent(addValue);
                if(__actor != null) __actor.OnOwnerPercentAdd(ownerCamp, ownerCampPercent);
                CheckComplete();
            }


        }
        //阵营改变的代理
        public delegate void DelegateFlagCamp(int ownerIndex, int camp);
        /// <summary>
        /// Fired from Flag.CheckComplete and OnFlagCampWin with a flag index and a camp.
        /// </summary>
        public DelegateFlagCamp campChangedHandler;
        public DelegateFlagCamp campCompleteHandler;
        public DelegateFlagCamp campWinHandler;

        public delegate void DelegateTakeFlagPlayer(int camp, int playerIndex);
        /// <summary>
        /// These pass the flag's team index and a player index.
        /// </summary>
        public DelegateTakeFlagPlayer takeFlagPlayerHandler;
        public DelegateTakeFlagPlayer flagDropDownHandler;
        public DelegateTakeFlagPlayer flagWinHandler;
        //开始占领旗帜的回调
        public DelegateTakeFlagPlayer takeFlagingHandler;
        //旗帜被中断了的回调
        public DelegateTakeFlagPlayer interruptTakeFlagingHandler;
        //旗帜回家啦
        public DelegateTakeFlagPlayer flagGoHomeHandler;
        /// <summary>
        /// Set by OnQuickenTimeStart and never cleared here. While it is true, every flag rate is
        /// multiplied by quickenMulti.
        /// </summary>
        public bool isQuickenTime { get; set; }

        /// <summary>
        /// True while the appearance countdown runs; during that time flags are not run.
        /// </summary>
        bool __isCheck;

        //计时
        Utils.FFloat __currentTime;


        TakeFlagGameMode __owner;

        /// <summary>
        /// Number of plants per camp, incremented by OnFlagCampWin.
        /// </summary>
        int[] __campCount;
        //常量表显示主线开始的时间，这个时间显示后旗子不能用
        Utils.FFloat __constantFlowerStartTimeBegin;

        /// <summary>
        /// One flag per team, indexed by team. Flag i's goal and enemyFlag are both taken from the
        /// mirrored index.
        /// </summary>
        Flag[] __flags;

        
        
        /// <summary>
        /// The team count comes from the mode's teamScore length, and flagPositions must hold at
        /// least that many entries.
        /// </summary>
        public FlagLogic(TakeFlagGameMode owner)
        {
            __owner = owner;
            __isCheck = false;
            isQuickenTime = false;
            int teamCount = __owner.teamScore.Length;
            __campCount = new int[teamCount];
            __flags = new Flag[teamCount];
            for (int i = 0; i < __flags.Length; i++)
            {
                // The goal is the mirrored start position: with two teams, flag 0 is planted at
                // flagPositions[1] and flag 1 at flagPositions[0].
                __flags[i] = new Flag(this, owner.config.flagPositions[i], i, owner.config.flagPositions[teamCount - i - 1]);
            }
            for (int i = 0; i < __flags.Length; i++)
            {
                // enemyFlag links are set in a second pass, because every flag must exist before
                // it can be referenced.
                __flags[i].enemyFlag = __flags[__flags.Length - i - 1];
            }
            __constantFlowerStartTimeBegin = Table.GameTableManager.instance.GetTable<Table.ConstantTable>().constantConfig.flowerStartBeginTimeTip;
            __owner.quickenTimeStartHandler += OnQuickenTimeStart;
        }

        private void OnQuickenTimeStart()
        {
            //开启双倍
            isQuickenTime = true;
        }

        /// <summary>
        /// Does not restart the appearance countdown, so flags stay visible and running after a
        /// plant.
        /// </summary>
        private void OnFlagCampWin(int flagIndex, int camp)
        {
            __campCount[camp]++;
            __isCheck = false;
            if (campWinHandler != null) campWinHandler(flagIndex, camp);
        }

        /// <summary>
        /// Starts the countdown in seconds before all flags are shown. Flags stay hidden and idle
        /// until it expires.
        /// </summary>
        public void StartCheck(float refreshTime)
        {
            __isCheck = true;
            __currentTime = new Utils.FFloat(refreshTime);
        }
        

        //状态更新
        public void Run(FFloat elapse)
        {
            // Countdown and flag updates never happen in the same tick: the tick on which the
            // flags are shown does not run them yet.
            if (__isCheck)
            {
                __currentTime -= elapse;
                if (__currentTime <= 0)
                {
                    Show(true);
                    __isCheck = false;
                }
            }
            else
            {
                foreach (Flag f in __flags)
                {
                    f.Run(elapse);
                }
            }
        }

        //显示
        public void Show(bool isShow)
        {
            // Goes through Flag.Show, so the flags' isShow values are updated along with their
            // actors.
            foreach (Flag flag in __flags)
            {
                flag.Show(isShow);
            }
        }
    }
}
