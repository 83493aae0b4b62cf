/*
 * Extends the radius check with direct HP damage. When a target hit is reported, every node in
 * __targetNodes loses the amount in slot 4, credited to the bound role, and then the buffer is
 * removed. If time runs out instead, the bound role itself takes that amount, credited to the
 * source role.
 */
using UnityEngine;
using War.Actor;
using War.AttackorScript;

namespace War.BuffScript
{
    /// <summary>
    /// 传送爆炸（砂砾系光辉,沙石向心）
    /// 正常消失后，需要在原地爆炸
    /// 中途消失，就不需要爆炸
    /// </summary>
    public class TransmitBombScript : RadiusCheckScript
    {
        //参考技能配置表，仅使用了DMG字段
        public const int BOME_DAMAGE_INDEX = 4;

        protected override void OnTargetHit()
        {
            base.OnTargetHit();

            //伤害直接作用于敌方角色
            var indexForMax = __targetNodes.Count;
            // The count is captured before the loop, so each node present when the hit began takes
            // the damage exactly once.
            for (var index = 0; index < indexForMax; ++index)
                __mainLogic.logicActionManager.OnSubHP(__targetNodes[index].index, __bindRole.index, __currentScriptValues[BOME_DAMAGE_INDEX].nValue);
            // The buffer is removed after all damage is applied, so no target is skipped.
            __mainLogic.bufferManager.RemoveBuffer(__bindIndex);
        }


        protected override void OnTimeEnd()
        {
            //伤害直接作用于敌方角色
            __mainLogic.logicActionManager.OnSubHP(__bindRole.index,
                __bindLogic.sourceRoleIndex, __currentScriptValues[BOME_DAMAGE_INDEX].nValue);
        }
    }
}
