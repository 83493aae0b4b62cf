/*
 * Leaves a skill terrain item wherever a target of the bound role's common attack ends its repel.
 * A successful common attack whose skill config has scriptType 5 attaches listeners to every
 * target's repel-end and repel-error events. On repel end, a terrain attackor of the configured
 * item is created for the bound role's camp at the target's position. Either event detaches both
 * listeners from that target.
 */
using Table;
using War.AttackorScript;
using System.Collections.Generic;

namespace War.BuffScript.Talent
{
    public class DartEnemyRangeScript : BuffScriptLogic
    {
        public const int ADD_TERRAIN_ITEM_ID_INDEX = 0;

        private int __terrainItemConfigIndex;
        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.roleDartOKHandler += OnCommonAttackOK;
            // The first script value is a terrain item table id, turned once into a config index
            // through indexMap.
            __terrainItemConfigIndex =
                GameTableManager.instance.GetTable<SkillTerrainItemTable>().
                    indexMap[__currentScriptValues[ADD_TERRAIN_ITEM_ID_INDEX].nValue];
        }
        private void OnCommonAttackOK(List<LogicActionManager.RoleNode> targetNodes)
        {
            var skillTable = GameTableManager.instance.GetTable<SkillTable>();
            // The script type is read from whichever skill sits in the common attack slot at the
            // moment of the hit.
            var skillConfig = skillTable.configs[
                __bindRole.skillBag.skillNodes[__bindRole.skillBag.commonAttackNodeIndex].skillConfigIndex];
            if (skillConfig.scriptType == 5)
            {
                WarRole tempWarRole;
                int nt, maxNt = targetNodes.Count;
                for (nt = 0; nt < maxNt; nt++)
                {
                    tempWarRole = __mainLogic.warRoles[targetNodes[nt].index];
                    tempWarRole.roleEndDartRepelHandler += OnRepelEnd;
                    tempWarRole.roleEndDartRepelErrorHandler += OnRepelEndError;
                }
            }
        }

        private void OnRepelEndError(WarRole warRole)
        {
            warRole.roleEndDartRepelHandler -= OnRepelEnd;
            warRole.roleEndDartRepelErrorHandler -= OnRepelEndError;
        }

        private void OnRepelEnd(WarRole warRole)
        {
            SkillTerrainItemAttackor terrainAttackor =
                __mainLogic.skillManager.CreateSkillTerrainAttackor(__terrainItemConfigIndex,
                                                                    __bindRole.camp,
                                                                    __bindRole.index);
            terrainAttackor.position = warRole.GetPosition();
            __mainLogic.skillManager.AddSkillNode(terrainAttackor);
            // Detaching after spawning means one subscription yields at most one terrain item.
            warRole.roleEndDartRepelHandler -= OnRepelEnd;
            warRole.roleEndDartRepelErrorHandler -= OnRepelEndError;
        }
    }
}
