/*
 * Spawns a single terrain attackor at the caster's own position when the skill resolves. As in the
 * per-target variant, the config index comes from the skill config's value0 at bind time.
 */
using Table;
using UnityEngine;

namespace War.SkillScript
{
    /// <summary>
    /// 在cast者位置添加TerrainItem
    /// </summary>
    public class AddTerrainItemRoleCenterLogic : SkillScriptLogic
    {
        private int __terrainItemConfigIndex;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            base.OnBind(mainLogic, roleIndex, bagIndex);

            __terrainItemConfigIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[__skillConfig.value0];
        }

        protected override void OnSkillResult()
        {
            base.OnSkillResult();
            WarLogic war = __mainLogic;

            // Fixed at one so exactly one item is placed, however many skill targets exist.
            int targetCount = 1;
            for (int i = 0; i < targetCount; ++i)
            {
                var attackor = war.skillManager.CreateSkillTerrainAttackor(__terrainItemConfigIndex, __bindRole.camp, __roleIndex);

                if (attackor != null)
                {
                    // The position is read at result time, so the item lands where the caster
                    // stands then, not where it stood at cast start.
                    attackor.position = __bindRole.GetPosition();
                    war.skillManager.AddSkillNode(attackor);
                }
            }
        }
    }
}
