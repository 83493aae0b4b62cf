/*
 * Repel state whose action moves the bound role along forward by the first script value over the
 * config keep time, playing an animation for that time. forward is public and is set by whoever
 * adds the buff, as TransfigurationScript does; if it stays zero, the target equals the start.
 */
using War.RoleAction;
using UnityEngine;

namespace War.BuffScript
{
    public class RepelStateScript : SetRoleStateScript
    {
        public const int REPEL_DISTANCE_INDEX = 0;

        public Vector3 forward;

        public override void OnEnd()
        {
            base.OnEnd();
            __bindRole.OnDartReplEnd();
        }

        protected override SingleAction GetAction()
        {
            var action = new TimeLineAction(__bindRole.index);

            float distance = __currentScriptValues[REPEL_DISTANCE_INDEX].fValue.toRoundFloat();
            WarRole warRole = __mainLogic.warRoles[__bindLogic.sourceRoleIndex];            

            Vector3 targetPosition = __bindRole.GetPosition() + forward * distance;

            action.SetAttribute(__bindLogic.config.keepTime, __bindRole.GetPosition(), targetPosition);

            __bindRole.roleActor.PlayAnimatorName("JFweiyi", __bindLogic.config.keepTime.toRoundFloat());

            return action;
        }   
    }
}
