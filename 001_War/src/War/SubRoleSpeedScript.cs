/*
 * Lowers the bound role's speed percent by slot 0 and its defence by slot 1 at start, and adds the
 * same amounts back on end. OnTimeEnd calls OnEnd, so the restore happens on both paths, and only
 * once because OnDelete runs just one of them.
 */
using UnityEngine;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class SubRoleSpeedScript : BuffScriptLogic
        {
            public const int SUB_SPEED_VALUE_INDEX = 0; //速度差值
            public const int SUB_DEFENCE_VALUE_INDEX = 1;//防御差值

            public override void OnStart(int index)
            {
                base.OnStart(index);
                __bindRole.additionSpeedPercent -= __currentScriptValues[SUB_SPEED_VALUE_INDEX].fValue;
                // Defence reads nValue from its slot, while speed reads fValue.
                __bindRole.additionDefence -= __currentScriptValues[SUB_DEFENCE_VALUE_INDEX].nValue;
            }

            public override void OnEnd()
            {
                __bindRole.additionSpeedPercent += __currentScriptValues[SUB_SPEED_VALUE_INDEX].fValue;
                __bindRole.additionDefence += __currentScriptValues[SUB_DEFENCE_VALUE_INDEX].nValue;
            }

            protected override void OnTimeEnd()
            {
                OnEnd();
            }
        }
    }
}
