/*
 * Bullet skill whose hit damage depends on the target's state: value 0 normally, value 1 if the
 * target has the USE_ITEM state. The matching hit index, 0 or 1, is passed to a multi-hit actor.
 */
using Common;
using UnityEngine;
using War.Actor;
using Table;

namespace War.SkillScript
{
    /// <summary>
    /// 栗子的战技包
    /// </summary>
    public class StarChestnutLogic : AddTargetRoleBulletLogic
    {
        public const int LITTLE_DAMAGE_INDEX = 0;
        public const int BIG_DAMAGE_INDEX = 1;

        protected override void __OnHitRole(int roleIndex)
        {
            base.__OnHitRole(roleIndex);

            int damage = __scriptValues[LITTLE_DAMAGE_INDEX].nValue;
            int attackHitIndex = 0;
            WarRole warRole = __mainLogic.warRoles[roleIndex];
            if (warRole != null)
            {
                // An empty role slot falls back to the small damage and hit index 0, and the HP
                // call still runs.
                if (warRole.roleStateManager.HasState(Table.ActionDisableTable.ActionType.USE_ITEM))
                {
                    attackHitIndex = 1;
                    damage = __scriptValues[BIG_DAMAGE_INDEX].nValue;
                }
            }
            __mainLogic.logicActionManager.OnSubHP(roleIndex,__bindRole.index, damage);
            // Only a hit actor implementing ISkillMulityHitActor receives the chosen hit index.
            ISkillMulityHitActor skillMulityHitActor = __skillActor.GetSkillHitActor() as ISkillMulityHitActor;
            if (skillMulityHitActor != null)
                skillMulityHitActor.SetUsedIndex(attackHitIndex);
        }
    }
}
