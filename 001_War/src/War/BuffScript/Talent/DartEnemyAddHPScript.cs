/*
 * Heals the bound role each time its roleHitDamageHandler fires, by the reported destination
 * damage times the first script value, rounded; 120 damage at 0.25 gives 30. Both OnEnd and
 * OnTimeEnd unsubscribe.
 */
using UnityEngine;

namespace War.BuffScript.Talent
{
    public class DartEnemyAddHPScript : BuffScriptLogic
    {
        public const int ADD_HP_PERCENT_INDEX = 0;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.roleHitDamageHandler += OnDartDamage;
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __Remove();
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            __Remove();
        }

        private void __Remove()
        {
            __bindRole.roleHitDamageHandler -= OnDartDamage;
        }

        private void OnDartDamage(int sourceRoleIndex, int sourceDamage, int destDamage, bool isCrit)
        {
            // Rounding is applied once to the product, so 3 damage at 0.25 heals 1, and 1 damage
            // heals nothing.
            __mainLogic.logicActionManager.AddHP(__bindRole.index,
                Mathf.RoundToInt(destDamage * __currentScriptValues[ADD_HP_PERCENT_INDEX].fValue.toRoundFloat()));
        }
    }
}
