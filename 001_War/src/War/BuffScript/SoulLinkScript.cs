/*
 * Links the buff's source role to the bound role. While they are linked, damage to the bound role
 * is scaled down and each side gains the other's attack. Every tick, a ray from the source to the
 * bound role deals a skill attack from the source to each enemy hero it crosses. The link breaks
 * when the two are at least the maximum distance apart or the source dies, and __Remove then
 * detaches the handlers and takes back the swapped attack.
 */
using UnityEngine;
using War.AttackorScript;

namespace War.BuffScript
{
    public class SoulLinkScript : BuffScriptLogic
    {
        public const int SUB_DAMAGE_PERCENT_INDEX = 0;
        public const int MAX_DISTANCE_INDEX = 1;
        private int __sourceAttack;
        private int __bindAttack;
        private RaycastHit[] __hitArrays;
        private Utils.FFloat __subDamagePercent;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            Table.BuffTable table = Table.GameTableManager.instance.GetTable<Table.BuffTable>();
            // The damage multiplier is one minus slot 0: a value of 0.3 gives 0.7, so a 100 point
            // hit becomes RoundToInt(70) = 70.
            __subDamagePercent = new Utils.FFloat(1.0f) - __currentScriptValues[SUB_DAMAGE_PERCENT_INDEX].fValue;
            // Holds at most six ray hits per tick; RaycastNonAlloc reports no more than the array
            // length.
            __hitArrays = new RaycastHit[6];
            __bindRole.roleChangedResboundLoseHandler += OnLoseHP;
            __bindRole.roleChangedHitDamageHandler += OnLoseHP;
            __bindRole.roleChangedLoseHPHandler += OnLoseHP;
            
            WarRole role = __mainLogic.warRoles[__bindLogic.sourceRoleIndex];
            role.roleDeadHandler += OnSourceRoleDead;

	        // The raw attacks are saved so __Remove subtracts exactly what was added here, even if
	        // either role's attack changes during the link.
	        __sourceAttack = role.attack;
            __bindAttack = __bindRole.attack;
            role.additionAttack += __bindAttack;
            __bindRole.additionAttack += __sourceAttack;

		    role.OnSkillHitTargetRoleCount(1);
		    // Linking a teammate is reported to the caster's skill bag (battle quest SoulLinkNode).
		    if (role != __bindRole && role.camp == __bindRole.camp && role.skillBag.soulLinkToTeamHandler != null)
		        role.skillBag.soulLinkToTeamHandler();
        }

		void OnLoseHP(int sourceRoleIndex, ref int hp)
		{
		    int temp = hp;
            hp = Mathf.RoundToInt(__subDamagePercent.toRoundFloat() * hp);
        }

        private void OnSourceRoleDead(WarRole role)
        {
            __mainLogic.bufferManager.RemoveBuffer(__bindIndex);
        }

        public override void OnEnd()
        {
            __Remove();
            base.OnEnd();
        }

        protected override void OnTimeEnd()
        {
            __Remove();
            base.OnTimeEnd();
        }

        private void __Remove()
        {
            WarRole role = __mainLogic.warRoles[__bindLogic.sourceRoleIndex];
            role.roleDeadHandler -= OnSourceRoleDead;
            
            __bindRole.roleChangedResboundLoseHandler -= OnLoseHP;
            __bindRole.roleChangedHitDamageHandler -= OnLoseHP;
            __bindRole.roleChangedLoseHPHandler -= OnLoseHP;
            role.additionAttack -= __bindAttack;
            __bindRole.additionAttack -= __sourceAttack;
            __sourceAttack = 0;
            __bindAttack = 0;
        }

        protected override void OnRun(Utils.FFloat elapse)
        {
            base.OnRun(elapse);
            WarRole role = __mainLogic.warRoles[__bindLogic.sourceRoleIndex];
            Vector3 selfPosition = role.GetPosition();
            Vector3 targetPosition = __bindRole.GetPosition();
            Vector3 tempDistance = targetPosition - selfPosition;
            Utils.FFloat distance = new Utils.FFloat(tempDistance.magnitude);
            // Reaching the maximum distance removes this buff and ends the tick before any ray is
            // cast.
            if (distance >= __currentScriptValues[MAX_DISTANCE_INDEX].fValue)
            {
                __mainLogic.bufferManager.RemoveBuffer(__bindIndex);
                return;
            }
            tempDistance.Normalize();
            Ray ray = new Ray(selfPosition, tempDistance);
            // The ray length is the source-to-target distance, and only the layer named Hero is
            // tested.
            int collisionCount = Physics.RaycastNonAlloc(ray, __hitArrays,
                                   new Utils.FFloat(Vector3.Distance(selfPosition, targetPosition))
                                        .toRoundFloat(), 1 << LayerMask.NameToLayer("Hero"));
            if (collisionCount <= 0)
                return;
		    for (int i = 0; i < collisionCount; i++)
            {
                RaycastHit hit = __hitArrays[i];
                WarRole CollisionPerson = hit.collider.GetComponent<WarRole>();//获取碰撞的英雄
                // Same-camp hits, the bound role included, are skipped; only enemy heroes take the
                // source's skill attack.
                if (CollisionPerson.camp == __bindRole.camp) //包含自身
                    continue;
                else
                    __mainLogic.logicActionManager.OnSkillAttack(role.index, CollisionPerson.index);
            }
        }
    }
}
