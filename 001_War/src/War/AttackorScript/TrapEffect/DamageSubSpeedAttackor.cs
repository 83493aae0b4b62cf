/*
 * Trap with two phases. Each trigger adds a configured buff to all current targets, while a
 * separate SetDamageAndRemove call finds targets again, takes a fixed HP loss from each and
 * removes the trap's skill node. OnStart must run before any trigger, because it resolves the buff
 * ID into the table index the trigger uses.
 */
namespace War.AttackorScript.TrapEffect
{
    public class DamageSubSpeedAttackor : EffectAttackor
    {
        public const int SUB_SPEED_BUFF_ID_INDEX = 0;
        public const int LOSE_HP_INDEX = 1;
        int __buffConfigIndex;
        public DamageSubSpeedAttackor(int configIndex,int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
        }
        public override void OnStart()
        {
            base.OnStart();
            // The configured ID must be present in indexMap for this indexer lookup to succeed.
            __buffConfigIndex = Table.GameTableManager.instance.GetTable<Table.BuffTable>().indexMap[__scriptValues[SUB_SPEED_BUFF_ID_INDEX].nValue];
        }
        override protected void __OnTriggerred()
        {
            base.__OnTriggerred();
            if (__attackorTargets.Count > 0)
            {
                var t = __attackorTargets.Count;
                for (int i = 0; i < t; i++)
                    __warLogic.bufferManager.AddBuffer(__buffConfigIndex, this.sourceRoleIndex, __attackorTargets[i].index, true);
            }
        }
        public void SetDamageAndRemove()
        {
            __FindTargets();
            if (__attackorTargets.Count > 0)
            {
                var t = __attackorTargets.Count;
                for (int i = 0; i < t; i++)
                    __warLogic.logicActionManager.OnSubHP(__attackorTargets[i].index, this.sourceRoleIndex, __scriptValues[LOSE_HP_INDEX].nValue);
            }
            // The node is removed even when no target was found.
            __warLogic.skillManager.RemoveSkillNode(this.nodeData.Value);
        }
    }
}
