/*
 * Bullet skill that, on each role hit, subtracts the HP amount in script value 0 from that role,
 * crediting the skill's owner.
 */
using UnityEngine;
using War.Actor;
using Common;
using GameUtils;
using static War.LogicActionManager;
using Table;
using War.AttackorScript;
using War.AttackorScript.Bullet;

namespace War.SkillScript
{
    /// <summary>
    /// 伤血战斗包
    /// </summary>
    public class DamageAddBullet : AddTargetRoleBulletLogic
    {
        public const int DAMAGE_INDEX = 0;

        protected override void __OnHitRole(int roleIndex)
        {
            __mainLogic.logicActionManager.OnSubHP(roleIndex, __bindRole.index, __scriptValues[DAMAGE_INDEX].nValue);
        }
    }
}
