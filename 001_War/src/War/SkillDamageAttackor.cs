/*
 * Trap effect that, on each trigger, plays the effect, deals a skill attack scaled by skillMulti
 * to every target and reports the hit count to the source role.
 */
using Table;
using Utils;

namespace War
{
    namespace AttackorScript
    {
        namespace TrapEffect
        {
            public class SkillDamageAttackor : EffectAttackor
            {
                /// <summary>
                /// Multiplier passed to each skill attack; it starts at 1 and, being public, can be
                /// set by the creator.
                /// </summary>
                public FFloat skillMulti;
                public SkillDamageAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
                {
                    skillMulti = new FFloat(1);
                }

                protected override void __OnTriggerred()
                {
                    base.__OnTriggerred();

                    // Guards the report, so the source role is told only when something was hit.
                    if (__attackorTargets.Count > 0)
                    {
                        int i;
                        int count = __attackorTargets.Count;
                        for (i = 0; i < count; ++i)
                            __warLogic.logicActionManager.OnSkillAttack(sourceRoleIndex, __attackorTargets[i].index, skillMulti);

						WarRole sourceRole = __warLogic.warRoles[sourceRoleIndex];

						sourceRole.OnSkillHitTargetRoleCount(count);
					}

                }
            }
        }
    }
}
