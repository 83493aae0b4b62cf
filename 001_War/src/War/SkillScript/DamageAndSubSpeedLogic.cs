/*
 * At fire start, places one terrain attackor on each skill target and keeps their node indices. At
 * result, each one is told to deal damage and remove itself, while a break removes them without
 * damage. Every path clears the list, so indices never carry over between casts.
 */
using System.Collections.Generic;
using Table;
using War.AttackorScript;
using War.AttackorScript.TrapEffect;
using UnityEngine;

namespace War.SkillScript
{
    /// <summary>
    /// 如果命中目标，造成伤害的同时，还会减速目标一定时间
    /// </summary>
    public class DamageAndSubSpeedLogic : SkillScriptLogic
    {
        private List<int> __effectList;
        private int __terrainConfigIndex;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            base.OnBind(mainLogic, roleIndex, bagIndex);

            __effectList = new List<int>();
            __terrainConfigIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[__skillConfig.value0];
        }

        protected override void OnBeginFire() 
        {
            base.OnBeginFire();
            // Clears any leftovers before filling. OnSkillResult and OnBreak also clear the list,
            // so it normally starts empty.
            __effectList.Clear();

            int count = __skillTargets.Count;
            for (int i = 0; i < count; ++i)
            {
                var attackor = __mainLogic.skillManager.CreateSkillTerrainAttackor(__terrainConfigIndex, __bindRole.camp, __bindRole.index);
                // Target positions are sampled at fire start, one item per target.
                attackor.position = __mainLogic.warRoles[__skillTargets[i].index].GetPosition();
                __effectList.Add(__mainLogic.skillManager.AddSkillNode(attackor));
            }
        }

        protected override void OnSkillResult()
        {
            int count = __effectList.Count;
            for (int i = 0; i < count; ++i)
            {
                // Each stored node is cast to DamageSubSpeedAttackor and then used, so the terrain
                // config in value0 must create that type.
                var attackor = __mainLogic.skillManager.skillAttackorPool[__effectList[i]] as DamageSubSpeedAttackor;
                attackor.SetDamageAndRemove();
            }
            __effectList.Clear();

            base.OnSkillResult();
        }

        public override void OnBreak()
        {
            base.OnBreak();
            int count = __effectList.Count;
            for (int i = 0; i < count; ++i)
            {
                __mainLogic.skillManager.RemoveSkillNode(__effectList[i]);
            }
            __effectList.Clear();
        }
    }
}
