/*
 * Poison trap: on each trigger, every target loses a configured percent of HP and, when set up,
 * gets a buff, and only then does the base trigger run. OnStart resolves the buff ID once and
 * stores -1 when the table lacks it, which turns off the buff step.
 */
using UnityEngine;

namespace War.AttackorScript.TrapEffect
{
    public class PoisonAttackor : EffectAttackor
    {
        public const int HP_SUB_PERCENT = 0;
        public const int ADD_BUFFER_CONFIG_ID_INDEX = 1;
        int __bufferConfigIndex;
        public PoisonAttackor(int configIndex,int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
        }
        public override void OnStart()
        {
            base.OnStart();
            var t = Table.GameTableManager.instance.GetTable<Table.BuffTable>().indexMap;
            if (t.ContainsKey(__scriptValues[ADD_BUFFER_CONFIG_ID_INDEX].nValue))
                __bufferConfigIndex = t[__scriptValues[ADD_BUFFER_CONFIG_ID_INDEX].nValue];
            else
                __bufferConfigIndex = -1;
        }
        protected override void __OnTriggerred()
        {
            var t = __attackorTargets.Count;
            for (int i = 0; i < t; i++)
            {
                __warLogic.logicActionManager.OnSubHPPercent(__attackorTargets[i].index, this.sourceRoleIndex, __scriptValues[HP_SUB_PERCENT].fValue);
                if (__bufferConfigIndex != -1)
                    __warLogic.bufferManager.AddBuffer(__bufferConfigIndex, this.sourceRoleIndex, __attackorTargets[i].index, true);
            }
            // Unlike the other trap effects here, the base trigger runs after the damage and
            // buffs, not before.
            base.__OnTriggerred();
        }
    }
}
