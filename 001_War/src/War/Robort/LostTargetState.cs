/*
 * While the robot has no target, a timer that restarts at zero on each entry fires on the first
 * Update with a positive deltaTime and then about once per logic second. Each firing draws a
 * number from the shared logic random source and hands the robot to one of three robot-level
 * states through NewPlayerRobort.SwithState.
 */
using UnityEngine;
using Utils;

namespace War.Robort
{
    /// <summary>
    /// 进入该状态时 机器人没有目标可索敌， 需要重新索敌
    /// </summary>
    class LostTargetState:StateBase
    {
        private Utils.FFloat __refreshMoveTime = new Utils.FFloat(1);

        private Utils.FFloat __refreshMove2TargetTimer;

        public LostTargetState(Robort robort) : base(robort)
        {
        }

        public override void OnFirstEnter()
        {
            base.OnFirstEnter();

            __refreshMove2TargetTimer = new Utils.FFloat(0);
        }

        public override void OnEnter()
        {
            __refreshMove2TargetTimer = new Utils.FFloat(0);
        }

        public override void OnExit()
        {
        }

        public override void Update(Utils.FFloat deltaTime)
        {
            __refreshMove2TargetTimer -= deltaTime;
            // Adding the interval instead of resetting keeps the overshoot: a timer at -0.1
            // becomes 0.9, so firings stay on a one-second grid.
            if (__refreshMove2TargetTimer < 0)
            {
                // 跟踪时间设置为 1s
                __refreshMove2TargetTimer += __refreshMoveTime;

                //随机选择动作
                __RandomAction();
            }
        }

        /// <summary>
        /// 随机选择动作（三种状态切换的概率都是1:1:1）
        /// </summary>
        private void __RandomAction()
        {
            // A draw of 45 falls in the band from 33 to 66 and picks FindHPItem; a draw of 66 or
            // above picks Escape.
            float tProbability = robort.mainLogic.logicRandom.NextFloat(0, 100);
            // 寻找敌人
            if (tProbability < 33)
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.FindEnemyState);
            }
            // 寻找道具状态
            else if (tProbability < 66)
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.FindHPItem);
            }
            // 逃跑状态
            else
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.Escape);
        }

        private void __RobatSwithState(NewPlayerRobort.Enum_RobortState state)
        {
            NewPlayerRobort tRobot = this.robort as NewPlayerRobort;
            // If the robot is not a NewPlayerRobort, the error is logged and the robot stays in
            // this state, so the draw repeats at the next firing.
            if (null == tRobot)
            {
                Debug.LogError(string.Format("无法从{0} 转换到 NewPLayerRobort", this.robort.GetType().Name));
                return;
            }
            tRobot.SwithState(state);
        }
    }
}
