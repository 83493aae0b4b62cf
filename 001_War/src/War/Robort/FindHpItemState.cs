/*
 * Steers a robot owned by a NewPlayerRobort to the nearest health pickup, small or big, and
 * returns it to FindEnemyState once it reaches the pickup. Each entry resets a retry counter and
 * chooses a target. Every refreshMoveTime, Update re-checks that the chosen node is still in its
 * item list; it re-issues the path if so and chooses again if not. At most two target choices are
 * allowed per entry. After that, or when the game mode is not an AbstractCommonMode or has no
 * pickups, the robot switches to LostTarget.
 */
using System;
using UnityEngine;
using War.GameMode;
using War.GameMode.Logic;

namespace War.Robort
{
    /// <summary>
    ///     查找HP道具状态
    /// </summary>
    class FindHpItemState : StateBase
    {
        /// <summary>
        ///     刷新目标时间
        /// </summary>
        Utils.FFloat __refreshMoveTime = new Utils.FFloat(1);

        /// <summary>
        ///     刷新定时器
        /// </summary>
        Utils.FFloat __refreshMove2TargetTimer;

        /// <summary>
        ///     robot 控制的战场玩家
        /// </summary>
        WarPlayer __warPlayer;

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
        public FindHpItemState(Robort robort) : base(robort)
        {
            __refreshMove2TargetTimer = new Utils.FFloat(0f);
            __warPlayer = robort.mainLogic.GetWarPlayerByIndex(robort.attachPlayerIndex);
            __targetHpNode = null;
            __reSetTargetNum = 0;
        }
        public override void OnFirstEnter()
        {
            base.OnFirstEnter();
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
            // The countdown starts from 0, so the first Update after entry runs the check at once,
            // then about once per second (refreshMoveTime 1).
            __refreshMove2TargetTimer -= deltaTime;
            if (__refreshMove2TargetTimer < 0)
            {
                __refreshMove2TargetTimer += __refreshMoveTime;
                AbstractCommonMode commonMode = robort.mainLogic.warGameMode as AbstractCommonMode;
                if (commonMode == null)
                {
                    Debug.Log(string.Format("无法将{0} 转换成 AbstractCommonMode", robort.mainLogic.warGameMode.GetType().Name));
                    __RobatSwithState(NewPlayerRobort.Enum_RobortState.LostTarget);
                    return;
                }

                //设定目标的Pos
                if (__isBigNode)
                {
                    // __isBigNode selects the list to search, matching the list the node came from
                    // in __SetTarget; a node missing from that list triggers a new choice.
                    if (commonMode.itemLogic.bigHpItemNodeList.Contains(__targetHpNode))
                    {
                        __warPlayer.MoveToWithAutoPath(__targetHpNode.nodePos);
                    }
                    else
                    {
                        // The new choice issues its own path request, and the return skips the
                        // arrival test for this frame.
                        __SetTarget();
                        return;
                    }
                }
                else
                {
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
            Utils.FFloat targetDis = new Utils.FFloat( Vector3.Distance(__targetHpNode.nodePos, __warPlayer.GetPosition()));
            // Arrival is within roleRadius plus 1, tighter than the escape state's margin of 2;
            // with roleRadius 0.5 that is 1.5 units from the node.
            if (targetDis > __warPlayer.roleRadius + distance)
                return;


            __RobatSwithState(NewPlayerRobort.Enum_RobortState.FindEnemyState);
        }

        void __SetTarget()
        {
            // The counter is reset on every entry, so this allows the initial choice plus one
            // re-choice; a third call ends the search.
            if (__reSetTargetNum >= 2)
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.LostTarget);
                return;
            }
            __reSetTargetNum++;
            AbstractCommonMode commonMode = robort.mainLogic.warGameMode as AbstractCommonMode;
            if (commonMode == null)
            {
                Debug.Log(string.Format("无法将{0} 转换成 AbstractCommonMode", robort.mainLogic.warGameMode.GetType().Name));
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.LostTarget);
                return;
            }

            // Both lists being empty means there is nothing to chase.
            if (commonMode.itemLogic.hpItemNodeList.Count <= 0 && commonMode.itemLogic.bigHpItemNodeList.Count <= 0)
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.LostTarget);
                return;
            }
            int min = System.Int32.MaxValue;
            int tempInt = System.Int32.MaxValue;
            GameItemLogic.Node distinationNode = null;
            __isBigNode = false;
            for (int i=0 ;i< commonMode.itemLogic.hpItemNodeList.Count;i++)
            {
                // Distances are rounded to whole units, and only a strictly smaller value takes
                // the lead.
                tempInt = Mathf.RoundToInt(Vector3.Distance(commonMode.itemLogic.hpItemNodeList[i].nodePos, __warPlayer.GetPosition()));
                if (tempInt < min)
                {
                    min = tempInt;
                    distinationNode = commonMode.itemLogic.hpItemNodeList[i];
                }
            }
            tempInt = System.Int32.MaxValue;
            // Big pickups are scanned after small ones against the same minimum, so a big one wins
            // only when it is strictly closer after rounding. For example, a small pickup at 4.4
            // and a big one at 3.6 both round to 4, and the small one is kept.
            for (int i=0;i< commonMode.itemLogic.bigHpItemNodeList.Count;i++)
            {
                tempInt = Mathf.RoundToInt(Vector3.Distance(commonMode.itemLogic.bigHpItemNodeList[i].nodePos, __warPlayer.GetPosition()));
                if (tempInt < min)
                {
                    min = tempInt;
                    distinationNode = commonMode.itemLogic.bigHpItemNodeList[i];
                    // Set whenever a big node takes the lead; small nodes were all scanned first,
                    // so the flag matches the final pick.
                    __isBigNode = true;
                }
            }
            if (distinationNode == null)
            {
                Debug.Log("没有满足条件的血球");
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.LostTarget);
                return;
            }
            __targetHpNode = distinationNode;
            // The path result is not checked here, since Update re-issues the path on each refresh
            // tick.
            __warPlayer.MoveToWithAutoPath(__targetHpNode.nodePos);
        }

        void __RobatSwithState(NewPlayerRobort.Enum_RobortState state)
        {
            // Transitions go through the owning NewPlayerRobort; any other owner type is logged
            // and the state is left unchanged.
            NewPlayerRobort robort = this.robort as NewPlayerRobort;
            if (robort == null)
            {
                Debug.LogError(string.Format("无法从{0} 转换到 NewPLayerRobort", this.robort.GetType().Name));
                return;
            }
            robort.SwithState(state);
        }
    }

}
