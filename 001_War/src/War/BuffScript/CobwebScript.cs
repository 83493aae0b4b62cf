/*
 * Keeps the bound role within the radius in the first script value, measured from the source
 * role's current position. While the role is not being dragged, position corrections are clamped
 * onto that radius. When a tick finds the role outside it, the role is pulled back at a speed that
 * would cover the gap in the drag time. A source attack also hits the role once every damage-tick
 * period.
 */
using UnityEngine;

namespace War.BuffScript
{
    public class CobwebScript : BuffScriptLogic
    {
        public const int RADIUS_VALUE_INDEX = 0;
        public const int DRAG_TIME_INDEX = 1;
        public const int DAMAGE_TICK_INDEX = 2;

        private bool __isDragging;
        /// <summary>
        /// Distance per unit time, fixed when dragging starts as the gap divided by the drag time:
        /// a gap of 6 with drag time 2 gives 3, so a 0.1 tick moves the role 0.3.
        /// </summary>
        private Utils.FFloat __dragSpeed;
        private Utils.FFloat __damageTickTime;
            
        public override void OnStart(int index)
        {
            base.OnStart(index);            
            __isDragging = false;
            __bindRole.correctPositionHandler += OnPlayerMove;
            // Starts at a full period, so the first hit lands one period after start.
            __damageTickTime = __currentScriptValues[2].fValue;
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            __OnRemove();
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __OnRemove();
        }

        private void __OnRemove()
        {
            __bindRole.correctPositionHandler -= OnPlayerMove;
        }

        /// <summary>
        /// Rewrites the requested position in place: with radius 4, a target 7 away from the source
        /// is moved to 4 away along the same direction.
        /// </summary>
        private void OnPlayerMove(ref Vector3 targetPosition)
        {
            if (!__isDragging)
            {
                Vector3 domainPosition = __mainLogic.warRoles[__bindLogic.sourceRoleIndex].GetPosition();
                Utils.FFloat distance = Vector3.Distance(domainPosition, targetPosition);
                if (distance > __currentScriptValues[0].fValue)
                {                    
                    Vector3 dir = targetPosition - domainPosition;
                    dir.Normalize();
                    targetPosition = 
                        domainPosition + dir * __currentScriptValues[0].fValue.toRoundFloat();
                }               
            }            
        }

        protected override void OnRun(Utils.FFloat elapse)
        {
            base.OnRun(elapse);
            // Kept because elapse is scaled by the drag speed below, while the damage timer needs
            // real time.
            Utils.FFloat __oldElapse = elapse;

            WarRole warRole = __mainLogic.warRoles[__bindLogic.sourceRoleIndex];
            Vector3 domainPosition = warRole.GetPosition();
            Vector3 currentPosition = __bindRole.GetPosition();
            Utils.FFloat distance = Vector3.Distance(currentPosition, domainPosition);           
            if (!__isDragging)
            {
                if (distance > __currentScriptValues[0].fValue)
                {
                    __dragSpeed = distance / __currentScriptValues[1].fValue;
                    __isDragging = true;
                }
            }
            if (__isDragging)
            {
                Vector3 dir = domainPosition - currentPosition;

                dir.Normalize();

                elapse *= __dragSpeed;

                currentPosition += new Vector3((new Utils.FFloat(dir.x) * elapse).toRoundFloat(),
                    (new Utils.FFloat(dir.y) * elapse).toRoundFloat(),
                    (new Utils.FFloat(dir.z) * elapse).toRoundFloat());

                // Uses the distance measured before this tick's move, so the role still moves once
                // on the tick where it is already inside the radius.
                if (distance <= __currentScriptValues[0].fValue) __isDragging = false;

                __bindRole.MoveTo(currentPosition);
            }

            __damageTickTime -= __oldElapse;
            if (__damageTickTime <= 0)
            {
                // Adding the period instead of resetting keeps the overshoot: with period 1, a
                // timer at -0.05 becomes 0.95.
                __damageTickTime += __currentScriptValues[2].fValue;
                __mainLogic.logicActionManager.OnSkillAttack(__bindLogic.sourceRoleIndex, __bindRole.index);
            }
        }
    }
}
