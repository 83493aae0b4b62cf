/*
 * Charge buff. While it is active the bound role gets extra speed, and the inherited radius check
 * looks each tick for one target within the role's radius. On the first hit it queues a one-shot
 * ChargeResultDealyAttackor and removes itself. That attackor deals a skill attack and adds a
 * configured buff to the target; when that buff is a RepelStateScript, it aims the buff along the
 * charger's facing.
 */
using UnityEngine;
using War.AttackorScript;

namespace War.BuffScript
{
    public class ChargeScript : RadiusCheckBaseScript
    {
        /// <summary>
        /// Script value slots: 0 is a speed percent added while charging, and 1 is a buff config id
        /// that the hit converts to a table index.
        /// </summary>
        public const int ADD_SPEED_INDEX = 0;
        public const int ADD_BUFF_CONFIG_ID_INDEX = 1;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            // Only one target is collected, within the role's own radius, so OnTargetHit can read
            // __targetNodes[0]. The first and last arguments are the flag and attack-type codes
            // passed through to the target search.
            SetRadiusAttributes(4,
                                1,
                                __bindRole.roleRadius,
                                1);
            __bindRole.additionSpeedPercent += __currentScriptValues[ADD_SPEED_INDEX].fValue;
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            __OnRemove();
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __OnRemove();
        }

        /// <summary>
        /// Undoes the OnStart speed addition by subtracting the script value rather than resetting
        /// the field, so other speed modifiers on the role stay intact.
        /// </summary>
        private void __OnRemove()
        {
            __bindRole.additionSpeedPercent -= __currentScriptValues[ADD_SPEED_INDEX].fValue;
        }

        protected override void OnTargetHit()
        {
            base.OnTargetHit();
            ChargeResultDealyAttackor attackor = new ChargeResultDealyAttackor(-1,
                                                                               __bindRole.camp,
                                                                               __bindRole.index,
                                                                               __targetNodes[0].index,
                                                                               Table.GameTableManager.instance
                                                                                    .GetTable<Table.BuffTable>()
                                                                                    .indexMap[
                                                                                        __currentScriptValues[
                                                                                                ADD_BUFF_CONFIG_ID_INDEX
                                                                                            ]
                                                                                            .nValue]);
            // Facing is copied now, at hit time, so the later push follows the charge direction
            // even if the role turns before the attackor runs.
            attackor.forward = __bindRole.GetForward();
            attackor.mainLogic = __mainLogic;
            __mainLogic.skillManager.AddSkillNode(attackor);
            __mainLogic.bufferManager.RemoveBuffer(__bindIndex);
        }

        public class ChargeResultDealyAttackor : SkillAttackor
        {
            public WarLogic mainLogic;
            public int targetRoleIndex;
            public int buffConfigIndex;
            public Vector3 forward;

            public ChargeResultDealyAttackor(int configIndex, int camp, int roleIndex,
                                             int targetRoleIndex, int buffConfigIndex)
                : base(configIndex, camp, roleIndex)
            {
                this.targetRoleIndex = targetRoleIndex;
                this.buffConfigIndex = buffConfigIndex;
            }

            public override void OnStart()
            {
            }

            public override void OnRemove()
            {
            }

            /// <summary>
            /// Runs in a single tick. It applies its effects, removes its own node from the skill
            /// manager and credits the source role with one hit. A -1 from AddBuffer means no buff
            /// was added, so the direction step is skipped.
            /// </summary>
            public override void Run(Utils.FFloat elapse)
            {
                mainLogic.logicActionManager.OnSkillAttack(sourceRoleIndex, targetRoleIndex);
                int bundferHandler = mainLogic.bufferManager.AddBuffer(buffConfigIndex,
                                                                       sourceRoleIndex,
                                                                       targetRoleIndex,
                                                                       true);
                if (bundferHandler != -1)
                {
                    RepelStateScript buffScript =
                        mainLogic.bufferManager.bufferPool[bundferHandler].scriptLogic as RepelStateScript;
                    if (buffScript != null)
                        buffScript.forward = forward;
                }
                mainLogic.skillManager.RemoveSkillNode(nodeData.Value);
                WarRole role = mainLogic.warRoles[sourceRoleIndex];
                role.OnSkillHitTargetRoleCount(1);
            }
        }
    }
}
