/*
 * Cuts the bound role's HP to a fraction on start (0.1 of 800 gives 80). When the buff ends or
 * times out, the saved HP comes back unless the role is in the DIE state or the saved HP was not
 * positive.
 */
using UnityEngine;

namespace War.BuffScript
{
    public class FeignDeathScript : BuffScriptLogic
    {
        public const int HP_PERCENT_VALUE_INDEX = 0;

        private int __sourceHP;
        
        public override void OnStart(int index)
        {
            base.OnStart(index);
            __sourceHP = __bindRole.hp;
            __bindRole.hp = (__currentScriptValues[0].fValue * __bindRole.hp).toInt();
        }

        public override void OnEnd()
        {
            OnTimeEnd();
        }

        protected override void OnTimeEnd()
        {
            if (!__bindRole.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE) &&
                __sourceHP > 0)
            {
                __bindRole.hp = __sourceHP;
            }
        }
    }
}
