/*
 * Runs a two-phase terrain skill. At fire start it places the first configured terrain item at the
 * caster and keeps its node index. On result it removes that item and places the second configured
 * item at the caster's current position. A break removes the first item without placing the
 * second.
 */
using Table;
using UnityEngine;

namespace War.SkillScript
{
    /// <summary>
    /// 诅咒之弹技能逻辑
    /// </summary>
    public class CurseBombLogic : SkillScriptLogic
    {
        public const int ADD_TERRAIN_ITEM_CONFIG_ID_INDEX = 0;
        public const int ADD_TERRAIN_ITEM2_CONFIG_ID_INDEX = 1;

        private int __currentTerrainItemIndex;

        protected override void OnBeginFire()
        {
            base.OnBeginFire();

            int configIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[__scriptValues[0].nValue];
            var attackor = __mainLogic.skillManager.CreateSkillTerrainAttackor(configIndex, __bindRole.camp, __bindRole.index);
            attackor.position = __bindRole.GetPosition();
            // The value returned by AddSkillNode is kept so that OnSkillResult and OnBreak can
            // remove this exact node.
            __currentTerrainItemIndex = __mainLogic.skillManager.AddSkillNode(attackor);
        }

        protected override void OnSkillResult()
        {
            // Removal comes first, so the two terrain items never exist at the same time.
            __mainLogic.skillManager.RemoveSkillNode(__currentTerrainItemIndex);

            int configIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[__scriptValues[1].nValue];
            var attackor = __mainLogic.skillManager.CreateSkillTerrainAttackor(configIndex, __bindRole.camp, __bindRole.index);
            attackor.position = __bindRole.GetPosition();
            __mainLogic.skillManager.AddSkillNode(attackor);
            
            base.OnSkillResult();
        }

        public override void OnBreak()
        {
            base.OnBreak();
            __mainLogic.skillManager.RemoveSkillNode(__currentTerrainItemIndex);
        }
    }
}
