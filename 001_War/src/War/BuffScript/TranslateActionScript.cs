/*
 * Moves the bound role to the public targetPosition when the buff times out; ending early through
 * OnEnd does not move it.
 */
using UnityEngine;

namespace War.BuffScript
{
    public class TranslateActionScript : BuffScriptLogic
    {
        public Vector3 targetPosition;

        public override void OnStart(int index)
        {
            base.OnStart(index);
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            // Hazard crossing is on only for the SetPosition call and is left off afterwards.
            __bindRole.SetAcrossHazardEnable(true);
            __bindRole.SetPosition(targetPosition);
            __bindRole.SetAcrossHazardEnable(false);
        }

        public override void OnEnd()
        {
            base.OnEnd();
        }
    }
}
