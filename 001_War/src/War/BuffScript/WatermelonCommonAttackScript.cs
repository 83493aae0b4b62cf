/*
 * Fires a configured auto-targeting bullet from the bound role on each run of this buff, aimed
 * along the facing captured at start. A bullet that hits a role deals a common attack scaled by
 * slot 2, trims the role's hero skill cooldown by slot 0 and reports the attack as successful. A
 * cancelled bullet reports it as failed.
 */
using UnityEngine;
using Table;
using War.AttackorScript;
using War.AttackorScript.Bullet;

namespace War.BuffScript
{
    public class WatermelonCommonAttackScript : BuffScriptLogic
    {
        public const int SUB_CD_INDEX = 0;
        public const int BULLET_CONFIG_ID_INDEX = 1;
        public const int ATTACK_MULTI_INDEX = 2;
        public const int ATTACK_TYPE_INDEX = 3;
        public const int TARGET_FLAG_INDEX = 4;
        private int __bulletConfigIndex;
        private Vector3 __forward;
        private System.Collections.Generic.List<LogicActionManager.RoleNode> __targetNodes;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __forward = __bindRole.GetForward();
            // Slot 1 holds a bullet config id, converted once here to a SkillBulletItemTable
            // index.
            __bulletConfigIndex = GameTableManager.instance.GetTable<SkillBulletItemTable>().indexMap[__currentScriptValues[BULLET_CONFIG_ID_INDEX].nValue];
            // A one-element list is prepared once so hits reuse it instead of allocating.
            __targetNodes = new System.Collections.Generic.List<LogicActionManager.RoleNode>();
            __targetNodes.Add(new LogicActionManager.RoleNode());
        }

        protected void __Removed()
        {

        }

        public override void OnEnd()
        {
            base.OnEnd();
            __Removed();
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            __Removed();
        }

        protected void OnBulletHitRole(int bulletIndex, int roleIndex)
        {

            __mainLogic.logicActionManager.OnAttack(__bindRole.index, roleIndex, __currentScriptValues[ATTACK_MULTI_INDEX].fValue);
            LogicActionManager.RoleNode t = __targetNodes[0];
            t.index = roleIndex;
            t.nodeType = LogicActionManager.RoleNodeType.PLAYER;

            SkillBag.SkillNode node = __bindRole.skillBag.GetHeroSkillNode();
            // Cooldown is cut only while the hero skill is in its CD state; a skill in any other
            // state is left alone.
            if (node != null && node.state == SkillBag.SkillNode.State.CD)
            {
                node.time -= __currentScriptValues[SUB_CD_INDEX].fValue;
            }
            __bindRole.OnCommonAttackSuccessful(__targetNodes);
        }

        protected void OnBulletCancel(int bulletIndex)
        {
            __bindRole.OnCommonAttackFail();
        }

        protected override void OnRun(Utils.FFloat elapse)
        {
            base.OnRun(elapse);
            // Each run spawns a new bullet; if the created attackor is not an AutoTargetTPBullet,
            // nothing is fired.
            AutoTargetTPBullet bullet = __mainLogic.skillManager.CreateSkillBulletAttackor(__bulletConfigIndex, -1, __bindRole.index) as AutoTargetTPBullet;
            if (bullet != null)
            {
                bullet.attackType = __currentScriptValues[ATTACK_TYPE_INDEX].nValue;
                bullet.targetFlag = __currentScriptValues[TARGET_FLAG_INDEX].nValue;
                bullet.direction = __forward;
                // Handlers are wired before the bullet joins the skill manager.
                bullet.cancelHandler += OnBulletCancel;
                bullet.hitTargetRoleHandler += OnBulletHitRole;
                __mainLogic.skillManager.AddSkillNode(bullet);
            }
        }
    }
}
