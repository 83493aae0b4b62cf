/*
 * Trap that pulls targets toward itself. Each trigger adds a configured buff to every target. When
 * the added buff's script is a PullPeopleScript, its center is set to this trap's position and its
 * keep time to the trap's current time.
 */
using War.BuffScript;

namespace War.AttackorScript.TrapEffect
{
    public class PullPeopleAttackor : EffectAttackor
    {
        public const int ADD_BUFF_ID_INDEX = 0;
        int __buffConfigIndex;
        public PullPeopleAttackor(int configIndex,int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
        }
        public override void OnStart()
        {
            base.OnStart();
            __buffConfigIndex = Table.GameTableManager.instance.GetTable<Table.BuffTable>().indexMap[__scriptValues[ADD_BUFF_ID_INDEX].nValue];
        }
        protected override void __OnTriggerred()
        {
            base.__OnTriggerred();
            var t = __attackorTargets.Count;
            for (int i = 0; i < t; i++)
            {
                var buffPoolIndex = __warLogic.bufferManager.AddBuffer(__buffConfigIndex, this.sourceRoleIndex, __attackorTargets[i].index, true);    
                // A -1 result means no buff was placed, so the pool is read only for valid
                // indices. Buffs with another script type are left unchanged.
                if (buffPoolIndex != -1)
                {
                    var logic = __warLogic.bufferManager.bufferPool[buffPoolIndex];
                    var scriptLogic = logic.scriptLogic as PullPeopleScript;
                    if(scriptLogic!=null)
                    {
                        logic.currentKeepTime = __currentTime;
                        scriptLogic.centerPosition = position;
                    }
                }
            }
        }
    }
}
