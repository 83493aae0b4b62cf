/*
 * Bullet skill whose bullet is an auto-targeting teleport bullet, given the skill's attack type,
 * its target flag and the caster's facing. Each role it hits also gets the buff from script value
 * 0 and counts as one hit for the caster.
 */
using Table;
using War.AttackorScript;
using UnityEngine;

namespace War.SkillScript
{
    /// <summary>
    /// 蜘蛛的技能逻辑
    /// </summary>
    public class SpiderSkill : AddBulletLogic
    {
        public const int BUFF_CONFIG_ID_INDEX = 0;

        protected override void OnCreateBullet(AttackorScript.Bullet.SkillBulletAttackor bullet)
        {
            // The bullet is cast with as and then used directly, so the bullet config must produce
            // an AutoTargetTPBullet.
            AttackorScript.Bullet.AutoTargetTPBullet tpBullet = bullet as AttackorScript.Bullet.AutoTargetTPBullet;
            tpBullet.attackType = __skillConfig.attackType;
            tpBullet.targetFlag = __skillConfig.targetFlag;
            tpBullet.direction = __bindRole.GetForward();

            base.OnCreateBullet(bullet);
        }

        protected override void __OnHitRole(int roleIndex)
        {
            base.__OnHitRole(roleIndex);

            BuffTable buffTable = GameTableManager.instance.GetTable<BuffTable>();
            __mainLogic.bufferManager.AddBuffer(buffTable.indexMap[__scriptValues[0].nValue], __bindRole.index, roleIndex, true);

            __bindRole.OnSkillHitTargetRoleCount(1);
        }
    }
}
