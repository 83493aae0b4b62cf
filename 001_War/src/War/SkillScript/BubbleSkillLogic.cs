/*
 * Bouncing bullet skill. The first hit fires a bullet at the skill target nearest the caster. Each
 * time the bullet hits a role, the logic records that role, heals it if it is on the caster's camp
 * and damages it otherwise, using script values. It then searches again around the hit role and
 * redirects the bullet to the nearest role not yet hit. The chain ends after the configured bounce
 * count, when no target remains, or when the bullet is cancelled. Destroy only sets a flag, and
 * the base destroy runs from DestroySelf.
 */
using System.Collections.Generic;
using Table;
using UnityEngine;
using Utils;

namespace War.SkillScript
{
    class BubbleSkillLogic : SkillScriptLogic
    {
        private const int BULLET_ID_INDEX = 0;//子弹的ID
        private const int BOUNCE_COUNT_INDEX = 1;//弹射次数
        private const int SERCH_AREA_INDEX = 2;//搜索角度
        private const int ATTACK_INDEX = 3;//伤害
        private const int RESTORE_INDEX = 4;//恢复

        protected int __bulletConfigIndex;
        /// <summary>
        /// Role indices already hit in the current chain. FilterTarget skips them so the bullet
        /// does not return to the same role while other roles are available.
        /// </summary>
        private List<int> __hitTargetInidces;   //当前技能下的alreadyHitRoleList

        private bool __isDestroy;
        private int bounce_count;   //反弹次数

        /// <summary>
        /// Reference point for nearest-target selection: the caster's position before the first
        /// shot, and afterwards the last hit or chosen target.
        /// </summary>
        private Vector3 prevTargetPos;  //判断反弹位置使用

        /// <summary>
        /// Pool index of the live bullet. It is refreshed by every bullet callback so that
        /// DestroySelf can find the bullet in skillAttackorPool.
        /// </summary>
        private int __bullectId;

        public BubbleSkillLogic()
        {
            __bulletConfigIndex = -1;
            __hitTargetInidces = new List<int>();
            __isDestroy = false;
        }

        protected override void OnBeginFire()
        {
            FillBullet(__scriptValues[0].nValue);
        }

        protected override void OnSkillHit()
        {
            AttackorScript.Bullet.SkillBulletAttackor bullet;
            if (__skillTargets.Count > 0)
            {
                prevTargetPos = __bindRole.GetPosition();     //初始目标是最近的，记录位置

                int targetIndex = FilterTarget();
                if (targetIndex < 0) return;

                // The chosen target index is handed to the bullet, and its nodeData value is kept
                // as the pool index.
                bullet = __mainLogic.skillManager.CreateSkillBulletAttackor(__bulletConfigIndex, targetIndex, __bindRole.index);
                __mainLogic.skillManager.AddSkillNode(bullet);
                __bullectId = bullet.nodeData.Value;

                bullet.cancelHandler += this.OnBulletCanceld;
                bullet.hitTargetRoleHandler += this.OnBulletHitRole;
            }  
            else if (__skillConfig.targetType == 1) //直线型可没有target
            {
                // The straight-line case fires with -1 as its target index. Its pool index is
                // first learned from the cancel or hit callback.
                bullet = __mainLogic.skillManager.CreateSkillBulletAttackor(__bulletConfigIndex, -1, __bindRole.index);
                __mainLogic.skillManager.AddSkillNode(bullet);

                bullet.cancelHandler += this.OnBulletCanceld;
                bullet.hitTargetRoleHandler += this.OnBulletHitRole;
            }       
        }

        protected void FillBullet(int id)
        {
            __bulletConfigIndex = GameTableManager.instance.GetTable<SkillBulletItemTable>().indexMap[id];
        }

        protected void OnBulletCanceld(int bulletIndex)
        {
            __bullectId = bulletIndex;

            DestroySelf();
        }

        private void ReserchTarget(WarRole warRole)
        {
            __skillTargets.Clear();
            __mainLogic.logicActionManager.GetSkillTargetRoles(warRole.GetPosition(), warRole.camp, __skillConfig.fireRadius, __skillTargets,
                __skillConfig.targetCount, __skillConfig.targetFlag, __skillConfig.attackType, warRole.index);
        }

        /// <summary>
        /// Returns the index of the skill target nearest prevTargetPos that is not in
        /// __hitTargetInidces, and moves prevTargetPos to that role. It returns -1 when the list is
        /// empty or every target is excluded. Distances are compared squared; for example,
        /// candidates at squared distances 9 and 4 select the second one.
        /// </summary>
        private int FilterTarget()
        {
            int i;
            int targetIndex = -1;
            int targetCount = __skillTargets.Count;

            if(targetCount > 0)
            {
                float minDist = float.MaxValue;
                float sqrDist = float.MaxValue;
                WarRole role;
                Vector3 dir;

                bool isExist = false;
                for (i = 0; i < targetCount; ++i)
                {
                    isExist = false;
                    //collection filter
                    for (int j = 0; j < __hitTargetInidces.Count; j++)
                    {
                        if(__skillTargets[i].index == __hitTargetInidces[j])
                        {
                            isExist = true;
                            break;
                        }
                    }

                    if (isExist) continue;
                   
                    role = __mainLogic.warRoles[__skillTargets[i].index];

                    dir = role.GetPosition() - prevTargetPos;

                    sqrDist = dir.sqrMagnitude;

                    if (sqrDist < minDist)
                    {
                        minDist = sqrDist;
                        targetIndex = __skillTargets[i].index;
                    }
                }

                if (targetIndex < 0)
                {
                    return targetIndex;
                }
                else
                {
                    //每次切换目标之后，将上一位置重置为切换后的目标角色所在位置
                    prevTargetPos = __mainLogic.warRoles[targetIndex].GetPosition();
                    return targetIndex;
                }          
            }

            return targetIndex;          
        }

        /// <summary>
        /// Ends the current chain: it resets the bounce state, unhooks and destroys the bullet, and
        /// runs the base destroy only if Destroy was already requested.
        /// </summary>
        private void DestroySelf()
        {
            bounce_count = 0;
            __hitTargetInidces.Clear();
            __skillTargets.Clear();

            AttackorScript.Bullet.PolylineLineBullet bullet = __mainLogic.skillManager.skillAttackorPool[__bullectId] as AttackorScript.Bullet.PolylineLineBullet;
            if(bullet != null)
            {
                bullet.cancelHandler -= OnBulletCanceld;
                bullet.hitTargetRoleHandler -= OnBulletHitRole;
                bullet.DestroySelf();
            }
            else
            {
                Debug.LogError("BubbleSkillLogic销毁时,PolylineLineBullet为null");
            }
         

            if (__isDestroy)
            {
                base.Destroy();

                Debug.Log("BubbleSkillLogic销毁");
            }
        }

        /// <summary>
        /// Handles each bullet hit. __skillTargets is rebuilt to hold only the hit role, so the
        /// actor's hit feedback sees just that role, and the heal or damage side is chosen per hit
        /// by camp.
        /// </summary>
        protected void OnBulletHitRole(int bulletIndex, int roleIndex)
        {
            __skillTargets.Clear();
            // Counted before any check. With a bounce count of 3, hits one and two redirect the
            // bullet, and the third applies its effect and then destroys the bullet.
            bounce_count++;

            __bullectId = bulletIndex;

            //将打到的目标放入无效池中
            WarRole target = __mainLogic.warRoles[roleIndex];
            if (target == null)
            {
                Debug.LogError("BubbleSkillLogic的target为空 ");
                DestroySelf();
                return;
            }  
            __hitTargetInidces.Add(roleIndex);

            prevTargetPos = target.GetPosition();

            //target需要为targetCount进行赋值，故构建skilltargetRoles集合
            LogicActionManager.RoleNode roleNode = new LogicActionManager.RoleNode();
            roleNode.index = roleIndex;
            roleNode.nodeType = LogicActionManager.RoleNodeType.PLAYER;
            __skillTargets.Add(roleNode);

            //直线子弹的OnSkillHit不能将反馈效果前置执行
            if(__skillActor != null)
                __skillActor.OnSkillHit(__skillTargets);

            //直线子弹的OnSkillHit方法可能会将反馈效果前置执行，导致位置错误(已处理)
            if (target.camp == __bindRole.camp)
                __mainLogic.logicActionManager.OnSkillAddHP(__bindRole.index, roleIndex, __scriptValues[RESTORE_INDEX].fValue);
            else
                __mainLogic.logicActionManager.OnSkillAttack(__bindRole.index, roleIndex, __scriptValues[ATTACK_INDEX].fValue);

            //子弹反弹攻击满次数，销毁
            if (bounce_count >= __scriptValues[BOUNCE_COUNT_INDEX].nValue)
            {
                DestroySelf();
                return;
            }

            AttackorScript.Bullet.PolylineLineBullet bullet = __mainLogic.skillManager.skillAttackorPool[bulletIndex] as AttackorScript.Bullet.PolylineLineBullet;
            if (bullet == null)
            {
                DestroySelf();
                Debug.LogError("BubbleSkillLogic的bullet为空 ");
                return;
            }
            // Searches again around the role just hit, using the skill's fire radius, target count
            // and filters, and replaces __skillTargets with the result.
            ReserchTarget(target);
            int newTarget = FilterTarget();

            if (newTarget < 0)   //如果子弹最后一次过滤没有可选目标，则不过滤最近的对象，直接查找
            {
                // Forgets every earlier hit except the current role, so the chain may return to
                // earlier targets. For example, after hits on A then B with only A nearby, the
                // first filter returns -1 and this second pass picks A.
                __hitTargetInidces.Clear();
                __hitTargetInidces.Add(roleIndex);

                newTarget = FilterTarget();

                if (newTarget < 0)
                    DestroySelf();
                else
                    bullet.Reset(newTarget);  
            }           
            else  //将受害目标的位置集成进子弹，重置目标
                bullet.Reset(newTarget);      
        }

        /// <summary>
        /// Defers teardown: the flag makes the next DestroySelf also run the base destroy.
        /// </summary>
        public override void Destroy()
        {
            __isDestroy = true;
        }
    }
}
