/*
 * Adds one or two buffs to every skill target when the skill produces its result, and removes them
 * all when the skill ends. OnBind turns the buff ids in the config's value0 and value1 into buff
 * table indexes. The pool indexes returned by AddBuffer are kept in __buffTargets, so OnEndSkill
 * removes exactly those buffs and then empties the list.
 */
using System.Collections.Generic;
using UnityEngine;

namespace War.SkillScript
{
    public class AddBuffLogic : SkillScriptLogic
    {
        int __buffConfigIndex;
        int __buff2ConfigIndex = -1;
        List<int> __buffTargets;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
			base.OnBind(mainLogic, roleIndex, bagIndex);
            __buffTargets = new List<int>();
            __buffConfigIndex = Table.GameTableManager.instance.GetTable<Table.BuffTable>().indexMap[__skillConfig.value0];
            if (__skillConfig.value1 > 0)
            {
                __buff2ConfigIndex = Table.GameTableManager.instance.GetTable<Table.BuffTable>().indexMap[__skillConfig.value1];
            }
        }

        protected override void OnEndSkill()
        {
            base.OnEndSkill();
            int i = 0;
            int iCount = __buffTargets.Count;
            for(; i < iCount; ++i)
            {
                __mainLogic.bufferManager.RemoveBuffer(__buffTargets[i]);
            }
            __buffTargets.Clear();
        }

        protected override void OnSkillResult()
        {
            base.OnSkillResult();
            int i = 0;
            int iCount = __skillTargets.Count;
            for(; i < iCount; ++i)
            {
                __buffTargets.Add(__mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __roleIndex, __skillTargets[i].index, true));
                // The second buff is added only when value1 was positive and its table index is
                // above zero, so each target gets one or two entries in __buffTargets.
                if (__buff2ConfigIndex > 0)
                {
                    __buffTargets.Add(__mainLogic.bufferManager.AddBuffer(__buff2ConfigIndex, __roleIndex, __skillTargets[i].index, true));
                }
            }
        }
    }
}
