/*
 * Swaps the role's common attack for a while. The result adds a buff on the caster and replaces
 * the common attack node with the skill config named by the first script value. When that buff
 * ends or breaks, the original common attack saved in OnBind is put back and the skill completes
 * through the base result. The skill therefore stays incomplete for the buff's lifetime.
 */
using UnityEngine;

namespace War.SkillScript
{
    public class WatermelonLogic : SkillScriptLogic
    {

        public const int COMMON_SKILL_ID_INDEX = 0;
        public const int BUFF_CONFIG_ID_INDEX = 1;

        int __sourceAttackConfigIndex;
        int __attackConfigIndex;
        int __buffConfigIndex;
        int __buffIndex;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            base.OnBind(mainLogic, roleIndex, bagIndex);
            // This is read at bind time, before any swap, so it holds the role's own common
            // attack.
            __sourceAttackConfigIndex = __bindRole.skillBag.GetCommonAttackNode().skillConfigIndex;
            __attackConfigIndex = Table.GameTableManager.instance.GetTable<Table.SkillTable>().indexMap[__scriptValues[COMMON_SKILL_ID_INDEX].nValue];
            __buffConfigIndex = Table.GameTableManager.instance.GetTable<Table.BuffTable>().indexMap[__scriptValues[BUFF_CONFIG_ID_INDEX].nValue];
        }

        protected override void OnSkillResult()
        {
            __buffIndex = __mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __bindRole.index, __bindRole.index, true);
            BuffScript.BuffScriptLogic buffScript = __mainLogic.bufferManager.bufferPool[__buffIndex].scriptLogic;
            // Both handlers point to OnBuffRemoved, so either way the buff ends restores the
            // original attack.
            buffScript.timeBreakEndHandler += OnBuffRemoved;
            buffScript.timeEndHandler += OnBuffRemoved;
            //unregester old attack
            __bindRole.skillBag.RemoveSkillNode(__bindRole.skillBag.commonAttackNodeIndex);
            //register new attack
            __bindRole.skillBag.AddSkillNode(__attackConfigIndex, true);
        }

        void OnBuffRemoved()
        {
            __buffIndex = -1;
            __bindRole.skillBag.RemoveSkillNode(__bindRole.skillBag.commonAttackNodeIndex);
            __bindRole.skillBag.AddSkillNode(__sourceAttackConfigIndex, true);
            base.OnSkillResult();
        }
    }
}
