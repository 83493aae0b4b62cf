/*
 * Spawns a terrain attackor at the bound role's position on each tick. The attackor is set on the
 * camp of the buff's source role and owned by that role.
 */
using UnityEngine;
using War.AttackorScript;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class AddTerrainItemScript : BuffScriptLogic
        {
            public const int TERRAIN_ITEM_INDEX = 0;

            public override void OnStart(int index)
            {
                base.OnStart(index);
                // Overwrites the cloned slot 0 in place, turning the table id into an index, so
                // every later tick reads the index. Running this twice would look the index up as
                // if it were an id.
                __currentScriptValues[TERRAIN_ITEM_INDEX].nValue = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[__currentScriptValues[TERRAIN_ITEM_INDEX].nValue];
            }

            protected override void OnRun(FFloat elapse)
            {
                base.OnRun(elapse);
                SkillTerrainItemAttackor skillTerrainItemAttackor = __mainLogic.skillManager.CreateSkillTerrainAttackor(__currentScriptValues[TERRAIN_ITEM_INDEX].nValue, __mainLogic.GetRoleCamp(__bindLogic.sourceRoleIndex), __bindLogic.sourceRoleIndex);
                skillTerrainItemAttackor.position = __bindRole.GetPosition();
                __mainLogic.skillManager.AddSkillNode(skillTerrainItemAttackor);
            }
        }
    }
}
