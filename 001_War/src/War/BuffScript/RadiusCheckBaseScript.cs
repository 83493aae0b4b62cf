/*
 * Base for buffs that hit-test a moving role. Each tick it asks the action manager for roles
 * matching the configured target flag within a radius along the path from the previous centre to
 * the current one, and it calls OnTargetHit when any are found. Subclasses set the search through
 * SetRadiusAttributes or the protected fields, and override OnTargetHit and GetCenterPosition.
 */
using System.Collections.Generic;
using UnityEngine;

namespace War.BuffScript
{
    public class RadiusCheckBaseScript : BuffScriptLogic
    {
        protected int __targetFlag;
        protected int __targetCount;
        protected Utils.FFloat __checkRadius;
        protected int __attackType;
        protected List<LogicActionManager.RoleNode> __targetNodes;
        private Vector3 __sourcePosition;


        public override void OnStart(int index)
        {
            base.OnStart(index);
            __targetNodes = new List<LogicActionManager.RoleNode>();
            __sourcePosition = __bindRole.GetPosition();
        }

        public void SetRadiusAttributes(int targetFlag, int targetCount, Utils.FFloat checkRadius, int attackType)
        {
            __targetFlag = targetFlag;
            __targetCount = targetCount;
            __checkRadius = checkRadius;
            __attackType = attackType;
        }


		protected override void OnRun(Utils.FFloat elapse)
        {
            __targetNodes.Clear();
            __mainLogic.logicActionManager.GetTargetFlagRolesForMovedObjects(
                __sourcePosition,
                GetCenterPosition(),
                __bindRole.camp,
                __checkRadius,
                __targetNodes,
                __targetCount,
                __targetFlag,
                __attackType,
                __bindRole.index);
            if (__targetNodes.Count > 0)
                OnTargetHit();

            // Updated after the check so the next tick's sweep starts where this one ended.
            __sourcePosition = GetCenterPosition();
        }

        protected virtual Vector3 GetCenterPosition()
        {
            return __bindRole.GetPosition();
        }

        protected virtual void OnTargetHit()
        {
        }

        /// <summary>
        /// Overrides without calling the base, so subclasses that call base.OnEnd get nothing from
        /// BuffScriptLogic.OnEnd.
        /// </summary>
        public override void OnEnd()
        {
        }
    }
}
