/*
 * Moves a bound role in a straight line across the horizontal plane from a start to an end
 * position over a fixed keep time, stepping at constant velocity on each normal tick and on the
 * final tick.
 */
using UnityEngine;
using System;

namespace War.RoleAction
{
    public class TimeLineAction : KeepTimeAction
    {
        private Vector3 __currentSpeed;
        private Vector3 __targetPosition;
        public TimeLineAction(int roleIndex) : base(roleIndex)
        {

        }

        public void SetAttribute (Utils.FFloat keepTime, Vector3 startPosition, Vector3 endPosition)
        {
            // Velocity is the full displacement divided by keepTime; from (0,0,0) to (6,0,8) over
            // 2 gives magnitude 10, speed 5 and velocity (3,0,4).
            __currentSpeed = endPosition - startPosition;
            float len = __currentSpeed.magnitude / keepTime.toRoundFloat();
            __currentSpeed.Normalize();
            __currentSpeed *= len;
            __targetPosition = endPosition;
            SetKeepTime(keepTime);
        }
        protected override void OnNormalTime(Utils.FFloat elapse)
        {
            base.OnNormalTime(elapse);
            Vector3 clientPos = __bindRole.GetPosition();
            // Only x and z advance; y is passed back unchanged from GetPosition.
            clientPos.x += (elapse * __currentSpeed.x).toRoundFloat();
            clientPos.z += (elapse * __currentSpeed.z).toRoundFloat();
            __bindRole.MoveTo(clientPos);
        }
        protected override void OnEndTime(Utils.FFloat elapse)
        {
            base.OnEndTime(elapse);
            OnNormalTime(elapse);
        }
    }
}
