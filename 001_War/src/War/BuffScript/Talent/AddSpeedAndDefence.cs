/*
 * Adds speed and defence percentages from the first two script values on start and subtracts them
 * in OnEnd.
 */
using UnityEngine;

namespace War.BuffScript.Talent
{
    public class AddSpeedAndDefence : BuffScriptLogic
    {
        public const int ADD_SPEED_VALUE_INDEX = 0;
        public const int ADD_DEFENCE_INDEX = 1;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.additionSpeedPercent += __currentScriptValues[ADD_SPEED_VALUE_INDEX].fValue;
            __bindRole.additionDefencePercent += __currentScriptValues[ADD_DEFENCE_INDEX].fValue;
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __bindRole.additionSpeedPercent -= __currentScriptValues[ADD_SPEED_VALUE_INDEX].fValue;
            __bindRole.additionDefencePercent -= __currentScriptValues[ADD_DEFENCE_INDEX].fValue;
        }

        /// <summary>
        /// Time-out goes through OnEnd, so both endings undo the same values; base.OnTimeEnd and
        /// then base.OnEnd both run.
        /// </summary>
        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            OnEnd();
        }
    }
}
