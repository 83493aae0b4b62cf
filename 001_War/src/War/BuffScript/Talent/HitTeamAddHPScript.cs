/*
 * On every tick in which the bound role is in the ATTACK state, collects the roles around it
 * through GetTargetFlagRoles. The buff with the first script value's id is then added to each of
 * them, with the bound role as source. Because this runs per tick, the buff is added again on each
 * tick of an attack.
 */
using Table;
using UnityEngine;
using System.Collections.Generic;
using War.SkillScript;

namespace War.BuffScript.Talent
{
    public class HitTeamAddHPScript : BuffScriptLogic
    {
        public const int ADD_HP_BUFF_ID_INDEX = 0;

        private int __buffConfigIndex;
        
        /// <summary>
        /// Created once in OnStart and passed to GetTargetFlagRoles on every query to receive the
        /// roles found.
        /// </summary>
        private List<LogicActionManager.RoleNode> __targetNodes;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __targetNodes = new List<LogicActionManager.RoleNode>();
            __buffConfigIndex = GameTableManager.instance.GetTable<BuffTable>()
                .indexMap[__currentScriptValues[ADD_HP_BUFF_ID_INDEX].nValue];
        }

        protected override void OnRun(Utils.FFloat elapse)
        {
            base.OnRun(elapse);
            
            // 是否處於攻擊狀態
            if (__bindRole.roleStateManager.HasState(ActionDisableTable.ActionType.ATTACK))
            {
                var dartScriptLogic = __bindRole.skillBag.GetCommonAttackNode().skillScriptLogic as DartLogic;
                // The search radius is the current radius of the common attack's DartLogic.
                __mainLogic.logicActionManager.GetTargetFlagRoles(
                    __bindRole.GetPosition(), __bindRole.camp,
                    dartScriptLogic.currentDartRdius, __targetNodes,
                    255,
                    2,
                    1,
                    __bindRole.index);

                int nt, maxNt = __targetNodes.Count;
                for (nt = 0; nt < maxNt; nt++)
                {
                    __mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __bindRole.index,
                        __targetNodes[nt].index, true);
                }
            }
        }
    }
}
