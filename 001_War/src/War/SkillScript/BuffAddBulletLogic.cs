/*
 * Bullet skill that adds the buff named by the skill config's value1 to each role the bullet hits.
 * Nothing is added when value1 is -1.
 */
using Table;
using War.AttackorScript;
using UnityEngine;

namespace War.SkillScript
{
    /// <summary>
    /// 带buff的子弹
    /// </summary>
    public class BuffAddBulletLogic : AddTargetRoleBulletLogic
    {
        protected override void __OnHitRole(int roleIndex)
        {
            if (__skillConfig.value1 == -1) return;

            int buffIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[__skillConfig.value1];
            __mainLogic.bufferManager.AddBuffer(buffIndex, __bindRole.index, roleIndex, true);
        }
    }
}
