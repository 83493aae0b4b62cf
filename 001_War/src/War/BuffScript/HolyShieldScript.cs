/*
 * Gives the bound role a shield of the slot 0 amount and listens for shield use. When the shield
 * reaches exactly zero the buff removes itself; on end or timeout the listener is detached and the
 * shield set to zero.
 */
using UnityEngine;

namespace War.BuffScript
{
    public class HolyShieldScript : BuffScriptLogic
    {
        public const int ADD_SHIELD_VALUE_INDEX = 0;
        public override void OnStart(int index)
        {
            base.OnStart(index);
            // Assigns rather than adds, so a new shield replaces any remaining one.
            __bindRole.shieldValue = __currentScriptValues[ADD_SHIELD_VALUE_INDEX].nValue;
            __bindRole.shiledUsedHandler += OnShieldUsedHandler;
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            __Remove();
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __Remove();
        }

        private void OnShieldUsedHandler(int currentValue)
        {
            if (currentValue == 0)
                __mainLogic.bufferManager.RemoveBuffer(__bindIndex);
        }

        private void __Remove()
        {
            __bindRole.shiledUsedHandler -= OnShieldUsedHandler;
            __bindRole.shieldValue = 0;
        }
    }
}
