/*
 * Moves the robot's WarPlayer toward an enemy or a skill item through four sub-states kept in
 * __currentState: InitPath walks to a lane point, FindPropItem heads for the nearest item node off
 * cooldown, Move2EnemyTarget follows one enemy, and ReserchEnemy ranks living enemies and picks
 * one. SwithState runs a sub-state's setup once on each change, and Update runs the per-frame
 * handler of the current one. Handlers leave through NormalRobot.SwithState, to LostTarget when no
 * enemy is left or the target dies, and to FightState when close enough. Timers run on logic
 * deltaTime and draws use the shared logic random source.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Utils;
using War;
using War.GameMode;
using War.GameMode.Logic;

namespace War.Robort
{
    /// <summary>
    /// 攻其不备状态 or 普通找敌状态：有技能优先找技能道具,如果没有剩余冷却中的技能 就算是没有技能道具 也要重新搜寻敌人,游戏开始时 在初始的线路上找敌人
    /// </summary>
    class NormalFindEnemyState:StateBase
    {
        private int __targetPlayerIndex;//玩家索引
        /// <summary>
        /// Lane points by attached player: players 0 and 3 use z 17, players 1 and 4 use the
        /// origin, and players 2 and 5 use z -17; they are only read in BossGameMode.
        /// </summary>
        private Vector3[] __roadPos =
        {
            new Vector3(0,0,17),    new Vector3(0,0,0), new Vector3(0,0,-17)
        };
        private Vector3 __initRoadPath;
        private bool __isStart;
        public enum Enum_State
        {
            None,
            InitPath,//游戏开始时设置在初始的线路上
            FindPropItem,//有技能道具时,当前状态找敌优先查找技能道具
            Move2EnemyTarget,//设置目标跟随
            ReserchEnemy,//重新搜寻敌人
        }
        private Enum_State __currentState;
        private WarPlayer __warPlayer;
        private Utils.FFloat __refreshMoveTime = new Utils.FFloat(1);
        /// <summary>
        /// After four logic seconds of following one enemy, the target is ranked again even if it
        /// is still alive.
        /// </summary>
        private Utils.FFloat __followTime = new Utils.FFloat(4);                      //一个目标持续跟随的时间
        private Utils.FFloat __followTimer = new Utils.FFloat(0);                     //跟随时间的计时器  跟随时不会更换目标
        /// <summary>
        /// Result of the last MoveToWithAutoPath call for InitPath or Move2EnemyTarget; while it is
        /// false, those handlers retry the path every frame instead of running their timers.
        /// </summary>
        private bool __isMoveTargetSetSuccess;
        /// <summary>
        /// Shared by the item and enemy handlers and not reset on a sub-state change, so a handler
        /// can start mid-interval with time left over from the other.
        /// </summary>
        private Utils.FFloat __refreshMove2TargetTimer;

        /// <summary>
        /// Index into the refresh node array of the chosen item node, or -1 when there is none; the
        /// item handler does nothing while it is -1.
        /// </summary>
        private int __targetPropIndex;//道具的下标
        /// <summary>
        /// Counts item searches since the last enter or exit; the third call in a row gives up and
        /// switches to ReserchEnemy.
        /// </summary>
        private int __reSetTargetNum;//设定目标的次数  防止机器人因为找目标的时间过长 卡死突然失灵的情况

        public NormalFindEnemyState(Robort robort) : base(robort)
        {
            __targetPlayerIndex = -1;
            __targetPropIndex = -1;
            __initRoadPath = Vector3.zero;
            __isStart = false;
            __currentState = Enum_State.None;

            __warPlayer = robort.mainLogic.GetWarPlayerByIndex(robort.attachPlayerIndex);
            __isMoveTargetSetSuccess = false;
            __refreshMove2TargetTimer = new Utils.FFloat(0);

            __reSetTargetNum = 0;
        }

        public override void OnFirstEnter()
        {
            base.OnFirstEnter();
            //Boss出了录制的站位外，其他情况下一定去找敌人
            if (robort.attachPlayerIndex < 3)
                __targetPlayerIndex = robort.attachPlayerIndex + 3;
            else
                __targetPlayerIndex = robort.attachPlayerIndex - 3;
            BossGameMode tBossGameMode = robort.mainLogic.warGameMode as BossGameMode;
            if (tBossGameMode != null)
            {
                // Outside boss mode __initRoadPath stays zero and the robot goes straight after
                // the paired enemy.
                if (robort.attachPlayerIndex == 0 || robort.attachPlayerIndex == 3)
                {
                    __initRoadPath = __roadPos[0];
                }
                if (robort.attachPlayerIndex == 1 || robort.attachPlayerIndex == 4)
                {
                    __initRoadPath = __roadPos[1];
                }
                if (robort.attachPlayerIndex == 2 || robort.attachPlayerIndex == 5)
                {
                    __initRoadPath = __roadPos[2];
                }

                SwithState(Enum_State.InitPath);
            }
            else
            {
                SwithState(Enum_State.Move2EnemyTarget);
            }

            // Update ignores every sub-state until this flag is set here.
            __isStart = true;
        }
        public override void OnEnter()
        {
            // Re-arms the item search budget for this visit.
            __reSetTargetNum = 0;

            //有技能优先找技能道具
            if (__warPlayer.skillBag.itemSkillNodeIndex != -1)
            {
                float tProbability = robort.mainLogic.logicRandom.NextFloat(0, 100);
                if (tProbability < 20)
                {
                    SwithState(Enum_State.FindPropItem);
                }
                else
                {
                    SwithState(Enum_State.ReserchEnemy);
                }
            }
            else
                SwithState(Enum_State.FindPropItem);
        }

        public override void OnExit()
        {
            // Resetting to None makes the value requested by the next OnEnter differ from the
            // current one, so its setup always runs.
            SwithState(Enum_State.None);

            __targetPlayerIndex = -1;
            __targetPropIndex = -1;
            __reSetTargetNum = 0;
        }

        public void SwithState(Enum_State state)
        {
            // A repeated request is ignored, so setups cannot be re-run through here; the item
            // handler calls __FindPropItemTarget directly, and the follow timeout calls
            // __ReserchEnemy directly.
            if (__currentState == state)
                return;

            __currentState = state;
            switch (state)
            {
                case Enum_State.InitPath:
                    // A false result is retried each frame by __UpdateInitPath.
                    __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(__initRoadPath);
                    break;
                case Enum_State.FindPropItem:
                     __FindPropItemTarget();
                    break;
                case Enum_State.Move2EnemyTarget:
                    // Paths toward the target's current position; the handler keeps up with the
                    // target by re-pathing every refresh interval.
                    WarPlayer tWarPlayer = robort.mainLogic.GetWarPlayerByIndex(__targetPlayerIndex);
                    __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(tWarPlayer.GetPosition());
                    break;
                case Enum_State.ReserchEnemy:
                     __ReserchEnemy();
                    break;
            }
        }

        /// <summary>
        /// 当前状态找敌优先查找技能道具  遍历场景中的道具节点 找到没有冷却的道具节点 按照距离排序  取距离最近的道具节点 前往
        /// </summary>
        private void __FindPropItemTarget()
        {
            // Cleared first so that a search ending in ReserchEnemy leaves the item handler
            // inactive.
            __targetPropIndex = -1;
            //如果超过最大重设目标次数 直接切换状态
            if (__reSetTargetNum >= 2)
            {
                SwithState(Enum_State.ReserchEnemy);
                return;
            }
            __reSetTargetNum += 1;
            //如果当前没有可用的技能物品, 则切换状态重新索敌
            AbstractCommonMode tMode = robort.mainLogic.warGameMode as AbstractCommonMode;
            if (tMode == null)
            {
                Debug.Log(string.Format("无法将{0} 转换成 {1}", robort.mainLogic.warGameMode.GetType().Name, "AbstractCommonMode"));
                //如果游戏模式出错的话 转换到重新找敌
                SwithState(Enum_State.ReserchEnemy);
                return;
            }
            // The first pass only proves that some node has currentCDTime below zero; the second
            // pass skips nodes whose cooldown is above zero and picks the nearest.
            RoleItemRefreshLogic.Node[] tNodes = tMode.skillItemRefreshLogic.refreshNodes;

            //判断是否有可用物品
            bool tIsHad = false;
            for (int i = 0; i < tNodes.Length; i++)
            {
                if (tNodes[i].currentCDTime < 0)
                {
                    tIsHad = true;
                    break;
                }
            }
            if (!tIsHad)
            {
                SwithState(Enum_State.ReserchEnemy);
                return;
            }

            int tMinDis = int.MaxValue;   //选择最近的节点
            int tDist = int.MaxValue;
            RoleItemRefreshLogic.Node tTempNode = null;
            for (int i = 0; i < tNodes.Length; i++)
            {
                //启动冷却，不可用
                if (tNodes[i].currentCDTime > 0)
                    continue;
                // Distances are rounded to whole units, and only a strictly smaller value replaces
                // the best, so among nodes that tie after rounding the lowest index wins. Example:
                // 4.4 and 3.6 both round to 4, so the earlier node is kept.
                tDist = Mathf.RoundToInt(Vector3.Distance(tNodes[i].nodePos, __warPlayer.GetPosition()));
                if(tDist < tMinDis)
                {
                    tMinDis = tDist;
                    tTempNode = tNodes[i];
                    __targetPropIndex = i;
                }
            }

            if(null == tTempNode)
            {
                //切换状态重新索敌
                Debug.Log("没有满足条件的技能道具,切换重新索敌状态");
                SwithState(Enum_State.ReserchEnemy);
                return;
            }
            else
            {
                // The result of this path request is not stored; the item handler issues it again
                // every refresh interval while the node stays available.
                __warPlayer.MoveToWithAutoPath(tTempNode.nodePos);
            }
        }

        /// <summary>
        /// 重新搜寻敌人 选择存活的敌人 血量最少的敌人 如果血量相同 取距离最近的敌人
        /// </summary>
        private void __ReserchEnemy()
        {
            // Restarts the follow clock so the new target gets the full four seconds.
            __followTimer = new Utils.FFloat(0);      //时间归0
            List<WarPlayer> tEnemyList = new List<WarPlayer>();
            // Candidates are every other player of a different camp that is not in the DIE state
            // and has isTarget set.
            for (int i = 0; i < robort.mainLogic.warPlayerIndices.Length; i++)
            {
                WarPlayer tWarPlayer = robort.mainLogic.GetWarPlayerByIndex(i);
                if (tWarPlayer != __warPlayer && tWarPlayer.camp != __warPlayer.camp)
                {
                    if(!tWarPlayer.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE) && tWarPlayer.isTarget)
                        tEnemyList.Add(tWarPlayer);
                }
            }

            if (0 == tEnemyList.Count)
            {
                //当前地图没有可用敌人了，进入没有目标状态
                __RobatSwithState(NormalRobot.Enum_RobortState.LostTarget);
                return;
            }
            if(1 == tEnemyList.Count)
            {
                __targetPlayerIndex = tEnemyList[0].playerIndex;
                SwithState(Enum_State.Move2EnemyTarget);
                return;
            }

            // 优先攻击有目标标记的角色
            int tTargetNum = 0;
            WarPlayer tTargetPlayer = null;
            for (int i = 0; i < tEnemyList.Count; i++)
            {
                if (tEnemyList[i].isTarget)
                {
                    tTargetNum += 1;
                    tTargetPlayer = tEnemyList[i];
                }
            }
            if (tTargetNum == 1)
            {
                __targetPlayerIndex = tTargetPlayer.playerIndex;
                SwithState(Enum_State.Move2EnemyTarget);
                return;
            }

            //选择血量最少的敌人
            tTargetPlayer = null;//攻击对象
            // The ranking narrows the list in stages and stops when one enemy is left: lowest hp,
            // then lowest defence, then nearest distance rounded up, then a random pick. Example:
            // hp values 50, 30 and 30 keep the two at 30; defence values of 8 and 5 then leave the
            // one with 5.
            int tHPMin = int.MaxValue;
            for (int i = 0; i < tEnemyList.Count; i++)
            {
                if (tEnemyList[i].hp < tHPMin)
                    tHPMin = tEnemyList[i].hp;
            }
            // Removal runs from the end so that earlier indices stay valid after RemoveAt.
            for (int i = tEnemyList.Count - 1; i >= 0; i--)
            {
                if (tEnemyList[i].hp > tHPMin)
                    tEnemyList.RemoveAt(i);
            }
            if (tEnemyList.Count == 1)
            {
                __targetPlayerIndex = tEnemyList[0].playerIndex;
                SwithState(Enum_State.Move2EnemyTarget);
                return;
            }

            //选择血量相同的其中防御力最低的
            tHPMin = int.MaxValue;
            for (int i = 0; i < tEnemyList.Count; i++)
            {
                if (tEnemyList[i].defence < tHPMin)
                    tHPMin = tEnemyList[i].defence;
            }
            for (int i = tEnemyList.Count - 1; i >= 0; i--)
            {
                if (tEnemyList[i].defence > tHPMin)
                    tEnemyList.RemoveAt(i);
            }
            if (tEnemyList.Count == 1)
            {
                __targetPlayerIndex = tEnemyList[0].playerIndex;
                SwithState(Enum_State.Move2EnemyTarget);
                return;
            }

            //选择血量和防御相同的里面最近的
            int tDistMin = int.MaxValue;
            for (int i = 0; i < tEnemyList.Count; i++)
            {
                // Rounding up makes 2.1 and 2.9 both count as 3, so enemies at those distances are
                // treated as equally near.
                int tDist = Mathf.CeilToInt(Vector3.Distance(__warPlayer.GetPosition(), tEnemyList[i].GetPosition()));
                if (tDist < tDistMin)
                    tDistMin = tDist;
            }
            for (int i = tEnemyList.Count - 1; i >= 0; i--)
            {
                if (Mathf.CeilToInt(Vector3.Distance(__warPlayer.GetPosition(), tEnemyList[i].GetPosition())) > tDistMin)
                    tEnemyList.RemoveAt(i);
            }
            if (tEnemyList.Count == 1)
            {
                __targetPlayerIndex = tEnemyList[0].playerIndex;
                SwithState(Enum_State.Move2EnemyTarget);
                return;
            }

            //如果有多个 随机选一个
            float randomMax = tEnemyList.Count - 1;
            int tTempRandom = Mathf.RoundToInt(robort.mainLogic.logicRandom.NextFloat(0, randomMax));
            __targetPlayerIndex = tEnemyList[tTempRandom].playerIndex;
            // When this is called from the follow timeout, the sub-state is already
            // Move2EnemyTarget, so the switch is skipped: only the target index changes, and the
            // new path is issued at the next refresh tick.
            SwithState(Enum_State.Move2EnemyTarget);
            return;
        }

        private void __RobatSwithState(NormalRobot.Enum_RobortState state)
        {
            NormalRobot tRobot = this.robort as NormalRobot;
            if (null == tRobot)
            {
                // For a robot that is not a NormalRobot the switch is only logged, and this state
                // keeps running.
                Debug.LogError(string.Format("无法从{0} 转换到 NormalRobort", this.robort.GetType().Name));
                return;
            }
            tRobot.SwithState(state);
        }

        public override void Update(Utils.FFloat deltaTime)
        {
            if (!__isStart)
                return;

            switch (__currentState)
            {
                case Enum_State.InitPath:
                    __UpdateInitPath(deltaTime);
                    break;
                case Enum_State.FindPropItem:
                    __UpdateFindPropItem(deltaTime);
                    break;
                case Enum_State.Move2EnemyTarget:
                    __UpdateMove2EnemyTarget(deltaTime);
                    break;
                // ReserchEnemy does its work inside its setup, so nothing runs per frame.
                case Enum_State.ReserchEnemy:
                    //一帧的时间就够决定是否重设目标了
                    break;
            }
        }


        /// <summary>
        /// 寻找道具状态中 则继续往目标移动
        /// </summary>
        /// <param name="deltaTime"></param>
        private void __UpdateFindPropItem(Utils.FFloat deltaTime)
        {
            //没有可用道具则不用执行更新逻辑
            if (-1 == __targetPropIndex)
                return;

            AbstractCommonMode tMode = robort.mainLogic.warGameMode as AbstractCommonMode;
            if (tMode == null)
            {
                Debug.Log(string.Format("无法将{0} 转换成 {1}", robort.mainLogic.warGameMode.GetType().Name, "AbstractCommonMode"));
                //如果游戏模式出错的话 转换到重新找敌
                SwithState(Enum_State.ReserchEnemy);
                return;
            }
            // Every refresh interval there is a 40% chance to fire the common attack if it is
            // ready. The robot then either re-paths to the node while it is still available or
            // searches again once the node's cooldown has restarted.
            __refreshMove2TargetTimer -= deltaTime;
            if (__refreshMove2TargetTimer < 0)
            {
                __refreshMove2TargetTimer += __refreshMoveTime;
                //遇敌概率
                float tProbability = robort.mainLogic.logicRandom.NextFloat(0, 100); //攻击概率
                if (tProbability < 40)
                {
                    if (__warPlayer.skillBag.commonAttackNodeIndex != -1 && __warPlayer.CheckFireSkill(__warPlayer.skillBag.commonAttackNodeIndex))
                        __warPlayer.FireSkill(__warPlayer.skillBag.commonAttackNodeIndex);
                }
                //判断技能是否仍然可用
                if (tMode.skillItemRefreshLogic.refreshNodes[__targetPropIndex].currentCDTime < 0)
                {
                    __warPlayer.MoveToWithAutoPath(tMode.skillItemRefreshLogic.refreshNodes[__targetPropIndex].nodePos);
                }
                else
                {//如果已经被其它角色占用， 没有CD了，则重新索敌
                    // Called directly because SwithState would ignore a switch to FindPropItem
                    // from inside FindPropItem; this call also spends one of the two searches.
                    __FindPropItemTarget();
                    return;
                }
            }
            Utils.FFloat tStartToStopDistance = new Utils.FFloat(1);				//到达目标的距离
            Utils.FFloat tCurrentDistance = new Utils.FFloat(Vector3.Distance(tMode.skillItemRefreshLogic.refreshNodes[__targetPropIndex].nodePos, __warPlayer.GetPosition()));      //距离目标点的距离
            // Getting within roleRadius plus 1 of the node ends the item search. Example: with a
            // radius of 0.5, a distance of 1.4 counts as arrived, while 1.6 keeps the robot
            // moving.
            if (tCurrentDistance > __warPlayer.roleRadius + tStartToStopDistance)
                return;

            //剩余节点技能不可用，到达目标节点 切换状态 重新搜寻敌人
            SwithState(Enum_State.ReserchEnemy);
        }
        private void __UpdateMove2EnemyTarget(Utils.FFloat deltaTime)
        {
            if (-1 == __targetPlayerIndex)
                return;

            //检测目标是否死亡  死亡的话切换状态
            WarPlayer tWarPlayer = robort.mainLogic.GetWarPlayerByIndex(__targetPlayerIndex);
            // Checked before the path retries so that a dead target is dropped even while no path
            // is set.
            if (tWarPlayer.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE))
            {
                __RobatSwithState(NormalRobot.Enum_RobortState.LostTarget);
                return;
            }

            // 如果寻路设置失败则不执行更新逻辑
            if (!__isMoveTargetSetSuccess)
            {
                // 设置寻路失败的 尝试重新设置寻路
                __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(tWarPlayer.GetPosition());
            }
            else
            {
                __followTimer += deltaTime;
                if (__followTimer > __followTime)
                {
                    //跟随时间超时 重新找敌
                    __ReserchEnemy();
                    return;
                }

                // 计时器--
                __refreshMove2TargetTimer -= deltaTime;
                if (__refreshMove2TargetTimer < 0)
                {
                    // 跟踪时间设置为 1s
                    __refreshMove2TargetTimer += __refreshMoveTime;

                    // 持续跟随
                    __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(tWarPlayer.GetPosition());

                    //遇敌概率
                    float tProbability = robort.mainLogic.logicRandom.NextFloat(0, 100);        //攻击概率
                    if (tProbability < 40)
                    {
                        if (-1 != __warPlayer.skillBag.commonAttackNodeIndex && __warPlayer.CheckFireSkill(__warPlayer.skillBag.commonAttackNodeIndex))
                            __warPlayer.FireSkill(__warPlayer.skillBag.commonAttackNodeIndex);
                    }
                }

                //判断目标是否死亡 如果死亡 就切换状态
                if (tWarPlayer.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE))
                {
                    __RobatSwithState(NormalRobot.Enum_RobortState.LostTarget);
                    return;
                }

                //判断距离 如果靠近的话 切换成战斗状态
                Utils.FFloat tStartToStopDistance = new Utils.FFloat(3);								//到达目标的距离
                Utils.FFloat tCurrentDistance = new Utils.FFloat(Vector3.Distance(tWarPlayer.GetPosition(), __warPlayer.GetPosition()));      //距离目标点的距离
                // Getting within roleRadius plus 3 hands the robot to FightState. Example: with a
                // radius of 0.5, a distance of 3.4 starts the fight, while 3.6 keeps the chase
                // going.
                if (tCurrentDistance > __warPlayer.roleRadius + tStartToStopDistance)
                    return;

                __RobatSwithState(NormalRobot.Enum_RobortState.FightState);
            }
        }
        private void __UpdateInitPath(Utils.FFloat deltaTime)
        {
            // 如果寻路设置失败则不执行更新逻辑
            if (!__isMoveTargetSetSuccess)
            {
                // 设置寻路失败的 尝试重新设置寻路
                __isMoveTargetSetSuccess = __warPlayer.MoveToWithAutoPath(__initRoadPath);
            }
            else
            {
               // 判断距离 如果靠近的话 切换成找敌的状态 从当前位置出发开始寻找敌人
                Utils.FFloat tStartToStopDistance = new Utils.FFloat(3);								//到达目标的距离
                Utils.FFloat tCurrentDistance = new Utils.FFloat(Vector3.Distance(__initRoadPath, __warPlayer.GetPosition()));      //距离目标点的距离
                // Arriving within roleRadius plus 3 of the lane point starts the chase after the
                // target paired in OnFirstEnter.
                if (tCurrentDistance > __warPlayer.roleRadius + tStartToStopDistance)
                    return;

                SwithState(Enum_State.Move2EnemyTarget);
            }
        }
    }
}
