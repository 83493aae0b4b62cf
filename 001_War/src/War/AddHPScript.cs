/*
 * Changes the bound role's HP on every tick, by a flat amount or by a percentage chosen through
 * slot 0. The sign of slot 1 decides between healing and damage, and damage is credited to the
 * buff's source role.
 */
using UnityEngine;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class AddHPScript : BuffScriptLogic
        {
            public const int HP_TYPE_INDEX = 0;
            public const int HP_VALUE_INDEX = 1;

            int __type;

            public override void OnStart(int index)
            {
                base.OnStart(index);

                __type = __currentScriptValues[HP_TYPE_INDEX].nValue;
            }

            protected override void OnRun(FFloat elapse)
            {
                // Dead roles are neither healed nor damaged.
                if (__bindRole.roleStateManager.HasState(Table.ActionDisableTable.ActionType.DIE))
                    return;

                // Type 0 reads slot 1 as an integer. Any other type reads it as an FFloat
                // percentage.
                if (__type == 0)
                {
                    // Positive values heal. Zero or negative values go to OnSubHP negated, so -50
                    // deals 50 damage.
                    if (__currentScriptValues[HP_VALUE_INDEX].nValue > 0)
                        __mainLogic.logicActionManager.AddHP(__bindRole.index, __currentScriptValues[HP_VALUE_INDEX].nValue);
                    else
                       __mainLogic.logicActionManager.OnSubHP(__bindRole.index, __bindLogic.sourceRoleIndex, -__currentScriptValues[HP_VALUE_INDEX].nValue);
                }
                else
                {
                    // Here too zero falls on the damage side. For example, -0.1 passes 0.1 to
                    // OnSubHPPercent, and only positive values reach AddHPPercent.
                    if(__currentScriptValues[HP_VALUE_INDEX].fValue <=0)
                        __mainLogic.logicActionManager.OnSubHPPercent(__bindRole.index, __bindLogic.sourceRoleIndex, new FFloat( - __currentScriptValues[HP_VALUE_INDEX].fValue.toRoundFloat()));
                    else
                        __mainLogic.logicActionManager.AddHPPercent(__bindRole.index, __currentScriptValues[HP_VALUE_INDEX].fValue);
                }

            }
        }
    }
}
