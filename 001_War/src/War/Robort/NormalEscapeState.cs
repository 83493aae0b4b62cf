/*
 * Makes a robot back off from a fight, on each entry choosing at random, about half the time each,
 * between running to the farthest teammate and going back to its relive position. Update steps
 * whichever sub-state is active, re-paths every second and checks for arrival. Arrival switches
 * the owning NormalRobot to FindEnemyState. Firing any ready skill does the same, and a dead
 * teammate switches it to LostTarget. OnExit resets the sub-state and path flags so the next entry
 * starts fresh.
 */
using UnityEngine;
using Utils;
using System.Collections.Generic;

namespace War.Robort
{
    class NormalEscapeState : StateBase
    {
        public enum Enum_State
        {
            None,

            /// <summary>
            /// 找到队友一起打架
            /// </summary>
            FindFriend,

            /// <summary>
            /// 回家
            /// </summary>
            FindHome
        }

        /// <summary>
        /// Set in OnFirstEnter; Update does nothing before that.
        /// </summary>
        private bool __isStart = false;
        private WarPlayer __warPlayer = null;
        private Enum_State __currentState = Enum_State.None;

        /// <summary>
        /// Teammate chosen in FindFriend; it stays -1 when there is no same-camp player.
        /// </summary>
        private int __firendPlayerIndex = -1;
        /// <summary>
        /// Relive position, asked from the game mode once at construction and not refreshed later.
        /// </summary>
        private Vector3 __revielPos = Vector3.zero;

        /// <summary>
        /// While false, the update methods only retry the path request. OnExit resets it so the
        /// next FindFriend entry issues a fresh request.
        /// </summary>
        private bool __isMoveTargetSetSuccess = false;

        /// <summary>
        /// 重新刷新位置的时间
        /// </summary>
        private FFloat __refreshMove2TargetTimer = new FFloat(0);
        /// <summary>
        /// Re-path interval in seconds. The countdown starts at 0, so the first tick after a
        /// successful path re-paths at once.
        /// </summary>
        private FFloat __refreshMoveTime = new FFloat(1);
        public NormalEscapeState(Robort robort) : base(robort)
        {
            __currentState = Enum_State.None;

            __firendPlayerIndex = -1;
            __warPlayer = robort.mainLogic.GetWarPlayerByIndex(robort.attachPlayerIndex);
            __isMoveTargetSetSuccess = false;

            __revielPos = robort.mainLogic.warGameMode.GetRelivePosition(__warPlayer);
        }


        public override void OnFirstEnter()
        {
            base.OnFirstEnter();
            __isStart = true;
            // Picks a sub-state as soon as the state first runs; later entries pick again in
            // OnEnter.
            __SelectAction();
        }

        public override void OnEnter()
        {
            __SelectAction();
        }

        public override void OnExit()
        {
            // Without this reset, __SwithState would ignore a re-entry into the same sub-state.
            __currentState = Enum_State.None;
            __firendPlayerIndex = -1;
            __refreshMove2TargetTimer = new FFloat(0);
            __isMoveTargetSetSuccess = false;
        }

        public override void Update(Utils.FFloat deltaTime)
        {
            if (!__isStart)
                return;
            switch(__currentState)
            {
                case Enum_State.FindFriend:
                    __UpdateFindFirend(deltaTime);
                    break;
                case Enum_State.FindHome:
                    __UpdateFindHome(deltaTime);
                    break;
            }
        }

        /// <summary>
        /// 使用技能
        /// 尽快恢复场景
        /// </summary>
        private bool __CheckUseSKill()
        {
            // Tries common attack, then hero skill, then item skill, skipping any slot whose index
            // is -1. The first CheckFireSkill that returns true sends the robot back to
            // FindEnemyState.
            if(__warPlayer.skillBag.commonAttackNodeIndex != -1)
            {
                if (__warPlayer.CheckFireSkill(__warPlayer.skillBag.commonAttackNodeIndex))
                {
                    __RobatSwithState(NormalRobot.Enum_RobortState.FindEnemyState);
                    return true;
                }

            }

            if (__warPlayer.skillBag.heroSkillNodeIndex != -1)
            {
                if (__warPlayer.CheckFireSkill(__warPlayer.skillBag.heroSkillNodeIndex))
                {
                    __RobatSwithState(NormalRobot.Enum_RobortState.FindEnemyState);
                    return true;
                }

            }

            if (__warPlayer.skillBag.itemSkillNodeIndex != -1)
            {
                if (__warPlayer.CheckFireSkill(__warPlayer.skillBag.itemSkillNodeIndex))
                {
                    __RobatSwithState(NormalRobot.Enum_RobortState.FindEnemyState);
                    return true;
                }

            }
            return false;
        }

        private void __UpdateFindFirend(Utils.FFloat deltaTime)
        {
            // In FindFriend, a ready skill ends the escape before the teammate is even looked up.
            if (__CheckUseSKill())
                return;

            var warPlayer = robort.mainLogic.GetWarPlayerByIndex(__firendPlayerIndex);
            // A null lookup, such as when no teammate was chosen, switches to going home.
            if (warPlayer == null)
            {
                __SwithState(Enum_State.FindHome);
                return;
            }
            // A dead teammate moves the whole robot to LostTarget instead of going home.
            if (warPlayer.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE))
            {
                __RobatSwithState(NormalRobot.Enum_RobortState.LostTarget);
                return;
            }

            // No path request is made when FindFriend is chosen, so the first one for the teammate
            // is sent here.
            if (!__isMoveTargetSetSuccess)
            {
                __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(warPlayer.GetPosition());
            }
            else
            {
                __refreshMove2TargetTimer -= deltaTime;
                if (__refreshMove2TargetTimer < 0)
                {
                    // The interval is added back so the remainder carries over, giving roughly one
                    // re-path per second.
                    __refreshMove2TargetTimer += __refreshMoveTime;
                    __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(warPlayer.GetPosition());
                }



                // 距离是否少于2 个单位
                // model 的半径
                Utils.FFloat sizeRadius = new Utils.FFloat(2);
                Utils.FFloat distance = new Utils.FFloat(Vector3.Distance(warPlayer.GetPosition(), __warPlayer.GetPosition()));
                // Arrival means within roleRadius plus 2 of the teammate. For example, with
                // roleRadius 1 that is 3 units.
                if (distance > __warPlayer.roleRadius + sizeRadius)
                    return;

                __RobatSwithState(NormalRobot.Enum_RobortState.FindEnemyState);
            }
        }

        private void __UpdateFindHome(Utils.FFloat deltaTime)
        {
            if (!__isMoveTargetSetSuccess)
            {
                // Retries the path home if the request made when FindHome was chosen failed.
                __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(__revielPos);
            }
            else
            {
                // Unlike FindFriend, skills are only tried once a path home exists.
                if (__CheckUseSKill())
                    return;
                __refreshMove2TargetTimer -= deltaTime;
                if (__refreshMove2TargetTimer < 0)
                {
                    __refreshMove2TargetTimer += __refreshMoveTime;
                    __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(__revielPos);
                }



                // 距离是否少于2 个单位
                // model 的半径
                Utils.FFloat sizeRadius = new Utils.FFloat(2);
                Utils.FFloat distance = new Utils.FFloat(Vector3.Distance(__revielPos, __warPlayer.GetPosition()));
                // Same arrival radius, roleRadius plus 2, measured to the relive position.
                if (distance > __warPlayer.roleRadius + sizeRadius)
                    return;

                __RobatSwithState(NormalRobot.Enum_RobortState.FindEnemyState);
            }
        }


        private void __SwithState(Enum_State state)
        {
            // Choosing the sub-state that is already active does nothing, so no new path request
            // is sent.
            if (__currentState == state)
                return;
            __currentState = state;
            switch (state)
            {
                case Enum_State.FindFriend:
                    {
                        // The list holds same-camp players, the robot excluded, despite its name.
                        List<WarPlayer> possibleEnemyList = new List<WarPlayer>();
                        for (int i = 0; i < robort.mainLogic.warPlayerIndices.Length; i++)
                        {
                            var player = robort.mainLogic.GetWarPlayerByIndex(i);
                            if (player != __warPlayer)
                            {
                                if (player.camp == __warPlayer.camp)
                                {
                                    possibleEnemyList.Add(player);
                                }
                            }
                        }
                        // A single teammate is taken directly, without measuring distance.
                        if (possibleEnemyList.Count == 1)
                        {
                            __firendPlayerIndex = possibleEnemyList[0].playerIndex;
                        }
                        else
                        {
                            // max range 
                            int firstkey = int.MinValue;
                            for (int i = 0; i < possibleEnemyList.Count; i++)
                            {
                                // Picks the teammate with the largest rounded-up distance; on a
                                // tie, the first one in index order keeps the slot.
                                int range = Mathf.CeilToInt(Vector3.Distance(__warPlayer.GetPosition(), possibleEnemyList[i].GetPosition()));
                                if (range > firstkey)
                                {
                                    firstkey = range;
                                    __firendPlayerIndex = possibleEnemyList[i].playerIndex;
                                }

                            }
                        }
                    }
                    break;
                case Enum_State.FindHome:
                    // FindHome sends its first path request right away, unlike FindFriend.
                    __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(__revielPos);
                    break;

            }
        }


        private void __RobatSwithState(NormalRobot.Enum_RobortState state)
        {
            var robort = this.robort as NormalRobot;
            if (robort == null)
            {
                // Logs an error and ignores the request when the owning robot is not a
                // NormalRobot.
                Debug.LogError(string.Format("无法从{0} 转换到 NewPLayerRobort", this.robort.GetType().Name));
            }
            else
                robort.SwithState(state);
        }

        private void __SelectAction()
        {
            // A roll in [0, 100]: above 50 picks FindFriend, otherwise FindHome.
            float randomValue = robort.mainLogic.logicRandom.NextFloat(0, 100);
            if (randomValue > 50)
                __SwithState(Enum_State.FindFriend);
            else
                __SwithState(Enum_State.FindHome);
        }

    }
}
