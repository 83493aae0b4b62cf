/*
 * Adds the first script value to the bound role's damage-sub percent. The first hit reported by
 * roleHitDamageHandler removes the buff through the buffer manager. OnTimeEnd and OnEnd each
 * unsubscribe and take the percent back.
 */
using Table;
using UnityEngine;

namespace War.BuffScript.Talent
{
    public class AddDamageDerateScript : BuffScriptLogic
    {
        public const int DAMAGE_DERATE_PERCENT_INDEX = 0;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.damageSubPercent += __currentScriptValues[DAMAGE_DERATE_PERCENT_INDEX].fValue;
            __bindRole.roleHitDamageHandler += OnRoleHitDamage;
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            __bindRole.roleHitDamageHandler -= OnRoleHitDamage;
            __bindRole.damageSubPercent -= __currentScriptValues[DAMAGE_DERATE_PERCENT_INDEX].fValue;
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __bindRole.roleHitDamageHandler -= OnRoleHitDamage;
            __bindRole.damageSubPercent -= __currentScriptValues[DAMAGE_DERATE_PERCENT_INDEX].fValue;
        }
        
        /// <summary>
        /// The parameters are ignored: any reported hit, whatever its damage, removes this buff by
        /// its __bindIndex.
        /// </summary>
        private void OnRoleHitDamage(int sourceRoleIndex, int sourceDamage, int destDamage, bool isCrit)
        {
            __mainLogic.bufferManager.RemoveBuffer(__bindIndex);
        }
    }
}
