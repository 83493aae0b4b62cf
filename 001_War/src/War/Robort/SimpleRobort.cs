/*
 * Controls a player with a three-node state machine. FindEnemey paths toward the weakest living
 * enemy, Fight uses the hero skill or common attack on it, and FindFriend moves toward a living
 * teammate or the revive position while health is low. The nodes share a PlayerStateMachine, which
 * holds the tuning values parsed from the pipe-separated parameter string and the enemy index that
 * FindEnemey hands to Fight. Each node's __Run returns true once its goal is met or its own
 * CheckEnter no longer holds. Talents are assigned from parsed index lists whenever the bound
 * player's talent handler fires.
 */
using System.Globalization;
using UnityEngine;
using UnityEngine.AI;
using Utils;
using War.GameMode;

namespace War.Robort
{
    /// <summary>
    /// 简单机器人
    /// 使用状态机，但是只有三个节点
    /// 1:寻敌
    /// 2:战斗
    /// 3:寻找队友
    /// 每个职业的机器人都不一样
    /// 参数 refreshFindEnemyTime | refreshFindFriendTime | fireSkillDelayTime | hpPercent | 天赋索引
    /// </summary>
    public class SimpleRobort : Robort
    { 
        /// <summary>
        /// Data shared by all nodes. The first four defaults are replaced from the parameter string
        /// in the SimpleRobort constructor, and fightEnemyRaidus from the role config on Attach.
        /// currentEnemyIndex is -1 while no enemy has been reached.
        /// </summary>
        public class PlayerStateMachine : StateMachine
        {
            public int refreshFindEnemyTime;
            public int refreshFindFriendTime;
            public FFloat fireSkillDelayTime;
            public FFloat hpPercent;
            public FFloat fightEnemyRaidus;
            public SimpleRobort owner;
            public int currentEnemyIndex;
            public PlayerStateMachine(SimpleRobort owner) : base()
            {
                refreshFindEnemyTime = 4;
                refreshFindFriendTime = 4;
                fireSkillDelayTime = new FFloat(0.5f);
                hpPercent = new FFloat(0.5f);
                fightEnemyRaidus = new FFloat( 3.0f);
                currentEnemyIndex = -1;
                this.owner = owner;
            }
           
        }

        /// <summary>
        /// Its __Run fires the item skill on every tick the item slot index is not -1 and reports
        /// the node as unfinished. Subclasses call it from their own __Run, so the item skill is
        /// used in every node.
        /// </summary>
        public abstract class BaseState : StateNode
        {
            protected PlayerStateMachine __playerMachine;
            public BaseState(StateMachine owner) : base(owner)
            {
                __playerMachine = owner as PlayerStateMachine;
                
            }
            override protected bool __Run(FFloat elapse)
            {
                WarPlayer player = __playerMachine.owner.bindPlayer;
                if(player.skillBag.itemSkillNodeIndex!=-1)
                    player.FireSkill(player.skillBag.itemSkillNodeIndex);
                return false;
            }
        }
        public class FindFriend : BaseState
        {
            FFloat __currentTime;
            int __currentFriendIndex;
            Vector3 __targetPosition;
            public FindFriend(StateMachine owner) : base(owner)
            {
            }

            public override bool CheckEnter()
            {

                // Enters when the health ratio is below hpPercent: hp 40 of maxHP 100 gives 0.4,
                // under the default 0.5, so this node applies. FindEnemey uses the opposite test,
                // so exactly one of the two holds.
                FFloat percent = new FFloat(__playerMachine.owner.bindPlayer.hp) / new FFloat(__playerMachine.owner.bindPlayer.maxHP);
                return percent < __playerMachine.hpPercent;
            }
            /// <summary>
            /// Sets the revive position as the fallback target. Only when there are more than two
            /// player indices does it take the first living same-camp player other than itself. It
            /// then restarts the refreshFindFriendTime countdown and starts auto-path movement;
            /// __Run calls this again to re-aim when the countdown ends.
            /// </summary>
            public override void OnEnter()
            {
                __currentTime = new FFloat(__playerMachine.refreshFindFriendTime);
                __currentFriendIndex = -1;
                WarLogic logic = __playerMachine.owner.mainLogic;
                WarPlayer player= __playerMachine.owner.bindPlayer;
                __targetPosition = logic.warGameMode.GetRelivePosition(player);
                // look for friend
                if(logic.warPlayerIndices.Length>2)
                {
                    int length =logic.warPlayerIndices.Length;
                    for(int i=0;i<length;i++)
                    {
                        WarPlayer warPlayer = logic.GetWarPlayerByIndex(i);
                        if(warPlayer!=player&&
                            warPlayer.camp== player.camp&& 
                            !warPlayer.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE))
                        {
                            __currentFriendIndex = warPlayer.index;
                            __targetPosition = warPlayer.GetPosition();
                            break;
                        }
                    }
                }
                player.MoveToWithAutoPath(__targetPosition);
            }
            public override void OnExit()
            {
            }
        
            // 遍历找队友，如果找到队友，就目标锁向队友，如果没找到去原始点进攻
            protected override bool __Run(FFloat elapse)
            {
                base.__Run(elapse);

                // The revive position has no radius. A friend adds its roleRadius and is measured
                // at its current position each tick, while the path set in OnEnter is renewed only
                // when OnEnter runs again.
                FFloat targetRaidus = new FFloat(0);
                Vector3 targetPosition = __targetPosition;
                if (__currentFriendIndex!=-1)
                {
                    WarRole role = __playerMachine.owner.mainLogic.warRoles[__currentFriendIndex] ;
                    targetRaidus = role.roleRadius;
                    targetPosition = role.GetPosition();
                }
                bool findOneFriend = false;
                // A negative timer marks arrival. After the friend is reached this block is
                // skipped, and the node only waits for CheckEnter to fail.
                if (__currentTime>=0)
                {
                    __currentTime -= elapse;
                    FFloat dis = new FFloat(Vector3.Distance(targetPosition, __playerMachine.owner.bindPlayer.GetPosition()));
                    // Arrival means the bodies touch: radii of 0.5 and 0.5 accept a distance up to
                    // 1.
                    if(dis <= __playerMachine.owner.bindPlayer.roleRadius+targetRaidus)
                    {
                        findOneFriend = true;
                        __currentTime = new FFloat(-1);
                    }
                    if(__currentTime<=0&& !findOneFriend)
                    {
                        //没到，就继续找
                        OnEnter();
                    }
                }
                // Done on the tick of arrival, or once health has recovered to hpPercent or more.
                return findOneFriend|| !CheckEnter();
            }
        }
        public class FindEnemey : BaseState
        {
            FFloat __currentTime;
            int __currentEnemyIndex;
            public FindEnemey(StateMachine owner) : base(owner)
            {
            }

            public override bool CheckEnter()
            {
                FFloat percent = new FFloat(__playerMachine.owner.bindPlayer.hp) / new FFloat(__playerMachine.owner.bindPlayer.maxHP);
                return percent >= __playerMachine.hpPercent;
            }
            /// <summary>
            /// Chooses the living, targetable enemy with the lowest hp; the strict &lt; keeps the
            /// first one found on ties. With no candidate the timer is 0, so the next __Run drops
            /// it below zero and calls this again, searching every tick. With a candidate, it paths
            /// to that enemy's position at this moment and allows refreshFindEnemyTime before
            /// searching again.
            /// </summary>
            public override void OnEnter()
            {
                WarLogic logic = __playerMachine.owner.mainLogic;
                WarPlayer player = __playerMachine.owner.bindPlayer;
                WarPlayer warPlayer;

                int length = logic.warPlayerIndices.Length;
                int minHp = int.MaxValue;
                int targetIndex = -1;
                for (int i = 0; i < length; i++)
                {
                    warPlayer = logic.GetWarPlayerByIndex(i);
                    if (warPlayer.camp != player.camp && 
                        !warPlayer.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE) && 
                        warPlayer.isTarget)
                    {
                        if (warPlayer.hp < minHp)
                        {
                            minHp = warPlayer.hp;
                            targetIndex = warPlayer.index;
                        }
                    }

                }
                if(targetIndex==-1)
                {
                    __currentEnemyIndex = -1;
                    __currentTime = new FFloat(0);
                }
                else//找到敌人
                {
                    __currentEnemyIndex = targetIndex;
                    player.MoveToWithAutoPath(logic.warRoles[__currentEnemyIndex].GetPosition());
                    __currentTime = new FFloat(__playerMachine.refreshFindEnemyTime);
                }
            }

            public override void OnExit()
            {

            }
            protected override bool __Run(FFloat elapse)
            {
                base.__Run(elapse);

                bool findOneEnemy = false;
                if (__currentTime >=0)
                {
                    __currentTime -= elapse;
                    if (__currentEnemyIndex != -1)
                    {
                        WarRole targetRole = __playerMachine.owner.mainLogic.warRoles[__currentEnemyIndex];
                        FFloat dis = new FFloat(Vector3.Distance(targetRole.GetPosition(), __playerMachine.owner.bindPlayer.GetPosition()));
                        // Coming within fightEnemyRaidus plus the enemy's radius publishes the
                        // index to the shared machine, which Fight.CheckEnter waits for. The timer
                        // is set negative so no new search starts.
                        if (dis <= __playerMachine.fightEnemyRaidus+targetRole.roleRadius)
                        {
                            findOneEnemy = true;
                            __currentTime = new FFloat(-1);
                            __playerMachine.currentEnemyIndex = __currentEnemyIndex;
                        }

                    }
                    if (__currentTime <= 0&&!findOneEnemy)
                    {
                        //没到，就继续找
                        OnEnter();
                    }
                }
                // Done when an enemy is in reach, or when health falls below hpPercent so that
                // FindFriend applies.
                return findOneEnemy||!CheckEnter();

            }
        }
        /// <summary>
        /// 战斗状态，远程需要寻找到一个最佳的点去释放技能，近战的话就直接释放技能
        /// </summary>
        public class Fight : BaseState
        {
            /// <summary>
            /// CHECK_FIRE_ENABLE picks an action, WAIT_FIRE_CD holds it for fireSkillDelayTime
            /// before firing, and CHASE paths toward the target for the same delay before checking
            /// again.
            /// </summary>
            public enum State
            {
                CHECK_FIRE_ENABLE,
                WAIT_FIRE_CD,
                CHASE,
            };
            State __state;
            FFloat __currentTime;
            int __currentSkillNodeIndex;
            bool __isFireMultiSteps;
            public Fight(StateMachine owner) : base(owner)
            {
            }

            /// <summary>
            /// Enterable only after FindEnemey has stored a reached enemy; OnExit clears it, so
            /// Fight needs a new search before it can be entered again.
            /// </summary>
            public override bool CheckEnter()
            {
                return (__playerMachine.currentEnemyIndex!=-1);
            }
            public override void OnEnter()
            {
                __currentTime = __playerMachine.fireSkillDelayTime;
                __state = State.CHECK_FIRE_ENABLE;
                __isFireMultiSteps = false;
            }

            public override void OnExit()
            {
                __playerMachine.currentEnemyIndex = -1;
            }

            /// <summary>
            /// Ends the node only when the target has the DIE state. That check comes before
            /// base.__Run, so no item skill is fired on that tick. Otherwise it returns false.
            /// </summary>
            protected override bool __Run(FFloat elapse)
            {
                WarRole targetRole = __playerMachine.owner.mainLogic.warRoles[__playerMachine.currentEnemyIndex];
                if (targetRole.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE)) return true;
                base.__Run(elapse);
                WarPlayer player = __playerMachine.owner.bindPlayer;
                #region 控制角色方向
                // Unit vector from the player to the target, used only to face the target before a
                // common attack.
                Vector3 direction = targetRole.GetPosition() - player.GetPosition();
                direction.Normalize();
                #endregion
                if (__state == State.WAIT_FIRE_CD)
                {
                    __currentTime -= elapse;
                    if (__currentTime<=0)
                    {
                        // After the delay, the chosen skill is checked again. If it can no longer
                        // fire, the robot chases for one more delay and then picks again.
                        if (player.CheckFireSkill(__currentSkillNodeIndex))
                        {
                            player.FireSkill(__currentSkillNodeIndex);
                            __state = State.CHECK_FIRE_ENABLE;
                        }
                        // 不可释放技能时，需要重新寻找目标位置
                        else
                        {
                            __state = State.CHASE;
                            __currentTime = __playerMachine.fireSkillDelayTime;
                            player.MoveToWithAutoPath(targetRole.GetPosition());
                        }
                    }
                }
                else if(__state == State.CHASE)
                {
                    __currentTime -= elapse;
                    if (__currentTime <= 0)
                        __state =  State.CHECK_FIRE_ENABLE;
                }
                else if (__state == State.CHECK_FIRE_ENABLE)
                {
                   // The hero skill is preferred over the common attack. A multi-step hero skill
                   // is fired at once while moving toward the target, and is fired again from
                   // WAIT_FIRE_CD if still allowed; other hero skills fire only after the delay.
                   if(player.CheckFireSkill(player.skillBag.heroSkillNodeIndex))
                    {
                        Table.SkillTable.Config skillTableConfig = Table.GameTableManager.instance.GetTable<Table.SkillTable>().configs[player.skillBag.GetHeroSkillNode().skillConfigIndex];
                        if(skillTableConfig.isMultiplySteps)
                        {
                            __isFireMultiSteps = true;
                            player.FireSkill(player.skillBag.heroSkillNodeIndex);
                            player.MoveToWithAutoPath(targetRole.GetPosition());
                        }
                        __currentSkillNodeIndex = player.skillBag.heroSkillNodeIndex;
                        __state = State.WAIT_FIRE_CD;
                        __currentTime = __playerMachine.fireSkillDelayTime;
                    }
                    else if (player.CheckFireSkill(player.skillBag.commonAttackNodeIndex))
                    {
                        // For the common attack, the player stops and turns toward the target,
                        // then fires after the delay.
                        player.Rotate(direction);
                        player.Stand();
                        __currentSkillNodeIndex = player.skillBag.commonAttackNodeIndex;
                        __state = State.WAIT_FIRE_CD;
                        __currentTime = __playerMachine.fireSkillDelayTime;
                    }else
                    {
                        // Neither skill is ready, so the player paths toward the target and
                        // rechecks after the delay; a delay of 0.5 with ticks of 0.1 is five
                        // ticks.
                        __state = State.CHASE;
                        __currentTime = __playerMachine.fireSkillDelayTime;
                        player.MoveToWithAutoPath(targetRole.GetPosition());
                    }
                }
                return false;
            }
        }
        PlayerStateMachine __stateMechine;
        StateNode __firstNode;

        /// <summary>
        /// One row per parameter field after the fourth; "4|4|0.5|0.5|1,2|3,4,5" gives rows {1,2}
        /// and {3,4,5}.
        /// </summary>
        int[][] __totalTanlentIndices;
        /// <summary>
        /// The row is chosen on Attach as the role config's OperationType minus 1, so OperationType
        /// 2 selects the second row.
        /// </summary>
        int __currentTalentType;
        int __currentTalentIndex;
        int __currentPathIndex;
        NavMeshPath __currentPath;
        public SimpleRobort(RobortManager owner, WarLogic mainLogic, string parameters) : base(owner, mainLogic)
        {
            __stateMechine = new PlayerStateMachine(this);
            __currentTalentIndex = 0;

            int index = 0;
            // Fields in order are refreshFindEnemyTime, refreshFindFriendTime, fireSkillDelayTime,
            // hpPercent, then the talent lists. The two float fields use the invariant culture, so
            // a dot is the decimal separator on any locale.
            string[] paramsArray = parameters.Split('|');
            __stateMechine.refreshFindEnemyTime =  int.Parse(paramsArray[index++]);
            __stateMechine.refreshFindFriendTime =  int.Parse(paramsArray[index++]);
            __stateMechine.fireSkillDelayTime = new FFloat( float.Parse(paramsArray[index++], CultureInfo.InvariantCulture));
            __stateMechine.hpPercent = new FFloat(float.Parse(paramsArray[index++], CultureInfo.InvariantCulture));
            FindFriend findFriend = new FindFriend(__stateMechine);
            FindEnemey findEnemy = new FindEnemey(__stateMechine);
            Fight fight = new Fight(__stateMechine);
            // Links: FindFriend to FindEnemey; FindEnemey to Fight or FindFriend; Fight to
            // FindFriend or FindEnemey. FindEnemey is the node the machine restarts at on each
            // Attach.
            findFriend.stateNodes.Add(findEnemy);
            findEnemy.stateNodes.Add(fight);
            findEnemy.stateNodes.Add(findFriend);
            fight.stateNodes.Add(findFriend);
            fight.stateNodes.Add(findEnemy);
           __firstNode = findEnemy;
            int paramsLength = paramsArray.Length;
            string[] tempArr;
            int tempLength =0;
            int tempArrIndex = 0;
            // A string with only the four fixed fields gives no rows.
            __totalTanlentIndices = new int[paramsLength - index][];
            for (int i = index; i< paramsLength; i++)
            {
                tempArr = paramsArray[i].Split(',');
                __totalTanlentIndices[tempArrIndex] = new int[tempArr.Length];
                tempLength = tempArr.Length;
                for (int j = 0; j < tempLength; j++)
                {
                    __totalTanlentIndices[tempArrIndex][j] = int.Parse(tempArr[j]);
                }
                tempArrIndex++;
            }
            
            __currentTalentType = 0;
        }
        public WarPlayer bindPlayer
        {
            get { return attachPlayerIndex==-1?null:mainLogic.GetWarPlayerByIndex(attachPlayerIndex); }
        }

        public override void Attach(int playerIndex)
        {
            base.Attach(playerIndex);
            // Reads the talent row and fight reach from the attached player's RoleTable entry,
            // then restarts the machine at FindEnemey.
            Table.RoleTable.Config config = Table.GameTableManager.instance.GetTable<Table.RoleTable>().configs[mainLogic.GetWarPlayerByIndex(playerIndex).configIndex];
            __currentTalentType = config.OperationType - 1;
            __stateMechine.fightEnemyRaidus = config.aiRadius;
            __stateMechine.SetCurrentNode(__firstNode);
            // The handler is added on every Attach and removed in UnAttach.
            bindPlayer.playerTalentCountHandler += OnAddTanlent;

        }
        public override void UnAttach()
        {
            // Unsubscribes before base.UnAttach, because that resets attachPlayerIndex to -1,
            // after which bindPlayer returns null and the handler could no longer be removed.
            if (bindPlayer != null)
                bindPlayer.playerTalentCountHandler -= OnAddTanlent;
            base.UnAttach();
            __stateMechine.fightEnemyRaidus = new FFloat( -1);
        }
        /// <summary>
        /// Each call assigns the next talent in the current row. __currentTalentIndex starts at 0
        /// in the constructor and is only ever increased.
        /// </summary>
        void OnAddTanlent(WarPlayer warPlayer)
        {
            warPlayer.SetTalent(__totalTanlentIndices[__currentTalentType][__currentTalentIndex++]);
        }
        protected override void __Run(FFloat elapse)
        { 
            // Robort.Run already requires an attached player, so bindPlayer is not null here. The
            // machine is paused while the player has the DIE state.
            if (!bindPlayer.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE)&&__stateMechine!=null)
            {
                __stateMechine.Run(elapse);
            }
        }

    }

}
