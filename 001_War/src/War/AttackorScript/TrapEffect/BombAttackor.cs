/*
 * Trap effect that runs the base trigger first, then deals the same configured damage to each
 * target found. When the configured buff ID exists in the buff table, it also adds that buff to
 * each target.
 */
namespace War.AttackorScript.TrapEffect
{
    public class BombAttackor : EffectAttackor
    {
        public const int DAMAGE_INDEX = 0;
        public const int BUFF_CONFIG_ID_INDEX = 1;
        public BombAttackor(int configIndex,int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
        }
        override protected void __OnTriggerred()
        {
            base.__OnTriggerred();
            if (__attackorTargets.Count > 0)
            {
                int buffConfigIndex = -1;
                Table.BuffTable table = Table.GameTableManager.instance.GetTable<Table.BuffTable>();
                // The buff ID is turned into a table index on each trigger. A missing ID keeps -1,
                // so damage still lands but no buff is added.
                if (table.indexMap.ContainsKey(__scriptValues[BUFF_CONFIG_ID_INDEX].nValue))
                    buffConfigIndex = table.indexMap[__scriptValues[BUFF_CONFIG_ID_INDEX].nValue];
                var t = __attackorTargets.Count;
                for (int i = 0; i < t; i++)
                {
                    __warLogic.logicActionManager.OnSubHP(__attackorTargets[i].index, this.sourceRoleIndex, __scriptValues[DAMAGE_INDEX].nValue);
                    if (buffConfigIndex != -1)
                        __warLogic.bufferManager.AddBuffer(buffConfigIndex, this.sourceRoleIndex, __attackorTargets[i].index, true);
                }
            }
        }
    }
}
