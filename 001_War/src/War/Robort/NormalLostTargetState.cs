/*
 * Idles while a NormalRobot has no target, once a second rolling a random next state for the whole
 * robot. Roughly a third of rolls go each way: find an enemy, find an HP item, or escape. The
 * timer is zeroed on every entry, so the first Update after entering rolls at once.
 */
using UnityEngine;
using Utils;

namespace War.Robort
{
    class NormalLostTargetState : StateBase
    {
        /// <summary>
        /// 重新刷新位置的时间
        /// </summary>
        private FFloat __refreshMove2TargetTimer;
        /// <summary>
        /// Seconds between rolls; the leftover time carries over because the interval is added, not
        /// assigned.
        /// </summary>
        private FFloat __refreshMoveTime = new FFloat(1);


        public NormalLostTargetState(Robort robort) : base(robort)
        {

        }

        #region override function
        public override void OnFirstEnter()
        {
            base.OnFirstEnter();
            __refreshMove2TargetTimer = new FFloat(0);
        }

        public override void OnEnter()
        {
            __refreshMove2TargetTimer = new FFloat(0);
        }

        public override void OnExit()
        {

        }

        public override void Update(Utils.FFloat deltaTime)
        {
            __refreshMove2TargetTimer -= deltaTime;
            if (__refreshMove2TargetTimer < 0)
            {
                __refreshMove2TargetTimer += __refreshMoveTime;
                __RandomAction();
            }
        }
        #endregion

        private void __RandomAction()
        {
            float randomValue = robort.mainLogic.logicRandom.NextFloat(0, 100);
            // Below 33 goes to FindEnemyState, 33 to below 66 goes to FindHPItem, and the rest
            // goes to Escape.
            if (randomValue < 33)
                __RobatSwithState(NormalRobot.Enum_RobortState.FindEnemyState);
            else if (randomValue < 66)
                __RobatSwithState(NormalRobot.Enum_RobortState.FindHPItem);
            else
                __RobatSwithState(NormalRobot.Enum_RobortState.Escape);
        }

        private void __RobatSwithState(NormalRobot.Enum_RobortState state)
        {
            var robort = this.robort as NormalRobot;
            if (robort == null)
            {
                // Logs an error and ignores the request when the owning robot is not a
                // NormalRobot.
                Debug.LogError(string.Format("无法从{0} 转换到 NormalPlayerRobot", this.robort.GetType().Name));
            }
            else
                robort.SwithState(state);
        }
    }
}
