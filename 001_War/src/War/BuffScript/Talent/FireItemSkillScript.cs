/*
 * Links a skill firing to the next common attack. Firing a skill whose config lType is 3 arms a
 * flag; if the next common attack succeeds, each hit target has its own common attack node put
 * into CD for the first script value. Any common attack result, success or failure, clears the
 * flag, so only the first attack after the firing counts. All three listeners are removed on end
 * or time-out.
 */
using Table;
using System.Collections.Generic;

namespace War.BuffScript.Talent
{
    public class FireItemSkillScript : BuffScriptLogic
    {
        public const int DART_CD_TIME_INDEX = 0;

        private bool __isActivate;
        public override void OnStart(int index)
        {
            base.OnStart(index);
            __isActivate = false;
            __bindRole.fireSkillHandler += OnFireSkill;
            __bindRole.roleDartOKHandler += OnCommonAttackOK;
            __bindRole.roleDartFailHandler += OnCommonAttackFail;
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
            __bindRole.fireSkillHandler -= OnFireSkill;
            __bindRole.roleDartOKHandler -= OnCommonAttackOK;
            __bindRole.roleDartFailHandler -= OnCommonAttackFail;
        }
        private void OnFireSkill(int skillNodeIndex)
        {
            var skillTable = GameTableManager.instance.GetTable<SkillTable>();
            if (skillTable.configs[__bindRole.skillBag.skillNodes[skillNodeIndex].skillConfigIndex].lType == 3)
                __isActivate = true;
        }
        private void OnCommonAttackOK(List<LogicActionManager.RoleNode> targetNodes)
        {
            if (__isActivate)
            {
                WarRole tempWarRole;
                int nt, maxNt = targetNodes.Count;
                for (nt = 0; nt < maxNt; nt++)
                {
                    tempWarRole = __mainLogic.warRoles[targetNodes[nt].index];
                    // Targets with no common attack node (index -1) are skipped.
                    if (tempWarRole.skillBag.commonAttackNodeIndex == -1) continue;
                    tempWarRole.skillBag.SetSkillNodeState(tempWarRole.skillBag.commonAttackNodeIndex,
                                                            SkillBag.SkillNode.State.CD,
                                                            __currentScriptValues[DART_CD_TIME_INDEX].fValue);
                }
            }
            // Reset after every success, armed or not, so one firing applies to one attack.
            __isActivate = false;
        }
        private void OnCommonAttackFail(WarRole warRole)
        {
            __isActivate = false;
        }
    }
}
