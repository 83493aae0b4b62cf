/*
 * Runs a two-step possession skill. The first result puts a buff on the caster, spawns an egg role
 * of the caster's level and camp at the caster's position with auto-death logic, stores the
 * caster's HP and extends the keep time. The second result removes the buff, leaves damage terrain
 * at the caster, moves the caster onto the egg, kills the egg, leaves a second terrain item and
 * restores the stored HP. If the buff ends or the egg dies first, the other half is unhooked and
 * the skill ends without the swap.
 */
using Table;
using UnityEngine;
using War.BuffScript;

namespace War.SkillScript
{
    /// <summary>
    /// 蟑螂的技能
    /// </summary>
    public class CockroachSkillLogic : SkillScriptLogic
    {
        //卵的RoleID  
        public const int EGG_ROLE_CONFIG_ID_INDEX = 0;
        //附身Buff ID
        public const int BUFF_CONFIG_ID_INDEX = 1;
        //伤害 地形Item
        public const int TERRAINITEM0_CONFIG_ID_INDEX = 2;
        //真人态 地形Item
        public const int TERRAINITEM1_CONFIG_ID_INDEX = 3;


        //当前进行到的步骤
        private int __step;
        //召唤出来的RoleIndex
        private int __eggRoleIndex;
        //添加Buff的Index
        private int __buffIndex;

        private int __eggConfigIndex;
        private int __buffConfigIndex;
        private int __terrainItem0ConfigIndex;
        private int __terrainItem1ConfigIndex;

        /// <summary>
        /// Caster HP captured when the egg appears. Step two sets hp back to this value, so any HP
        /// change in between is undone.
        /// </summary>
        private int __sourceHP;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            base.OnBind(mainLogic, roleIndex, bagIndex);

            GameTableManager tableManager = GameTableManager.instance;

            __eggConfigIndex = tableManager.GetTable<RoleTable>().indexMap[__scriptValues[0].nValue];
            __buffConfigIndex = tableManager.GetTable<BuffTable>().indexMap[__scriptValues[1].nValue];
            var table = tableManager.GetTable<SkillTerrainItemTable>();
            __terrainItem0ConfigIndex = table.indexMap[__scriptValues[2].nValue];
            __terrainItem1ConfigIndex = table.indexMap[__scriptValues[3].nValue];
        }

        /// <summary>
        /// Resets the step and both indices at each cast start, so OnSkillResult begins at step 0.
        /// </summary>
        protected override void OnBeginFire()
        {
            base.OnBeginFire();

            __step = 0;
            __eggRoleIndex = -1;
            __buffIndex = -1;
        }

        /// <summary>
        /// Lets the second step fire with no extra condition.
        /// </summary>
        protected override SkillScriptLogic.CheckFireRet __CheckMultiyStepFireEnable()
        {
            return CheckFireRet.FIRE_ENABLE;
        }

        /// <summary>
        /// The buff expired or broke before step two. The egg's death handler is removed first, so
        /// killing the egg here does not also run OnEggDead and end the skill a second time.
        /// </summary>
        private void OnBuffEnd()
        {
            WarRole egg = __mainLogic.warRoles[__eggRoleIndex];
            egg.roleDeadHandler -= this.OnEggDead;
            egg.OnDead();

            __EndSkill();
        }

        /// <summary>
        /// The egg died before step two. Both buff end handlers are unhooked before RemoveBuffer,
        /// so the buff's end callbacks do not reach this skill again.
        /// </summary>
        private void OnEggDead(WarRole warRole)
        {
            BuffLogic buffLogic = __mainLogic.bufferManager.bufferPool[__buffIndex];
            buffLogic.scriptLogic.timeEndHandler -= OnBuffEnd;
            buffLogic.scriptLogic.timeBreakEndHandler -= OnBuffEnd;
            __mainLogic.bufferManager.RemoveBuffer(__buffIndex);

            __EndSkill();
        }

        /// <summary>
        /// Single exit for every path: it resets the step, cancels the extended keep time and runs
        /// the base result.
        /// </summary>
        private void __EndSkill()
        {
            __step = 0;
            EndMultiplyKeepTime();
            base.OnSkillResult();
        }

        protected override void OnSkillResult()
        {
            if (__step == 0)
            {
                __buffIndex = __mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __bindRole.index, __bindRole.index, true);
                // If the buff cannot be added, nothing is spawned and the skill stays at step 0
                // without running the base result.
                if (__buffIndex == -1)
                {
                    return;
                }

                BuffLogic buffLogic = __mainLogic.bufferManager.bufferPool[__buffIndex];
                buffLogic.scriptLogic.timeEndHandler += OnBuffEnd;
                buffLogic.scriptLogic.timeBreakEndHandler += OnBuffEnd;

                __eggRoleIndex = __mainLogic.PushWarRole(__eggConfigIndex, __bindRole.level, __bindRole.camp);
                WarRole egg = __mainLogic.warRoles[__eggRoleIndex];
                // Attaches auto-death logic to the egg; this skill does not keep the instance.
                new AutoDeadLogic(__mainLogic, egg);
                egg.roleDeadHandler += OnEggDead;

                // The egg appears at the caster's current position, and step two later moves the
                // caster to wherever the egg is at that moment.
                egg.Relive(__bindRole.GetPosition());

                __sourceHP = __bindRole.hp;

                __step = 1;

                // The keep time matches the possession buff's keepTime.
                StartMultiplyKeepTime(GameTableManager.instance.GetTable<BuffTable>().configs[__buffConfigIndex].keepTime);
            }
            else
            {
                BuffLogic buffLogic = __mainLogic.bufferManager.bufferPool[__buffIndex];
                buffLogic.scriptLogic.timeEndHandler -= OnBuffEnd;
                buffLogic.scriptLogic.timeBreakEndHandler -= OnBuffEnd;
                __mainLogic.bufferManager.RemoveBuffer(__buffIndex);

                //添加Attackor
                AttackorScript.SkillTerrainItemAttackor terrainAttackor = __mainLogic.skillManager.CreateSkillTerrainAttackor(__terrainItem0ConfigIndex, __bindRole.camp, __bindRole.index);
                // The damage item is placed at the caster's position before the teleport, and the
                // second item is placed after it at the egg's spot.
                terrainAttackor.position = __bindRole.GetPosition();
                __mainLogic.skillManager.AddSkillNode(terrainAttackor);

                WarRole egg = __mainLogic.warRoles[__eggRoleIndex];
                __bindRole.SetPosition(egg.GetPosition());
                egg.roleDeadHandler -= this.OnEggDead;
                egg.OnDead();

                terrainAttackor = __mainLogic.skillManager.CreateSkillTerrainAttackor(__terrainItem1ConfigIndex, __bindRole.camp, __bindRole.index);
                terrainAttackor.position = __bindRole.GetPosition();
                __mainLogic.skillManager.AddSkillNode(terrainAttackor);

                //恢复生命
                if (__bindRole.skillBag.skillRestoreHPHandler != null)
                {
                    // The handler receives the current HP and then the restored value, before hp
                    // is overwritten.
                    __bindRole.skillBag.skillRestoreHPHandler(__bindRole.hp, __sourceHP);
                }
                __bindRole.hp = __sourceHP;

                __EndSkill();
            }
        }
    }
}
