/*
 * On result, adds a buff to the caster and aims its HornetScript at the first skill target's
 * position. From bind until Destroy it also listens for kills. When the caster makes the kill, or
 * is among the assisting players, the skill's bag node is set to FIRE_ENABLE with a zero value.
 */
using System;
using System.Collections.Generic;
using Table;
using DG.Tweening;
using War.BuffScript;
using UnityEngine;

namespace War.SkillScript
{
    /// <summary>
    /// 天蝎的技能逻辑
    /// </summary>
    public class HornetSkillLogic : SkillScriptLogic
    {
        //加速 Buff的ID
        public const int BUFF_CONFIG_ID_INDEX = 0;

        private int __buffConfigIndex;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            base.OnBind(mainLogic, roleIndex, bagIndex);

            __buffConfigIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[__scriptValues[0].nValue];

            __mainLogic.killWarPlayerHandler += OnKillRole;
        }

        private void OnKillRole(int killRoleIndex, int deadPlayerIndex, List<int> assisPlayerIndices)
        {
            // The kill check compares role indices, while the assist list is matched against the
            // caster's playerIndex after casting it to WarPlayer.
            if (killRoleIndex == __bindRole.index || assisPlayerIndices.Contains((__bindRole as WarPlayer).playerIndex))
            {
                __bindRole.skillBag.SetSkillNodeState(skillBagIndex, SkillBag.SkillNode.State.FIRE_ENABLE, new Utils.FFloat(0));
            }
        }

        protected override void OnSkillResult()
        {
            base.OnSkillResult();

            int buffIndex = __mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __bindRole.index, __bindRole.index, true);
            if(buffIndex == -1)
            {
                return;
            }
            HornetScript hornetScript = __mainLogic.bufferManager.bufferPool[buffIndex].scriptLogic as HornetScript;
            hornetScript.targetPosition = __mainLogic.warRoles[__skillTargets[0].index].GetPosition();
        }

        public override void Destroy()
        {
            base.Destroy();

            // Removes the kill handler added in OnBind, so a destroyed skill no longer reacts to
            // kills.
            __mainLogic.killWarPlayerHandler -= OnKillRole;
        }
    }
}
