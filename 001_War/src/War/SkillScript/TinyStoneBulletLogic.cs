/*
 * On each bullet hit, adds a buff to the hit role when the second script value is not -1. It then
 * subtracts the first script value as HP from that role, credited to the caster.
 */
using UnityEngine;
using War.AttackorScript.Bullet;
namespace War.SkillScript
{
    public class TinyStoneBulletLogic : AddTargetRoleBulletLogic
    {
        public const int DAMAGE_VALUE_INDEX = 0;
        public const int BUFF_CONFIG_ID_INDEX = 1;
        protected override void __OnHitRole(int roleIndex)
        {
            if(__scriptValues[BUFF_CONFIG_ID_INDEX].nValue != -1)
            {
                int buffIndex = Table.GameTableManager.instance.GetTable<Table.BuffTable>().indexMap[__scriptValues[BUFF_CONFIG_ID_INDEX].nValue];
                __mainLogic.bufferManager.AddBuffer(buffIndex, __bindRole.index, roleIndex, true);
            }
            __mainLogic.logicActionManager.OnSubHP(roleIndex, __bindRole.index, __scriptValues[DAMAGE_VALUE_INDEX].nValue);
        }
    }
}
