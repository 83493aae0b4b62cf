/*
 * Drives a robot that is retreating. On entry it randomly chooses to walk either to the nearest
 * teammate or to its own revive point. Each Update then re-paths toward that goal about once per
 * refreshMoveTime. Control goes back to the owning NewPlayerRobort's FindEnemyState on arrival or
 * as soon as any skill slot is ready to fire. The sub-state, chosen teammate index, path-set flag
 * and re-path timer are shared by the selection and update methods and are reset in OnExit, so
 * each entry chooses afresh. Update does nothing until OnFirstEnter has set __isStart.
 */
using System.Collections.Generic;
using UnityEngine;
using War.GameMode;
using War.GameMode.Logic;
namespace War.Robort
{
    /// <summary>
    ///     逃跑状态
    /// </summary>
    class EscapeState : StateBase
    {
        /// <summary>
        /// Sub-state within escaping; None means no goal is chosen, which makes Update a no-op.
        /// </summary>
        public enum Enum_State
        {
            None,
            FindFriend,
            FindHome,
        }
        /// <summary>
        ///     是否开始?
        /// </summary>
        bool __isStart;
        /// <summary>
        ///     actorPlayer
        /// </summary>
        WarPlayer __warPlayer;

        /// <summary>
        /// 子状态
        /// </summary>
        Enum_State __currentState;
        /// <summary>
        /// 队友玩家索引
        /// </summary>
        int __firendPlayerIndex;
        /// <summary>
        /// 复活点
        /// </summary>
        private Vector3 __revielPos;
        /// <summary>
        /// 设置成功?
        /// </summary>
        bool __isMoveTargetSetSuccess;
        /// <summary>
        ///     刷新目标时间
        /// </summary>
        Utils.FFloat __refreshMoveTime = new Utils.FFloat(1);
        /// <summary>
        ///     刷新定时器
        /// </summary>
        Utils.FFloat __refreshMove2TargetTimer;

        public EscapeState(Robort robort) : base(robort)
        {
            __currentState = Enum_State.None;
            __firendPlayerIndex = -1;
            __warPlayer = robort.mainLogic.GetWarPlayerByIndex(robort.attachPlayerIndex);
            __isMoveTargetSetSuccess = false;
            // The revive point is read once here and reused by every later entry into this state.
            __revielPos = robort.mainLogic.warGameMode.GetRelivePosition(__warPlayer);
        }
        public override void OnFirstEnter()
        {
            base.OnFirstEnter();
            // Only OnFirstEnter sets this flag; later entries through OnEnter rely on it already
            // being true.
            __isStart = true;
            __SelectAction();
        }

        public override void OnEnter()
        {
            __SelectAction();
        }
        public override void OnExit()
        {
            // Resetting to None matters because __SwithState ignores a request for the current
            // sub-state, so without it a re-entry could skip teammate selection or the initial
            // home path request.
            __currentState = Enum_State.None;
            __firendPlayerIndex = -1;
            // Zero makes the first refresh check after re-entry go negative and re-path
            // immediately.
            __refreshMove2TargetTimer = new Utils.FFloat(0);
            __isMoveTargetSetSuccess = false;
        }

        public override void Update(Utils.FFloat deltaTime)
        {
            if (!__isStart) return;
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
        /// </summary>
        /// <returns></returns>
        bool __CheckUseSKill()
        {
            // Slots are tested in order: common attack, hero skill, item skill; -1 marks an empty
            // slot. Readiness is only checked here, and the first ready slot switches the robot to
            // FindEnemyState.
            if (__warPlayer.skillBag.commonAttackNodeIndex != -1 && __warPlayer.CheckFireSkill(__warPlayer.skillBag.commonAttackNodeIndex))
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.FindEnemyState);
                return true;
            }
            if (__warPlayer.skillBag.heroSkillNodeIndex != -1 && __warPlayer.CheckFireSkill(__warPlayer.skillBag.heroSkillNodeIndex))
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.FindEnemyState);
                return true;
            }
            if (__warPlayer.skillBag.itemSkillNodeIndex != -1 && __warPlayer.CheckFireSkill(__warPlayer.skillBag.itemSkillNodeIndex))
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.FindEnemyState);
                return true;
            }
            return false;
        }

        /// <summary>
        /// player更新寻找队友
        /// </summary>
        /// <param name="deltaTime"></param>
        void __UpdateFindFirend(Utils.FFloat deltaTime)
        {
            // Skills are checked before anything else, so a ready skill ends the escape even
            // before any path has been requested.
            if (__CheckUseSKill())
                return;

            WarPlayer firendWarPlayer = robort.mainLogic.GetWarPlayerByIndex(__firendPlayerIndex);
            // A dead teammate ends the escape with LostTarget; no other teammate is chosen.
            if (firendWarPlayer.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE))
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.LostTarget);
                return;
            }
            //机器人已经上阵了没查看是否移动到目的地
            if (!__isMoveTargetSetSuccess)
            {
                // The path request is retried every frame until MoveToWithAutoPath reports
                // success; the refresh and arrival checks run only after that.
                __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(firendWarPlayer.GetPosition());
            }
            else
            {
                //设置成功的情况下查看是否需要刷新位置目的点
                __refreshMove2TargetTimer -= deltaTime;
                // The timer counts down by elapsed time and is topped up by refreshMoveTime (1)
                // whenever it goes negative. For example, from 0 with deltaTime 0.1 it becomes
                // -0.1, re-paths, then becomes 0.9, so the teammate's moving position is
                // re-targeted about once a second.
                if (__refreshMove2TargetTimer < 0)
                {
                    __refreshMove2TargetTimer += __refreshMoveTime;
                    __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(firendWarPlayer.GetPosition());
                }
                //查看是否到了目的地
                Utils.FFloat distance = new Utils.FFloat(2);
                Utils.FFloat targetDis = new Utils.FFloat(Vector3.Distance(firendWarPlayer.GetPosition(), __warPlayer.GetPosition()));
                // Arrival means being within roleRadius plus 2; with a roleRadius of 0.5 the
                // escape ends once within 2.5 units of the teammate.
                if (targetDis > __warPlayer.roleRadius + distance)
                    return;
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.FindEnemyState);
            }
        }

        /// <summary>
        /// player更新寻找家
        /// </summary>
        /// <param name="deltaTime"></param>
        void __UpdateFindHome(Utils.FFloat deltaTime)
        {
            //机器人已经上阵了没查看是否移动到目的地
            if (!__isMoveTargetSetSuccess)
            {
                __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(__revielPos);
            }
            else
            {
                // Unlike the teammate branch, skills are checked here only after a path to the
                // revive point has been set.
                if (__CheckUseSKill())
                    return;

                //设置成功的情况下查看是否需要刷新位置目的点
                __refreshMove2TargetTimer -= deltaTime;
                if (__refreshMove2TargetTimer < 0)
                {
                    __refreshMove2TargetTimer += __refreshMoveTime;
                    __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(__revielPos);
                }
                //查看是否到了目的地
                Utils.FFloat distance = new Utils.FFloat(2);
                // Same arrival rule as for a teammate, measured against the revive point cached in
                // the constructor.
                Utils.FFloat targetDis = new Utils.FFloat(Vector3.Distance(__revielPos, __warPlayer.GetPosition()));
                if (targetDis > __warPlayer.roleRadius + distance)
                    return;
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.FindEnemyState);
            }
        }
        
        /// <summary>
        /// 切换寻找目标状态
        /// </summary>
        /// <param name="state"></param>
        void __SwithState(Enum_State state)
        {
            // A repeated request for the current sub-state does nothing, including a second
            // FindHome that would otherwise re-request the path.
            if (__currentState == state)
                return;
            __currentState = state;
            switch (state)
            {
                case Enum_State.FindFriend:
                    List<WarPlayer> wpList = new List<WarPlayer>();
                    //当前robort attach的玩家
                    int wpCount = robort.mainLogic.warPlayerIndices.Length;
                    // Walks every index below warPlayerIndices.Length and keeps players of the
                    // same camp other than this robot's own player.
                    for (int itr = 0; itr < wpCount; ++itr)
                    {
                        WarPlayer wp = robort.mainLogic.GetWarPlayerByIndex(itr);
                        if (wp != __warPlayer && (wp.camp == __warPlayer.camp))
                        {
                            wpList.Add(wp);
                        }
                    }
                    if (wpList.Count == 0)
                    {
                        // With no teammates the sub-state falls back to FindHome; since
                        // __currentState is already FindFriend, the recursive call is not ignored.
                        __SwithState(Enum_State.FindHome);
                        return;
                    }
                    if (wpList.Count == 1)
                    {
                        // A single teammate is taken directly without measuring distance.
                        __firendPlayerIndex = wpList[0].playerIndex;
                        return;
                    }

                    //查找最近的那个玩家
                    int temp;
                    int near = System.Int32.MaxValue;
                    for(int itr =0  ; itr < wpList.Count;itr++)
                    {
                        // Distances are rounded up to whole units, and only a strictly smaller
                        // value replaces the pick. So 3.2 and 3.9 both count as 4, and the
                        // teammate found earlier in the list wins the tie.
                        temp = Mathf.CeilToInt(Vector3.Distance(__warPlayer.GetPosition(), wpList[itr].GetPosition()));
                        if(temp < near)
                        {
                            near = temp;
                            __firendPlayerIndex = wpList[itr].playerIndex;
                        }
                    }
                    break;
                case Enum_State.FindHome:
                    // Home movement is requested at once on selection, whereas the teammate branch
                    // leaves the first path request to Update.
                    __isMoveTargetSetSuccess= __warPlayer.MoveToWithAutoPath(__revielPos);
                    break;
            }
        }

        void __RobatSwithState(NewPlayerRobort.Enum_RobortState state)
        {
            // State changes go through the owning robot; if it is not a NewPlayerRobort, the error
            // is logged and the robot stays in this state.
            NewPlayerRobort robort = this.robort as NewPlayerRobort;
            if (robort == null)
            {
                Debug.LogError(string.Format("无法从{0} 转换到 NewPLayerRobort", this.robort.GetType().Name));
                return;
            }
            robort.SwithState(state);
        }
        private void __SelectAction()
        {
            // Draws from the match's logicRandom; values above 50 pick FindFriend, so exactly 50.0
            // picks FindHome.
            float odds = robort.mainLogic.logicRandom.NextFloat(0, 100.0f);
            if (odds > 50.0f)
            {
                __SwithState(Enum_State.FindFriend);
            }
            else
                __SwithState(Enum_State.FindHome);
        }
    }
}
