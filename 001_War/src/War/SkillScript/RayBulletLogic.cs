/*
 * Bullet that subtracts HP from each role it hits. The amount is one of three script values,
 * chosen by comparing the role's current HP fraction against two thresholds, and a multi-hit actor
 * is told which one was used.
 */
using Table;
using Utils;
using War.AttackorScript;
using UnityEngine;
using War.Actor;

namespace War.SkillScript
{
    /// <summary>
    /// 射线子弹
    /// </summary>
    public class RayBulletLogic : AddTargetRoleBulletLogic
    {
        //脚本参数0  扣血值0
        public const int LOSE_HP_VALUE0_INDEX = 0;
        //脚本参数1  扣血值1
        public const int LOSE_HP_VALUE1_INDEX = 1;
        //脚本参数2  扣血值2
        public const int LOSE_HP_VALUE2_INDEX = 2;
        //脚本参数3  血量百分比0  0 ~ 1
        public const int FIRST_HP_PERCENT = 3;
        //脚本参数4  血量百分比1  0 ~ 1
        public const int SECOND_HP_PERCENT = 4;


        protected override void __OnHitRole(int roleIndex)
        {
            WarRole role = __mainLogic.warRoles[roleIndex];

            FFloat rate = new FFloat(role.hp / (role.maxHP * 1.0f));
            // Band 2 is the default, used when the fraction is at or below the second threshold.
            // For example, with thresholds 0.6 and 0.3, a role at 50 of 100 HP has rate 0.5, which
            // fails the first test and passes the second, giving index 1.
            int index = 2;
            if (rate > __scriptValues[FIRST_HP_PERCENT].fValue && rate <= new FFloat(1.0f))
                index = 0;
            else if (rate > __scriptValues[SECOND_HP_PERCENT].fValue && rate <= __scriptValues[FIRST_HP_PERCENT].fValue)
                index = 1;

            // The band index also selects the script-value slot that holds the HP loss amount.
            __mainLogic.logicActionManager.OnSubHP(roleIndex, __bindRole.index, __scriptValues[index].nValue);

            ISkillMulityHitActor skillMulityActor = __skillActor.GetSkillHitActor() as ISkillMulityHitActor;
            if(skillMulityActor != null)
                skillMulityActor.SetUsedIndex(index);
        }
    }
}
