/*
 * Adds a speed percent and a flat attack from the first two script values. On each kill by the
 * bound role or assist by its player, the common attack node is set to FIRE_ENABLE with time 0 and
 * the skill bag's watermelon callback fires. Removal undoes the stats and unsubscribes before the
 * base end methods run.
 */
using System.Collections.Generic;
using UnityEngine;

namespace War.BuffScript
{
    public class WatermelonScript : BuffScriptLogic
    {
        public const int ADD_SPEED_PERCENT_INDEX = 0;
        public const int ADD_ATTACK_INDEX = 1;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.additionSpeedPercent += __currentScriptValues[0].fValue;
            __bindRole.additionAttack += __currentScriptValues[1].nValue;
            __mainLogic.killWarPlayerHandler += OnKillRole;
        }

        private void OnKillRole(int killRoleIndex, 
            int deadPlayerIndex, List<int> assisPlayerIndices)
        {
            if (killRoleIndex == __bindRole.index ||
                assisPlayerIndices.Contains((__bindRole as WarPlayer).playerIndex))
            {
                // Resets the common attack node straight to FIRE_ENABLE with time 0, whatever its
                // state was.
                __bindRole.skillBag.SetSkillNodeState(
                    __bindRole.skillBag.commonAttackNodeIndex, 
                    SkillBag.SkillNode.State.FIRE_ENABLE, 0);

                if (__bindRole.skillBag.watermelonKillPeopleOrAssistHandler != null)
                    __bindRole.skillBag.watermelonKillPeopleOrAssistHandler();
            }
        }

        private void __OnRemove()
        {
            __mainLogic.killWarPlayerHandler -= OnKillRole;
            __bindRole.additionSpeedPercent -= __currentScriptValues[0].fValue;
            __bindRole.additionAttack -= __currentScriptValues[1].nValue;
        }

        protected override void OnTimeEnd()
        {
            __OnRemove();
            base.OnTimeEnd();
        }

        public override void OnEnd()
        {
            __OnRemove();
            base.OnEnd();
        }
    }
}
