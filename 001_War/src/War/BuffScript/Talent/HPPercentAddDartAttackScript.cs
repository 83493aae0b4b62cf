/*
 * Raises the bound role's attack total scale by the second script value when it attacks a target
 * whose HP fraction is at or below the first script value. The bonus is taken back when the
 * end-attack event names the same target.
 */
using UnityEngine;

namespace War.BuffScript.Talent
{
    public class HPPercentAddDartAttackScript : BuffScriptLogic
    {
        public const int TARGET_HP_PERCENT_INDEX = 0;
        public const int ADD_DART_ATTACK_PERCENT_INDEX = 1;
        private WarRole __targetRole;
        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.beginAttackHandler += OnBeginDartAttack;
            __bindRole.endAttackHandler += OnEndDartAttack;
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
            __bindRole.beginAttackHandler -= OnBeginDartAttack;
            __bindRole.endAttackHandler -= OnEndDartAttack;
        }

        private void OnBeginDartAttack(WarRole targetRole,int sourceRoleIndex)
        {
            // hp*1f makes the division floating point: 300 of 1000 gives 0.3, which passes a
            // threshold of 0.35.
            if (targetRole.hp*1f/targetRole.maxHP <= __currentScriptValues[TARGET_HP_PERCENT_INDEX].fValue.toRoundFloat())
            {
                __bindRole.attackTotalScale += __currentScriptValues[ADD_DART_ATTACK_PERCENT_INDEX].fValue;
                __targetRole = targetRole;
            }
        }

        private void OnEndDartAttack(WarRole targetRole,int sourceRoleIndex)
        {
            // Only the last boosted target is stored, compared by reference; an end event for any
            // other role changes nothing.
            if (__targetRole == targetRole)
            {
                __bindRole.attackTotalScale -= __currentScriptValues[ADD_DART_ATTACK_PERCENT_INDEX].fValue;
                __targetRole = null;
            }
        }
    }
}
