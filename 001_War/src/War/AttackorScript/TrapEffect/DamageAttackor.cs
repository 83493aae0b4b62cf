/*
 * Trap effect that runs the base trigger, then passes the same configured damage to OnSubHP for
 * each target found, with the trap's source role as attacker.
 */
namespace War.AttackorScript.TrapEffect
{
    public class DamageAttackor : EffectAttackor
    {
        public const int DAMAGE_INDEX = 0;
        public DamageAttackor(int configIndex,int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
        }
        override protected void __OnTriggerred()
        {
            base.__OnTriggerred();
            if (__attackorTargets.Count > 0)
            {
                var t = __attackorTargets.Count;
                for (int i = 0; i < t; i++)
                    __warLogic.logicActionManager.OnSubHP(__attackorTargets[i].index, this.sourceRoleIndex, __scriptValues[DAMAGE_INDEX].nValue);
            }
        }
    }
}
