/*
 * Raises the bound role's speed while the buff lasts and counts its ticks. When the buff expires
 * normally, it removes the speed bonus and drops a damage attackor whose multiplier equals the
 * tick count. An early end only removes the bonus. Since OnDelete runs just one of the two end
 * methods, the bonus is removed once either way.
 */
using UnityEngine;
using War.AttackorScript;
using War.AttackorScript.TrapEffect;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class CricketScript : BuffScriptLogic
        {
            public const int ADD_SPEED_VALUE_INDEX = 0;
            public const int ADD_TERRAIN_ITEM_INDEX = 1;

            /// <summary>
            /// Number of OnRun calls since start. For example, after 6 ticks the attackor gets
            /// skillMulti 6.
            /// </summary>
            int __currentMulti;

            public override void OnStart(int index)
            {
                Debug.Log("CricketScript start");
                base.OnStart(index);
                __currentMulti = 0;
                __bindRole.additionSpeedPercent += __currentScriptValues[ADD_SPEED_VALUE_INDEX].fValue;
            }

            public override void OnEnd()
            {
                base.OnEnd();
                __bindRole.additionSpeedPercent -= __currentScriptValues[ADD_SPEED_VALUE_INDEX].fValue;
            }

            public void OnCreateAttackor()
            {
                int terrainItemConfigId = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[__currentScriptValues[ADD_TERRAIN_ITEM_INDEX].nValue];
                // The attackor belongs to the buff's source role and its camp. The config in slot
                // 1 must produce a SkillDamageAttackor, because the as cast otherwise yields null
                // before the position is set.
                SkillDamageAttackor skillDamageAttackor = __mainLogic.skillManager.CreateSkillTerrainAttackor(terrainItemConfigId, __mainLogic.GetRoleCamp(__bindLogic.sourceRoleIndex), __bindLogic.sourceRoleIndex) as SkillDamageAttackor;
                skillDamageAttackor.position = __bindRole.GetPosition();
                skillDamageAttackor.skillMulti = new FFloat(__currentMulti);
                __mainLogic.skillManager.AddSkillNode(skillDamageAttackor);
            }

            protected override void OnRun(FFloat elapse)
            {
                base.OnRun(elapse);
                __currentMulti++;
            }

            protected override void OnTimeEnd()
            {
                base.OnTimeEnd();
                __bindRole.additionSpeedPercent -= __currentScriptValues[ADD_SPEED_VALUE_INDEX].fValue;
                OnCreateAttackor();
            }
        }
    }
}
