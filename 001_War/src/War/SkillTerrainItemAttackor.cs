/*
 * Base for objects placed on the ground for a limited time. It holds the terrain item config and
 * its script values, runs __OnRunLogic once per configured tick, and removes its own node when
 * keepTime runs out. __FindTargets fills the shared __attackorTargets list around the position,
 * and subclasses act on that list.
 */
using UnityEngine;
using Utils;
using Table;
using System.Collections.Generic;
using static War.LogicActionManager;

namespace War
{
    namespace AttackorScript
    {
        public class SkillTerrainItemAttackor : SkillAttackor
        {
            public delegate void OnAttackTargetEvent(List<RoleNode> targetNodes);
            public delegate void OnRemoveEvent();
            public OnRemoveEvent removeEventHandler;
            public OnAttackTargetEvent attackTargerEventHandler;

            protected FFloat __currentTime;
            protected FFloat __currentTickTime;
            protected ScriptValue[] __scriptValues;
            protected SkillTerrainItemTable.Config __skillItemConfig;
            /// <summary>
            /// Refilled by each __FindTargets call and read by subclasses right after it.
            /// </summary>
            protected List<RoleNode> __attackorTargets;

            public SkillTerrainItemTable.Config skillItemConfig
            {
                get { return __skillItemConfig; }
            }

            public List<RoleNode> attackorTargets
            {
                get { return __attackorTargets; }
            }

            public SkillTerrainItemAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
            {
                __skillItemConfig = GameTableManager.instance.GetTable<SkillTerrainItemTable>().configs[__configIndex];
                __scriptValues = __skillItemConfig.scriptValues;

                //默认初始时间
                __currentTime = __skillItemConfig.keepTime;
                __currentTickTime = __skillItemConfig.tickElapse;

                __attackorTargets = new List<RoleNode>();
            }

            protected virtual void __FindTargets()
            {
                // Camp mask: with no source camp, or with teamDamage on, all bits of 0xff are set;
                // otherwise the source camp's bit is cleared, e.g. camp 1 gives 0xff & ~0x02 =
                // 0xfd.
                __warLogic.logicActionManager.GetTargetRoles(position, __skillItemConfig.radius, __attackorTargets, __skillItemConfig.targetCount, 1, !(sourceCamp != -1 && !__skillItemConfig.teamDamage) ? 0xff : 0xff & ~(1 << sourceCamp), __skillItemConfig.attackType, -1, true);

                if (__attackorTargets.Count > 0)
                {
                    if (attackTargerEventHandler != null)
                        attackTargerEventHandler(__attackorTargets);
                }
            }

            public override void OnStart()
            {
                // With a sourceRoleIndex of -1 there is no role to notify.
                if (sourceRoleIndex != -1)
                {
                    WarRole role = __warLogic.warRoles[sourceRoleIndex];
                    if (role.skillTerrainItemAdd != null)
                        role.skillTerrainItemAdd(skillItemConfig.id);
                }
            }

            public override void OnRemove()
            {
                if (removeEventHandler != null)
                    removeEventHandler();
            }

            protected virtual void __OnRunLogic(FFloat elapse)
            {

            }

            public override void Run(FFloat elapse)
            {
                __currentTickTime -= elapse;
                if (__currentTickTime <= 0)
                {
                    // The logic receives the configured tickElapse, not the frame time, and the
                    // timer resets instead of carrying over the overshoot; e.g. tickElapse 0.5
                    // with frames of 0.2 fires on the third frame and then restarts at 0.5.
                    __OnRunLogic(__skillItemConfig.tickElapse);
                    __currentTickTime = __skillItemConfig.tickElapse;
                }

                // Ticks run before the lifetime check, so the last frame can still tick before the
                // node is removed; a negative keepTime never expires.
                if (__currentTime >= 0)
                {
                    __currentTime -= elapse;
                    if (__currentTime <= 0)
                    {
                        __warLogic.skillManager.RemoveSkillNode(nodeData.Value);
                    }
                }
            }
        }
    }
}
