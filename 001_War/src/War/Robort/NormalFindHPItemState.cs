/*
 * Handles health-pickup seeking for a NormalRobot. On each entry it picks the nearest small or big
 * pickup, walks to it, and hands back to FindEnemyState on arrival. About once per second Update
 * may swing a common attack with a 40% chance. It then either re-paths to the target, if the
 * target is still listed in the game's item logic, or picks again. Target choices are capped at
 * two per entry. Exceeding that, having no pickups, or a game mode that is not an
 * AbstractCommonMode sends the robot to LostTarget. The retry counter, target node, big-pickup
 * flag and refresh timer are shared by Update and __SetTarget and cleared in OnExit.
 */
using UnityEngine;
using War.GameMode;
using War.GameMode.Logic;

namespace War.Robort
{
    class NormalFindHpItemState : StateBase
    {
        WarPlayer __warPlayer;
        /// <summary>
        ///     刷新目标时间
        /// </summary>
        Utils.FFloat __refreshMoveTime = new Utils.FFloat(1);

        /// <summary>
        ///     刷新定时器
        /// </summary>
        Utils.FFloat __refreshMove2TargetTimer;

        /// <summary>
        ///     目标节点
        /// </summary>
        GameItemLogic.Node __targetHpNode;

        /// <summary>
        ///     是否是大药丸
        /// </summary>
        bool __isBigNode = false;

        /// <summary>
        /// 已经重新设置了设置目的次数
        /// </summary>
        int __reSetTargetNum;
        public NormalFindHpItemState(Robort robort) : base(robort)
        {
            __refreshMove2TargetTimer = new Utils.FFloat(0f);
            __warPlayer = robort.mainLogic.GetWarPlayerByIndex(robort.attachPlayerIndex);
            __targetHpNode = null;
            __reSetTargetNum = 0;
        }
        public override void OnFirstEnter()
        {
            base.OnFirstEnter();
            // The retry counter starts at zero on each entry, so every visit gets a fresh pair of
            // target choices.
            __reSetTargetNum = 0;
            __SetTarget();
        }
        public override void OnEnter()
        {
            __reSetTargetNum = 0;
            __SetTarget();
        }
        public override void OnExit()
        {
            __reSetTargetNum = 0;
            __isBigNode = false;
            __targetHpNode = null;
            __refreshMove2TargetTimer = new Utils.FFloat(0f);
        }

        public override void Update(Utils.FFloat deltaTime)
        {
            // The timer is zero on entry, so the first Update already passes through the refresh
            // block. Afterwards, adding refreshMoveTime rather than resetting keeps it near one
            // pass per second even when a frame overshoots.
            __refreshMove2TargetTimer -= deltaTime;
            if (__refreshMove2TargetTimer < 0)
            {
                __refreshMove2TargetTimer += __refreshMoveTime;
                AbstractCommonMode commonMode = robort.mainLogic.warGameMode as AbstractCommonMode;
                if (commonMode == null)
                {
                    Debug.Log(string.Format("无法将{0} 转换成 AbstractCommonMode", robort.mainLogic.warGameMode.GetType().Name));
                    __RobatSwithState(NormalRobot.Enum_RobortState.LostTarget);
                    return;
                }
                
                // One draw per refresh tick from the match's logic random; for example 12.7 is
                // below 40 and triggers the attack check, while 40.0 does not.
                float hitProb = robort.mainLogic.logicRandom.NextFloat(0, 100f);
                if (hitProb < 40f)
                {
                    // The attack fires only when the common-attack slot exists and CheckFireSkill
                    // allows it; firing here does not change state, and movement continues.
                    if (__warPlayer.skillBag.commonAttackNodeIndex != -1 && __warPlayer.CheckFireSkill(__warPlayer.skillBag.commonAttackNodeIndex))
                        __warPlayer.FireSkill(__warPlayer.skillBag.commonAttackNodeIndex);
                }

                //设定目标的Pos
                if (__isBigNode)
                {
                    if (commonMode.itemLogic.bigHpItemNodeList.Contains(__targetHpNode))
                    {
                        __warPlayer.MoveToWithAutoPath(__targetHpNode.nodePos);
                    }
                    else
                    {
                        __SetTarget();
                        return;
                    }
                }
                else
                {
                    // A small-pickup target missing from hpItemNodeList is chosen again. The
                    // return matters: if the new choice ends in LostTarget, NormalRobot.SwithState
                    // has already run OnExit and cleared __targetHpNode, which the arrival test
                    // would read.
                    if (commonMode.itemLogic.hpItemNodeList.Contains(__targetHpNode))
                    {
                        __warPlayer.MoveToWithAutoPath(__targetHpNode.nodePos);
                    }
                    else
                    {
                        __SetTarget();
                        return;
                    }
                }
            }

            //查看是否到了目的地
            Utils.FFloat distance = new Utils.FFloat(1);
            // Arrival is within roleRadius plus 1 of the node position; with roleRadius 0.5 that
            // is 1.5 units.
            Utils.FFloat targetDis = new Utils.FFloat(Vector3.Distance(__targetHpNode.nodePos, __warPlayer.GetPosition()));
            if (targetDis > __warPlayer.roleRadius + distance)
                return;
            //拿药丸
            __RobatSwithState(NormalRobot.Enum_RobortState.FindEnemyState);
        }

        void __SetTarget()
        {
            // Two choices per entry: the first from OnEnter or OnFirstEnter and one re-choice from
            // Update; the next call gives up with LostTarget.
            if (__reSetTargetNum >= 2)
            {
                __RobatSwithState(NormalRobot.Enum_RobortState.LostTarget);
                return;
            }
            __reSetTargetNum++;

            AbstractCommonMode commonMode = robort.mainLogic.warGameMode as AbstractCommonMode;
            if (commonMode == null)
            {
                Debug.Log(string.Format("无法将{0} 转换成 AbstractCommonMode", robort.mainLogic.warGameMode.GetType().Name));
                __RobatSwithState(NormalRobot.Enum_RobortState.LostTarget);
                return;
            }

            if (commonMode.itemLogic.hpItemNodeList.Count <= 0 && commonMode.itemLogic.bigHpItemNodeList.Count <= 0)
            {
                __RobatSwithState(NormalRobot.Enum_RobortState.LostTarget);
                return;
            }
            int min = System.Int32.MaxValue;
            int tempInt = System.Int32.MaxValue;
            GameItemLogic.Node distinationNode = null;
            __isBigNode = false;
            // Finds the nearest small pickup by distance rounded to whole units.
            for (int i=0 ;i< commonMode.itemLogic.hpItemNodeList.Count;i++)
            {
                tempInt = Mathf.RoundToInt(Vector3.Distance(commonMode.itemLogic.hpItemNodeList[i].nodePos, __warPlayer.GetPosition()));
                if (tempInt < min)
                {
                    min = tempInt;
                    distinationNode = commonMode.itemLogic.hpItemNodeList[i];
                }
            }
            tempInt = System.Int32.MaxValue;
            // Big pickups compete against the small pickups' minimum and win only when strictly
            // nearer after rounding, so a tie such as 4.4 against 3.6 (both 4) keeps the small
            // pickup.
            for (int i=0;i< commonMode.itemLogic.bigHpItemNodeList.Count;i++)
            {
                tempInt = Mathf.RoundToInt(Vector3.Distance(commonMode.itemLogic.bigHpItemNodeList[i].nodePos, __warPlayer.GetPosition()));
                if (tempInt < min)
                {
                    min = tempInt;
                    distinationNode = commonMode.itemLogic.bigHpItemNodeList[i];
                    __isBigNode = true;
                }
            }
            if (distinationNode == null)
            {
                Debug.Log("没有满足条件的血球");
                __RobatSwithState(NormalRobot.Enum_RobortState.LostTarget);
                return;
            }
            __targetHpNode = distinationNode;
            // Movement starts at once; the refresh block in Update re-issues it each tick.
            __warPlayer.MoveToWithAutoPath(__targetHpNode.nodePos);
        }

        void __RobatSwithState(NormalRobot.Enum_RobortState state)
        {
            // A NormalRobot owner is required; otherwise the error is logged and no transition
            // happens.
            NormalRobot robort = this.robort as NormalRobot;
            if (robort == null)
            {
                Debug.LogError(string.Format("无法从{0} 转换到 NormalRobot", this.robort.GetType().Name));
                return;
            }
            robort.SwithState(state);
        }
    }

}
