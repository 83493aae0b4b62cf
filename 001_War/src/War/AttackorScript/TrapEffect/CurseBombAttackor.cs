/*
 * Trap effect whose damage grows with the number of targets. Every target takes the same amount:
 * base damage times target count times a multiplier.
 */
using UnityEngine;

namespace War.AttackorScript.TrapEffect
{
    public class CurseBombAttackor : EffectAttackor
    {
        public const int BASE_DAMAGE_INDEX = 0;
        public const int DAMAGE_MULTI_INDEX = 1;
        public CurseBombAttackor(int configIndex,int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
        }
        override protected void __OnTriggerred()
        {
            base.__OnTriggerred();
            if (__attackorTargets.Count > 0)
            {
                var t = __attackorTargets.Count;
                // Example: with base 100, 3 targets and a toRoundFloat result of 0.5,
                // RoundToInt(100*3*0.5) gives 150 for each of the 3 targets.
                var damageValue = UnityEngine.Mathf.RoundToInt(__scriptValues[BASE_DAMAGE_INDEX].nValue * t * __scriptValues[DAMAGE_MULTI_INDEX].fValue.toRoundFloat());
                for (int i = 0; i < t; i++)
                {
                    __warLogic.logicActionManager.OnSubHP(__attackorTargets[i].index, this.sourceRoleIndex, damageValue);
                }
            }
        }
    }
}
