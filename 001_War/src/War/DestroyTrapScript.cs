/*
 * On each tick, finds trap attackors within the radius in slot 0 around the bound role. It breaks
 * every one found and heals the bound role by slot 1 once per trap.
 */
using System.Collections.Generic;
using War.AttackorScript;
using War.AttackorScript.Trap;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        //销毁捕兽夹
        public class DestroyTrapScript : BuffScriptLogic
        {
            public const int RADIUS_INDEX = 0;
            public const int ADD_HP_VALUE = 1;

            List<LogicActionManager.RoleNode> __targetNodes;

            public override void OnStart(int index)
            {
                base.OnStart(index);
                // One list is kept for the buff's life and cleared each tick rather than rebuilt.
                __targetNodes = new List<LogicActionManager.RoleNode>();
            }

            protected override void OnRun(FFloat elapse)
            {
                base.OnRun(elapse);

                __targetNodes.Clear();
                __mainLogic.logicActionManager.GetTargetFlagRoles(__bindRole.GetPosition(), __bindRole.camp, __currentScriptValues[RADIUS_INDEX].fValue,
                    __targetNodes, 100, 32, 1, __bindRole.index);

                if (__targetNodes.Count > 0)
                {
                    TrapAttackor trapAttackor;
                    for (int i = 0, max = __targetNodes.Count; i < max; i++)
                    {
                        // The found indices are read as slots in the skill attackor pool and cast
                        // to TrapAttackor. The query must therefore return trap attackors only.
                        trapAttackor = __mainLogic.skillManager.skillAttackorPool[__targetNodes[i].index] as TrapAttackor;
                        trapAttackor.OnBreak();
                        // Healing sits inside the loop, so three traps with slot 1 at 10 heal 30
                        // in total.
                        __mainLogic.logicActionManager.AddHP(__bindRole.index, __currentScriptValues[ADD_HP_VALUE].nValue);
                    }
                }

            }
        }
    }
}
