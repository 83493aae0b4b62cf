/*
 * Moves a role along an arc over a fixed time. The horizontal position interpolates linearly from
 * start to target, and the height follows h(t) = v0·t + a·t²/2. KeepTimeAction.Run advances the
 * time, calling OnNormalTime on each step and OnEndTime once at the end.
 */
using UnityEngine;
using Utils;

namespace War.RoleAction
{
    /// <summary>
    /// 持续时间内抛物线轨迹
    /// </summary>
    public class ParabolaAction : KeepTimeAction
    {
        private FFloat __initSpeed;
        /// <summary>
        /// 竖直方向的加速度
        /// </summary>
        private FFloat __aSpeed;
        private Vector3 __initPosition;
        private Vector3 __targetPosition;

        public ParabolaAction(int roleIndex)
            : base(roleIndex)
        {
        }

        public void SetAttribute(FFloat keepTime, Vector3 startPosition, Vector3 targetPosition, FFloat gravitySpeed)
        {
            this.SetKeepTime(keepTime);
            this.__aSpeed = gravitySpeed;
            // v0 = -a·T/2 makes the height 0 at t = 0 and at t = T. With a = -20 and T = 1, v0 is
            // 10 and the peak at t = 0.5 is 2.5.
            this.__initSpeed = new FFloat(-0.5f) * __aSpeed * __keepTime;
            this.__initPosition = startPosition;
            this.__targetPosition = targetPosition;
        }

        protected override void OnEndTime(FFloat elapse)
        {
            base.OnEndTime(elapse);
            // The last step reuses the normal path at the full keep time.
            __currentTime = __keepTime;
            OnNormalTime(elapse);
        }

        protected override void OnNormalTime(FFloat elapse)
        {
            base.OnNormalTime(elapse);
            //高度
            FFloat tempHeight = __initSpeed * __currentTime + new FFloat(0.5f) * __aSpeed * __currentTime * __currentTime;
            //水平位置差值
            Vector3 tempPos = Vector3.Lerp(__initPosition, __targetPosition, (__currentTime / __keepTime).toRoundFloat());
            //高度
            tempPos.y = tempHeight.toRoundFloat();

            this.__bindRole.MoveTo(tempPos);
        }
    }

}
