/*
 * Trap effect that, on each trigger, plays the effect, applies a normal attack and one configured
 * buff to every target, then tells the source role how many it hit.
 */
using Table;
using Utils;

namespace War
{
    namespace AttackorScript
    {
        namespace TrapEffect
        {
            public class BeetleHitDownAttackor : EffectAttackor
            {
                public const int ADD_BUFF_CONFIG_ID_INDEX = 0;
                private int __buffConfigIndex;
                public BeetleHitDownAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
                {
                    __buffConfigIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[__scriptValues[0].nValue];
                }

                protected override void __OnTriggerred()
                {
                    base.__OnTriggerred();

                    int i;

                    int count = __attackorTargets.Count;
                    for (i=0;i<count;++i)
                    {
                        __warLogic.logicActionManager.OnAttack(sourceRoleIndex, __attackorTargets[i].index);
                        __warLogic.bufferManager.AddBuffer(__buffConfigIndex, sourceRoleIndex, __attackorTargets[i].index, true);
                    }

					// The source role is indexed directly, so sourceRoleIndex must be valid.
					// __OnRunLogic triggers only when targets exist, so the count reported from
					// there is at least 1.
					WarRole sourceRole = __warLogic.warRoles[sourceRoleIndex];
					sourceRole.OnSkillHitTargetRoleCount(count);
				}
            }
        }
    }
}
