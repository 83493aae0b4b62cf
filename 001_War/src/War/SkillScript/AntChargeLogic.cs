/*
 * Applies a buff to the caster when the skill resolves and points that buff's HornetScript at the
 * first skill target's position. The buff config index is resolved from script value 0 at bind
 * time.
 */
using Table;
using DG.Tweening;
using War.BuffScript;
using UnityEngine;

namespace War.SkillScript
{
    /// <summary>
    /// 飞毛腿的技能逻辑
    /// </summary>
    public class AntChargeLogic : SkillScriptLogic
    {
        //加速 Buff的ID
        public const int BUFF_CONFIG_ID_INDEX = 0;

        private int __buffConfigIndex;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            base.OnBind(mainLogic, roleIndex, bagIndex);

            __buffConfigIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[__scriptValues[0].nValue];
        }

        protected override void OnSkillResult()
        {
            base.OnSkillResult();

            int buffIndex = __mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __bindRole.index, __bindRole.index, true);
            // A return of -1 is treated as no buff added; the base result has already run, so the
            // method simply stops with nothing to aim.
            if (buffIndex == -1)
            {
                return;
            }
            HornetScript hornetScript = __mainLogic.bufferManager.bufferPool[buffIndex].scriptLogic as HornetScript;
            // Only the first skill target is used as the destination, and its position is sampled
            // once at result time.
            hornetScript.targetPosition = __mainLogic.warRoles[__skillTargets[0].index].GetPosition();
        }

        public override void Destroy()
        {
            base.Destroy();
        }        
    }
}
