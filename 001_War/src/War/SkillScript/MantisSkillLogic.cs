/*
 * On result, places a damage terrain item at the caster, sets its skill multiplier from script
 * value 3, applies the state buff and resets the weakest-target record. While the item lives, each
 * attack report updates the record to the struck role with the lowest defence. When the item is
 * removed, the caster gets the follow-up buff, moves to that role and attacks it once. Kills or
 * assists from bind onward add script value 4 to the caster's additionAttack each time.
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
    /// 螳螂的技能
    /// </summary>
    public class MantisSkillLogic : SkillScriptLogic
    {
        public const int ADD_TERRAIN_ITEM_CONFIG_ID_INDEX = 0;
        public const int KEEP_STATE_BUFF_CONFIG_ID_INDEX = 1;  //飞行状态
        public const int LAST_BUFF_CONFIG_ID_INDEX = 2;      //击退状态
        public const int DAMAGE_SKILL_MULTI_INDEX = 3;      //击退伤害系数
        public const int KILL_PLAYER_ADD_ATTACK_INDEX = 4;      //击杀玩家增加的攻击力

        private int __terrainItemConfigIndex;
        private int __stateBuffConfigIndex;
        private int __lastBuffConfigIndex;

        /// <summary>
        /// Role with the lowest defence struck by the current terrain item, or -1 before any role
        /// has been hit.
        /// </summary>
        private int __minDefenceRoleIndex;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            base.OnBind(mainLogic, roleIndex, bagIndex);

            GameTableManager tableManager = GameTableManager.instance;

            BuffTable buffTable = tableManager.GetTable<BuffTable>();
            SkillTerrainItemTable terrainItemTable = tableManager.GetTable<SkillTerrainItemTable>();


            __terrainItemConfigIndex = terrainItemTable.indexMap[__scriptValues[0].nValue];
            __stateBuffConfigIndex = buffTable.indexMap[__scriptValues[1].nValue];
            __lastBuffConfigIndex = buffTable.indexMap[__scriptValues[2].nValue];

            __mainLogic.killWarPlayerHandler += OnKillRole;
        }

        private void OnKillRole(int killRoleIndex, int deadPlayerIndex, List<int> assisPlayerIndices)
        {
            if (killRoleIndex == __bindRole.index || assisPlayerIndices.Contains((__bindRole as WarPlayer).playerIndex))
            {
                // Adds the bonus for each kill or assist; this class never takes it away.
                __bindRole.additionAttack += __scriptValues[KILL_PLAYER_ADD_ATTACK_INDEX].nValue;
            }
        }

        protected override void OnSkillResult()
        {
            var attackor = __mainLogic.skillManager.CreateSkillTerrainAttackor(__terrainItemConfigIndex, __bindRole.camp, __roleIndex);

            if (attackor != null)
            {
                attackor.position = __bindRole.GetPosition();

                attackor.removeEventHandler += OnAttackorEnd;
                attackor.attackTargerEventHandler += OnAttackRoles;

                AttackorScript.TrapEffect.SkillDamageAttackor skillDamagerAttackor = attackor as AttackorScript.TrapEffect.SkillDamageAttackor;
                // The multiplier is set only when the item is a SkillDamageAttackor; other terrain
                // types keep their own value.
                if (skillDamagerAttackor != null)
                    skillDamagerAttackor.skillMulti = __scriptValues[DAMAGE_SKILL_MULTI_INDEX].fValue;

                __mainLogic.skillManager.AddSkillNode(attackor);
            }

            // Reset on each cast so the previous cast's chosen role is not reused.
            __minDefenceRoleIndex = -1;

            __mainLogic.bufferManager.AddBuffer(__stateBuffConfigIndex, __bindRole.index, __bindRole.index, true);
            base.OnSkillResult();
        }

        private void OnAttackRoles(List<LogicActionManager.RoleNode> targetNodes)
        {
            int count = targetNodes.Count;
            int i;
            // Seeds the running minimum from the current record, so reports from several attack
            // ticks combine. For example, if defence 5 is recorded and a later report has defence
            // 3, the record moves to the role with 3. Ties keep the earlier role because the
            // comparison is strict.
            int minDefence = __minDefenceRoleIndex == -1 ? int.MaxValue : __mainLogic.warRoles[__minDefenceRoleIndex].defence;
            for (i = 0; i < count; ++i)
            {
                if (__mainLogic.warRoles[targetNodes[i].index].defence < minDefence)
                {
                    __minDefenceRoleIndex = targetNodes[i].index;
                    minDefence = __mainLogic.warRoles[__minDefenceRoleIndex].defence;
                }
            }
        }

        private void OnAttackorEnd()
        {
            // No role was hit, so no buff, movement or attack follows.
            if (__minDefenceRoleIndex == -1)
                return;

            __mainLogic.bufferManager.AddBuffer(__lastBuffConfigIndex, __bindRole.index, __bindRole.index, true);

            __bindRole.MoveTo(__mainLogic.warRoles[__minDefenceRoleIndex].GetPosition());
            // The follow-up attack uses a fixed multiplier of 1.
            __mainLogic.logicActionManager.OnSkillAttack(__bindRole.index, __minDefenceRoleIndex, new Utils.FFloat(1));
        }
    }
}
