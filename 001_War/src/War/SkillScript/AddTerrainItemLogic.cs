/*
 * Spawns one terrain attackor on each current skill target when the skill resolves. The terrain
 * item config is looked up once at bind time from the skill config's value0.
 */
using Table;
using UnityEngine;

namespace War.SkillScript
{
    /// <summary>
    /// 在目标位置添加terrainitem
    /// </summary>
    public class AddTerrainItemLogic : SkillScriptLogic
    {
        private int __terrainItemConfigIndex;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            base.OnBind(mainLogic, roleIndex, bagIndex);

            // Converts the configured table id into the row index that CreateSkillTerrainAttackor
            // takes, once per bind rather than once per cast.
            __terrainItemConfigIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[__skillConfig.value0];
        }

        protected override void OnSkillResult()
        {
            base.OnSkillResult();
            WarLogic war = __mainLogic;

            int targetCount = __skillTargets.Count;
            for (int i = 0; i < targetCount; ++i)
            {
                var attackor = war.skillManager.CreateSkillTerrainAttackor(__terrainItemConfigIndex, __bindRole.camp, __roleIndex);

                // A null attackor is skipped, so that target simply gets no terrain item while the
                // loop goes on to the rest.
                if (attackor != null)
                {
                    attackor.position = war.warRoles[__skillTargets[i].index].GetPosition();
                    war.skillManager.AddSkillNode(attackor);
                }
            }
        }
    }
}
