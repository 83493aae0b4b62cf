/*
 * Drives a robot player toward an enemy and hands it to a fight state when it gets close. Each
 * call to SwithState sets the sub-state and issues its first path request, and Update then steps
 * the current sub-state every tick. The path is InitPath (lane point, boss mode only), then
 * Move2Target (chase), with ReserchEnemy choosing or re-choosing whom to chase. Targets are picked
 * from living, flagged players of the other camp. Ties are broken by highest hp, then highest
 * defence, then nearest distance, then at random. The outer robot is switched to LostTarget or
 * FightState through __RobatSwithState.
 */
using UnityEngine;
using War.GameMode;
using Table;
using System.Collections.Generic;

namespace War.Robort
{
    class FindEnemyState : StateBase
    {
        /// <summary>
        /// Index of the player being chased. It is -1 until OnFirstEnter pairs it with the opposite
        /// slot, and OnExit puts it back to -1.
        /// </summary>
        private int __targetPlayerIndex = -1;
        private Vector3 __initRoadPath = Vector3.zero;
        /// <summary>
        /// Three lane points along z (17, 0, -17). In boss mode a robot in slot 0/3, 1/4 or 2/5
        /// takes entry 0, 1 or 2 as its first waypoint.
        /// </summary>
        private Vector3[] __roadPos = new Vector3[]
        {
            new Vector3(0,0,17),
            new Vector3(0,0,0),
            new Vector3(0,0,-17),
        };
        /// <summary>
        /// Set only in OnFirstEnter; until then Update does nothing, even if OnEnter has already
        /// run.
        /// </summary>
        private bool __isStart = false;
        private Enum_State __currentState = Enum_State.None;
        private WarPlayer __warPlayer;

        /// <summary>
        /// Whether the last MoveToWithAutoPath call succeeded. While false, each tick simply
        /// retries the path request instead of running the timers or the distance check.
        /// </summary>
        private bool __isMoveTargetSetSuccess = false;

        /// <summary>
        /// 重新刷新位置的时间
        /// </summary>
        private Utils.FFloat __refreshMove2TargetTimer = new Utils.FFloat(0);

        /// <summary>
        /// Interval in seconds between path refreshes toward a moving target. The countdown starts
        /// at 0, so the first Move2Target tick already re-paths.
        /// </summary>
        private Utils.FFloat __refreshMoveTime = new Utils.FFloat(1);

        /// <summary>
        /// After 4 seconds of chasing with a working path, the target is re-chosen through
        /// __ReserchEnemy.
        /// </summary>
        private Utils.FFloat __followTime = new Utils.FFloat(4);
        private Utils.FFloat __followTimer = new Utils.FFloat(0);

        public enum Enum_State
        {
            None,
            InitPath,
            Move2Target,
            ReserchEnemy
        }

        public FindEnemyState(Robort robort) : base(robort)
        {
            // The robot's own player, looked up once by its attached slot index and reused by
            // every path request.
            __warPlayer = robort.mainLogic.GetWarPlayerByIndex(robort.attachPlayerIndex);
        }

        public override void OnFirstEnter()
        {
            base.OnFirstEnter();
            // Default target is the mirrored slot on the other side. For example, slot 1 targets 4
            // and slot 5 targets 2, which assumes six slots.
            if (robort.attachPlayerIndex < 3)
                __targetPlayerIndex = robort.attachPlayerIndex + 3;
            else
                __targetPlayerIndex = robort.attachPlayerIndex - 3;


            // Only boss mode walks the lane first. A slot outside 0–5 matches no case and keeps
            // the lane point at Vector3.zero.
            if(robort.mainLogic.warGameMode is BossGameMode)
            {
                if (robort.attachPlayerIndex == 0
                    || robort.attachPlayerIndex == 3)
                {
                    __initRoadPath = __roadPos[0];
                }
                if (robort.attachPlayerIndex == 1
                    || robort.attachPlayerIndex == 4)
                {
                    __initRoadPath = __roadPos[1];
                }
                if (robort.attachPlayerIndex == 2
                    || robort.attachPlayerIndex == 5)
                {
                    __initRoadPath = __roadPos[2];
                }

                SwithState(Enum_State.InitPath); 
            }
            else
            {
                SwithState(Enum_State.Move2Target);
            }
            __isStart = true;
        }

        public void SwithState(Enum_State state)
        {
            // Re-entering the same sub-state does nothing, so no new path request is sent. This is
            // why OnExit resets to None: without it, the next OnEnter could not re-trigger
            // ReserchEnemy.
            if (__currentState == state)
                return;
            __currentState = state;
            switch (state)
            {
                case Enum_State.InitPath:
                    // The first path request is made here; if it fails, UpdateInitPath keeps
                    // retrying.
                    __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(__initRoadPath);
                    break;
                case Enum_State.Move2Target:
                    {
                        var warPlayer = robort.mainLogic.GetWarPlayerByIndex(__targetPlayerIndex);
                        // Paths to the target's position at this moment; UpdateMove2Target
                        // re-paths each second as the target moves.
                        __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(warPlayer.GetPosition());
                    }
                    break;
                case Enum_State.ReserchEnemy:
                    __ReserchEnemy();
                    break;
            }
        }

        private void __ReserchEnemy()
        {
            // Restarts the 4-second follow window for whichever target gets chosen.
            __followTimer = new Utils.FFloat(0);
            List<WarPlayer> possibleEnemyList = new List<WarPlayer>();
            for (int i = 0; i < robort.mainLogic.warPlayerIndices.Length; i++)
            {
                var player = robort.mainLogic.GetWarPlayerByIndex(i);
                if (player != __warPlayer)
                {
                    if (player.camp != __warPlayer.camp)
                    {
                        // Candidates must be enemies, not dead, and have isTarget set. Teammates
                        // and the robot itself are skipped.
                        if(!player.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                        {
                            if(player.isTarget)
                                possibleEnemyList.Add(player);
                        }
                    }
                }

            }

            // With no candidate, the whole robot moves to LostTarget and the sub-state is left
            // unchanged.
            if (possibleEnemyList.Count == 0)
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.LostTarget);
            }
            else if (possibleEnemyList.Count == 1)
            {
                __targetPlayerIndex = possibleEnemyList[0].playerIndex;
                SwithState(Enum_State.Move2Target);

            }
            else
            {
                // Counts the candidates flagged isTarget, keeping the last one found; a count of
                // exactly one picks that player outright.
                int tiaoxiaoCount = 0;
                WarPlayer tiaoxiaoRole = null;
                for (int i = 0; i < possibleEnemyList.Count; i++)
                {
                    if (possibleEnemyList[i].isTarget)
                    {
                        tiaoxiaoCount++;
                        tiaoxiaoRole = possibleEnemyList[i];
                    }
                }

                if (tiaoxiaoCount == 1)
                {
                    // Found!!!
                    __targetPlayerIndex = tiaoxiaoRole.playerIndex;
                    SwithState(Enum_State.Move2Target);
                }
                else
                {
                    //没有挑小怪 也没有打 或者都打了 
                    tiaoxiaoRole = null;
                    // Keeps only the candidates with the highest hp. For example, hp values 80,
                    // 120 and 120 leave the two 120s, and they go on to the defence check.
                    int firstkey = -1;
                    for (int i = 0; i < possibleEnemyList.Count; i++)
                    {
                        if (possibleEnemyList[i].hp > firstkey)
                            firstkey = possibleEnemyList[i].hp;
                    }

                    // Iterates backwards so RemoveAt does not shift entries that have not been
                    // checked yet. The defence and distance filters below do the same.
                    for (int i = possibleEnemyList.Count - 1; i >= 0; i--)
                    {
                        // 删除血量小的
                        if (possibleEnemyList[i].hp < firstkey)
                            possibleEnemyList.RemoveAt(i);
                    }

                    if (possibleEnemyList.Count == 1)
                    {
                        // Found!!!
                        __targetPlayerIndex = possibleEnemyList[0].playerIndex;
                        SwithState(Enum_State.Move2Target);
                    }
                    else
                    {
                        // Second condition
                        firstkey = -1;
                        // Same filter as for hp, but on defence: only players with the maximum
                        // defence stay.
                        for (int i = 0; i < possibleEnemyList.Count; i++)
                        {
                            if (possibleEnemyList[i].defence > firstkey)
                                firstkey = possibleEnemyList[i].defence;
                        }

                        for (int i = possibleEnemyList.Count - 1; i >= 0; i--)
                        {
                            // 删除防护最低的
                            if (possibleEnemyList[i].defence < firstkey)
                                possibleEnemyList.RemoveAt(i);
                        }

                        if (possibleEnemyList.Count == 1)
                        {
                            // Found!!!
                            __targetPlayerIndex = possibleEnemyList[0].playerIndex;
                            SwithState(Enum_State.Move2Target);
                        }
                        else
                        {
                            // third condition
                            firstkey = int.MaxValue;
                            for (int i = 0; i < possibleEnemyList.Count; i++)
                            {
                                // Distances are rounded up to whole units, so players 4.2 and 4.9
                                // away both count as 5 and are tied.
                                int range = Mathf.CeilToInt(Vector3.Distance(__warPlayer.GetPosition(), possibleEnemyList[i].GetPosition()));
                                if (range < firstkey)
                                    firstkey = range;
                            }

                            // Drops every candidate farther than the smallest rounded distance.
                            // Any that remain are tied at the nearest whole unit.
                            for (int i = possibleEnemyList.Count - 1; i >= 0; i--)
                            {
                                if (Mathf.CeilToInt(Vector3.Distance(__warPlayer.GetPosition(), possibleEnemyList[i].GetPosition())) > firstkey)
                                    possibleEnemyList.RemoveAt(i);
                            }
                            if (possibleEnemyList.Count == 1)
                            {
                                // Found!!!
                                __targetPlayerIndex = possibleEnemyList[0].playerIndex;
                                SwithState(Enum_State.Move2Target);
                            }
                            else
                            {
                                //最后随机
                                int randomFindWarplayer = Mathf.RoundToInt(robort.mainLogic.logicRandom.NextFloat(0, possibleEnemyList.Count - 1));
                                // The index comes from rounding a random float in [0, Count-1].
                                // For example, with 3 tied players, 0.7 rounds to index 1.
                                __targetPlayerIndex = possibleEnemyList[randomFindWarplayer].playerIndex;
                                SwithState(Enum_State.Move2Target);
                            }
                        }
                    }
                }
            }
        }

        private void __RobatSwithState(NewPlayerRobort.Enum_RobortState state)
        {
            var robort = this.robort as NewPlayerRobort;
            if(robort == null)
            {
                // Logs an error and ignores the request when the owning robot is not a
                // NewPlayerRobort.
                Debug.LogError(string.Format("无法从{0} 转换到 NewPLayerRobort", this.robort.GetType().Name));
            }
            else
                robort.SwithState(state);
        }


        #region override function

        public override void OnEnter()
        {
            // Each entry re-picks a target. In boss mode this replaces the InitPath that
            // OnFirstEnter may have started.
            SwithState(Enum_State.ReserchEnemy);
        }

        public override void OnExit()
        {
            // Sets the sub-state to None without any path request, so the next SwithState to any
            // real state goes through.
            SwithState(Enum_State.None);
            __targetPlayerIndex = -1;
        }

        public override void Update(Utils.FFloat deltaTime)
        {
            if (!__isStart)
                return;

            switch(__currentState)
            {
                case Enum_State.InitPath:
                    UpdateInitPath(deltaTime);
                    break;
                case Enum_State.Move2Target:
                    UpdateMove2Target(deltaTime);
                    break;
                case Enum_State.ReserchEnemy:
                    // Target selection finishes synchronously inside SwithState, so there is no
                    // per-tick work here.
                    break;
            }
        }

        private void UpdateMove2Target(Utils.FFloat deltaTime)
        {
            var warPlayer = robort.mainLogic.GetWarPlayerByIndex(__targetPlayerIndex);
            // A dead target ends the chase before any path is requested toward it.
            if (warPlayer.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.LostTarget);
                return;
            }
                
            // A failed path request is retried every tick, and the follow and refresh timers do
            // not advance meanwhile.
            if (!__isMoveTargetSetSuccess)
            {
                __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(warPlayer.GetPosition());
            }
            else
            {

                __followTimer += deltaTime;
                if(__followTimer > __followTime)
                {
                    // The sub-state is already Move2Target, so the SwithState inside returns
                    // early. A newly chosen index is picked up by the next tick's lookup and
                    // re-paths at the next refresh.
                    __ReserchEnemy();
                    return;
                }

                __refreshMove2TargetTimer -= deltaTime;
                if (__refreshMove2TargetTimer < 0)
                {
                    // Adds the interval back instead of resetting the timer, so leftover time
                    // carries into the next period.
                    __refreshMove2TargetTimer += __refreshMoveTime;
                    __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(warPlayer.GetPosition());
                }



                // The target is checked for death again after re-pathing, and the chase ends
                // before the distance check.
                if (warPlayer.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                {
                    __RobatSwithState(NewPlayerRobort.Enum_RobortState.LostTarget);
                    return;
                }

                // 距离是否少于3 个单位
                // model 的半径
                Utils.FFloat sizeRadius = new Utils.FFloat(3);
                // Switches to FightState once within the robot's roleRadius plus 3. For example,
                // with roleRadius 1 that is 4 units or closer.
                Utils.FFloat distance = new Utils.FFloat(Vector3.Distance(warPlayer.GetPosition(), __warPlayer.GetPosition()));
                if (distance > __warPlayer.roleRadius + sizeRadius)
                    return;

                __RobatSwithState(NewPlayerRobort.Enum_RobortState.FightState);
            }
        }

        private void UpdateInitPath(Utils.FFloat deltaTime)
        {
            // Keeps retrying the lane path until a request succeeds.
            if (!__isMoveTargetSetSuccess)
            {
                __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(__initRoadPath);
            }
            else
            {
                // 距离是否少于3 个单位
                // model 的半径
                Utils.FFloat sizeRadius = new Utils.FFloat(3);
                Utils.FFloat distance = new Utils.FFloat(Vector3.Distance(__initRoadPath, __warPlayer.GetPosition()));
                // Uses the same arrival radius as the chase: roleRadius plus 3 units from the lane
                // point.
                if (distance > __warPlayer.roleRadius + sizeRadius)
                    return;

                // Once the lane point is reached, the robot starts the chase toward the target
                // chosen in OnFirstEnter or OnEnter.
                SwithState(Enum_State.Move2Target);
            }
        }
        #endregion
    }
}
