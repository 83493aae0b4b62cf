/*
 * Drags the bound role toward centerPosition on the x and z axes each tick and deals fixed damage
 * every tick, credited to the buff's source. centerPosition is public and is not set by this
 * script.
 */
using UnityEngine;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class PullPeopleScript : BuffScriptLogic
        {
            public const int SPEED_VALUE_INDEX = 0;
            public const int SUB_HP_VALUE = 1;

            public UnityEngine.Vector3 centerPosition;
            UnityEngine.Vector3 __currentSpeed;

            public override void OnStart(int index)
            {
                base.OnStart(index);
            }

            protected override void OnRun(FFloat elapse)
            {
                base.OnRun(elapse);

                __currentSpeed = centerPosition - __bindRole.GetPosition();
                __currentSpeed.Normalize();
                UnityEngine.Vector3 currentPosition = __bindRole.GetPosition();
                // Within 0.3 units, the role snaps onto the centre.
                if (UnityEngine.Vector3.Distance(currentPosition, centerPosition) <= 0.3f)
                    currentPosition = centerPosition;
                else
                {
                    // The step is elapse times the unit direction, so a 0.1 s tick moves about 0.1
                    // units. The y coordinate is left unchanged.
                    currentPosition.x += (elapse * __currentSpeed.x).toRoundFloat();
                    currentPosition.z += (elapse * __currentSpeed.z).toRoundFloat();
                }
                __bindRole.MoveTo(currentPosition);
                // Damage is dealt every tick, even after the role has reached the centre.
                __mainLogic.logicActionManager.OnSubHP(__bindRole.index, __bindLogic.sourceRoleIndex, __currentScriptValues[SUB_HP_VALUE].nValue);
            }
        }
    }
}
