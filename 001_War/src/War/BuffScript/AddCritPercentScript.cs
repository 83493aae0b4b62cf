/*
 * Raises the bound role's additional crit percent by the first script value on start and subtracts
 * the same value on end, so overlapping instances add up.
 */
using UnityEngine;

namespace War.BuffScript
{
    public class AddCritPercentScript : BuffScriptLogic
    {
        public const int CRIT_PERCENT_INDEX = 0;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.additionCritPercent += __currentScriptValues[0].fValue;
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __bindRole.additionCritPercent -= __currentScriptValues[0].fValue;
        }
    }
}
