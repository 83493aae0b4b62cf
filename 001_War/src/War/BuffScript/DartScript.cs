/*
 * Dart buff. Each tick it moves the bound role along a straight timeline and then runs the
 * inherited radius check. On the first hit it removes itself and queues a DartResultDealyAttackor,
 * which damages and repels every collected target, and it adds an end buff to the thrower. If time
 * runs out or the state is broken before any hit, attackFailHandler is raised instead.
 * attackSuccessfulHandler travels with the attackor and fires only when that attackor runs.
 */
using System.Collections.Generic;
using UnityEngine;
using War.AttackorScript;
using War.RoleAction;

namespace War.BuffScript
{
    public class DartScript : RadiusCheckBaseScript
    {
        public delegate void OnAttackHandler(List<LogicActionManager.RoleNode> targetNodes);

        public delegate void OnAttackFailHandler();

        public OnAttackHandler attackSuccessfulHandler;
        public OnAttackFailHandler attackFailHandler;
        /// <summary>
        /// Script value slots: 0 is the repel buff id given to each target, 1 is the base dart
        /// distance, and 2 is the buff id added to the thrower after a hit.
        /// </summary>
        public const int REPEL_BUFF_ID_INDEX = 0;
        public const int DART_DISTANCE_INDEX = 1;
        public const int END_BUFF_ID_INDEX = 2;

        private TimeLineAction __moveAction;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __moveAction = new TimeLineAction(__bindRole.index);
            Vector3 forward = __bindRole.GetForward();
            // Moves over the buff's keepTime from the current position to a point straight ahead.
            // The distance is the slot 1 value plus the skill bag's dartAdditionDistance, so 5
            // plus 1 puts the end point 6 units ahead.
            __moveAction.SetAttribute(__bindLogic.config.keepTime,
                                      __bindRole.GetPosition(),
                                      __bindRole.GetPosition() + __bindRole.GetForward() *
                                      (__currentScriptValues[DART_DISTANCE_INDEX].fValue.toRoundFloat() +
                                       __bindRole.skillBag.dartAdditionDistance.toRoundFloat()));
        }

        void __OnRemove()
        {
            __moveAction = null;
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            __OnRemove();
            if (attackFailHandler != null)
                attackFailHandler();
        }

		/// <summary>
		/// A broken state also counts as a failed dart, so the fail handler runs here as well.
		/// </summary>
		public override void OnStateBreak()
		{
		    base.OnStateBreak();
            if (attackFailHandler != null)
                attackFailHandler();
		}

		public override void OnEnd()
        {
            base.OnEnd();
            __OnRemove();
        }

        /// <summary>
        /// Moving before the base check means each radius test sweeps from last tick's position to
        /// the newly moved one, so targets passed during the move are caught.
        /// </summary>
        protected override void OnRun(Utils.FFloat elapse)
        {
            if (__moveAction != null)
                __moveAction.Run(elapse);
            base.OnRun(elapse);
        }

        protected override void OnTargetHit()
        {
            base.OnTargetHit();
            // The hit list is copied into the attackor rather than shared, because the base class
            // clears __targetNodes on every run.
            __mainLogic.bufferManager.RemoveBuffer(__bindIndex);
            DartResultDealyAttackor attackor = new DartResultDealyAttackor(-1,
                                                                           __bindRole.camp,
                                                                           __bindRole.index,
                                                                           attackSuccessfulHandler);
            attackor.mainLogic = __mainLogic;
            attackor.repelBuffConfigIndex
                = Table.GameTableManager.instance
                       .GetTable<Table.BuffTable>()
                       .indexMap[__currentScriptValues[REPEL_BUFF_ID_INDEX].nValue];
            attackor.forward = __bindRole.GetForward();
            attackor.targetNodes = new List<LogicActionManager.RoleNode>();
            attackor.targetNodes.AddRange(__targetNodes);
            __mainLogic.skillManager.AddSkillNode(attackor);
            __mainLogic.bufferManager.AddBuffer(Table.GameTableManager.instance
                                                     .GetTable<Table.BuffTable>()
                                                     .indexMap[__currentScriptValues[END_BUFF_ID_INDEX].nValue],
                                                __bindRole.index,
                                                __bindRole.index,
                                                true);
        }

        public class DartResultDealyAttackor : SkillAttackor
        {
            public WarLogic mainLogic;
            public int repelBuffConfigIndex;
            public Vector3 forward;
            public List<LogicActionManager.RoleNode> targetNodes;
            private OnAttackHandler __attackSuccessfulHandler;

            public DartResultDealyAttackor(int configIndex, int camp, int roleIndex,
                                           OnAttackHandler attackSuccessfulHandler)
                : base(configIndex, camp, roleIndex)
            {
                __attackSuccessfulHandler = attackSuccessfulHandler;
            }

            public override void OnStart()
            {
            }

            public override void OnRemove()
            {
            }

            /// <summary>
            /// Runs in a single tick. It notifies the success handler, then for each target deals a
            /// common attack when isCommonAttackDamage is set and adds the repel buff aimed along
            /// the thrower's facing at hit time. Finally it removes its own node.
            /// </summary>
            public override void Run(Utils.FFloat elapse)
            {
                if (__attackSuccessfulHandler != null)
                    __attackSuccessfulHandler.Invoke(targetNodes);
                for (int i = 0, imax = targetNodes.Count; i < imax; ++i)
		        {
                    if (mainLogic.isCommonAttackDamage)
			            mainLogic.logicActionManager.OnAttack(sourceRoleIndex, targetNodes[i].index);
                    int bundferHandler = mainLogic.bufferManager.AddBuffer(repelBuffConfigIndex,
                                                                   sourceRoleIndex,
                                                                   targetNodes[i].index,
                                                                   true);
                    if (bundferHandler != -1)
                    {
                        RepelStateScript buffScript =
                            mainLogic.bufferManager.bufferPool[bundferHandler].scriptLogic as RepelStateScript;
                        if (buffScript != null)
                            buffScript.forward = forward;
                    }
                    else
			            mainLogic.warRoles[targetNodes[i].index].OnDartReplEndError();
			    }
                mainLogic.skillManager.RemoveSkillNode(nodeData.Value);
            }

        }

    }
}
