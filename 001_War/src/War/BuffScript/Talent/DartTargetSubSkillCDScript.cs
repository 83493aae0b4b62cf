/*
 * Shortens the bound role's hero skill cooldown by the first script value on each successful
 * common attack, once per success however many targets were hit.
 */
using System.Collections.Generic;

namespace War.BuffScript.Talent
{
    public class DartTargetSubSkillCDScript : BuffScriptLogic
    {
        public const int SUB_CD_TIME_INDEX = 0;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.roleDartOKHandler += OnCommonAttackOK;
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __Remove();
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            __Remove();
        }

        private void __Remove()
        {
            __bindRole.roleDartOKHandler -= OnCommonAttackOK;
        }

        private void OnCommonAttackOK(List<LogicActionManager.RoleNode> targetNodes)
        {
            SkillBag.SkillNode skillNode = __bindRole.skillBag.GetHeroSkillNode();
            // Only a node that exists and is in CD is touched; a remaining time of 5 with value
            // 1.5 becomes 3.5.
            if (skillNode != null && skillNode.state == SkillBag.SkillNode.State.CD)
            {
                skillNode.time -= __currentScriptValues[SUB_CD_TIME_INDEX].fValue;
            }
        }
    }
}
