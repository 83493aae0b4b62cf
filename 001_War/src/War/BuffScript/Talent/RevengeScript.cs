/*
 * Stores part of the HP the bound role loses and releases it as damage on its next successful
 * common attack. Each HP drop adds the loss times the first script value, rounded. The next
 * success deals the stored amount to every target, reduced when there is more than one, and then
 * clears the store.
 */
using System.Collections.Generic;
using UnityEngine;

namespace War.BuffScript.Talent
{
    public class RevengeScript : BuffScriptLogic
    {
        public const int LOSE_HP_TRANSLATE_PERCENT_INDEX = 0;
        public const int DAMAGE_SUB_PERCENT_INDEX = 1;
        public const int MIN_DAMAGE_SUB_PERCENT_INDEX = 2;

        private int __currentDamage;
        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.roleHPChangedHandler += OnRoleHPChanged;
            __bindRole.roleDartOKHandler += OnDartSuccess;
            __currentDamage = 0;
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
            __bindRole.roleHPChangedHandler -= OnRoleHPChanged;
            __bindRole.roleDartOKHandler -= OnDartSuccess;
        }
        
        private void OnRoleHPChanged(int sourceHP, int currentHP, int sourceRoleIndex)
        {
            // Only decreases count; a heal gives a negative loss and is ignored. Losing 200 at 0.5
            // stores 100.
            int loss = sourceHP - currentHP;
            if (loss > 0)
                __currentDamage += Mathf.RoundToInt(loss * __currentScriptValues[LOSE_HP_TRANSLATE_PERCENT_INDEX].fValue.toRoundFloat());
        }

        private void OnRoleHitDamage(int sourceRoleIndex, int sourceDamage, int destDamage, bool isCrit)
        {
            __currentDamage += Mathf.RoundToInt(destDamage*__currentScriptValues[LOSE_HP_TRANSLATE_PERCENT_INDEX].fValue.toRoundFloat());
        }

        private void OnRoleLoseHP(int sourceRoleIndex, int loseHP)
        {
            __currentDamage += Mathf.RoundToInt(loseHP*__currentScriptValues[LOSE_HP_TRANSLATE_PERCENT_INDEX].fValue.toRoundFloat());
        }

        private void OnDartSuccess(List<LogicActionManager.RoleNode> targetNodes)
        {
            // With nothing stored, no damage calls are made.
            if (__currentDamage == 0) return;
            int factValue = __currentDamage;
            if (targetNodes.Count > 1)
            {
                // The reduction is (targets - 1) times the second value, floored at the third. For
                // example, 100 stored, 3 targets, 0.1 and 0.15 give max(0.15, 0.2) = 0.2, so each
                // target takes 80.
                float percent = Mathf.Max(
                    __currentScriptValues[MIN_DAMAGE_SUB_PERCENT_INDEX].fValue.toRoundFloat(),
                    (targetNodes.Count-1)*__currentScriptValues[DAMAGE_SUB_PERCENT_INDEX].fValue.toRoundFloat());
                factValue = Mathf.RoundToInt((1 - percent) * __currentDamage);
            }
            int nt, maxNt = targetNodes.Count;
            for (nt = 0; nt < maxNt; nt++)
                __mainLogic.logicActionManager.OnSubHP(targetNodes[nt].index, __bindRole.index, factValue);
            // Cleared after release so each stored amount is dealt once.
            __currentDamage = 0;
        }
    }
}
