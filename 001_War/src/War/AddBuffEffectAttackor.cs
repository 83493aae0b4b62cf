/*
 * Trap effect that, whenever a tick finds targets, plays the effect actor's trigger and puts one
 * configured buff on every target found. The buff is chosen once, at construction, from the first
 * script value.
 */
using Table;
using Utils;

namespace War
{
    namespace AttackorScript
    {
        namespace TrapEffect
        {
            public class AddBuffEffectAttackor : EffectAttackor
            {
                public const int BUFF_CONFIG_ID_INDEX = 0;
                /// <summary>
                /// Stays -1 when the configured buff id is not in the table; triggers then still
                /// play the effect but add no buff.
                /// </summary>
                private int __buffConfigIndex = -1;
                public AddBuffEffectAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
                {
                    BuffTable buffTable = GameTableManager.instance.GetTable<BuffTable>();
                    // __scriptValues[0] holds the buff id, and indexMap turns it into a config
                    // index.
                    if (buffTable.indexMap.ContainsKey(__scriptValues[0].nValue))
                        __buffConfigIndex = buffTable.indexMap[__scriptValues[0].nValue];

                }

                protected override void __OnTriggerred()
                {
                    base.__OnTriggerred();

                    if (__attackorTargets.Count > 0)
                    {
                        int i;
                        int count = __attackorTargets.Count;
                        for (i = 0; i < count; ++i)
                        {
                            if (__buffConfigIndex != -1)
                                __warLogic.bufferManager.AddBuffer(__buffConfigIndex, sourceRoleIndex, __attackorTargets[i].index, true);
                        }

                    }

                }
            }
        }
    }
}
