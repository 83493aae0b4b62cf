/*
 * Trap effect that, on each trigger, plays the effect, applies a skill attack and one configured
 * buff to every target, then reports the hit count to the source role.
 */
using Table;
using Utils;

namespace War
{
    namespace AttackorScript
    {
        namespace TrapEffect
        {
            public class HornetSkillAttackor : EffectAttackor
            {
                public const int BUFF_CONFIG_ID_INDEX = 0;
                private int __buffConfigIndex;
                public HornetSkillAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
                {
                    // The buff id comes from the first script value and is mapped to a config
                    // index once, at construction.
                    __buffConfigIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[__scriptValues[0].nValue];
                }

                protected override void __OnTriggerred()
                {
                    base.__OnTriggerred();

                    int i;
                    int count = __attackorTargets.Count;
                    for (i = 0; i < count; ++i)
                    {
                        __warLogic.logicActionManager.OnSkillAttack(sourceRoleIndex, __attackorTargets[i].index);
                        __warLogic.bufferManager.AddBuffer(__buffConfigIndex, sourceRoleIndex, __attackorTargets[i].index, true);
                    }

					// The source role is indexed directly, so this needs a valid sourceRoleIndex.
					WarRole sourceRole = __warLogic.warRoles[sourceRoleIndex];
					sourceRole.OnSkillHitTargetRoleCount(count);
				}
            }
        }
    }
}
