/*
 * Skill script that fires one bullet per skill target when the skill hits, or a single bullet with
 * no target for manual-search skills, using the bullet config row named by the skill's value0.
 * Each bullet's pool index is tracked until the bullet reports a hit or a cancel, and at that
 * point its handlers are detached. A hit on an existing role becomes the sole skill target and is
 * forwarded to the skill actor. Subclasses hook in through OnCreateBullet, OnBulletCancelEnd and
 * __OnHitRole.
 */
using System.Collections.Generic;
using UnityEngine;
using War.Actor;
using War.AttackorScript;
using War.AttackorScript.TrapEffect;
using War.BuffScript;
using Table;
using War.AttackorScript.Bullet;
using Utils;
using Common;

namespace War.SkillScript
{
    /// <summary>
    /// 战斗包发射逻辑
    /// </summary>
    public class AddBulletLogic : SkillScriptLogic
    {
        protected int __bulletConfigIndex;
        private List<int> __bulletInidces;
        /// <summary>
        /// Set by Destroy; while bullets are still in flight, actual teardown waits until a bullet
        /// callback runs, so they can report back.
        /// </summary>
        private bool __isDestroy;

        public AddBulletLogic()
        {
            // -1 until OnBeginFire resolves the config row.
            __bulletConfigIndex = -1;
            __bulletInidces = new List<int>();
            __isDestroy = false;
        }

        protected override void OnBeginFire()
        {
            // The row index must be resolved here, before OnSkillHit creates bullets from it.
            FillBullet(__skillConfig.value0);
        }

        protected virtual void OnCreateBullet(SkillBulletAttackor bullet)
        {
        }

        protected virtual void OnBulletCancelEnd(SkillBulletAttackor bullet)
        {
        }

        protected virtual void __OnHitRole(int roleIndex)
        {

        }

        protected override void OnSkillHit()
        {
            __bulletInidces.Clear();
            SkillBulletAttackor bullet;
            // With no collected targets, only MANULA_SEARCH_TARGET skills still fire, using target
            // index -1; other skills create nothing.
            if (__skillTargets.Count > 0)
            {
                int index, len = __skillTargets.Count;
                for (index = 0; index < len; index++)
                {
                    bullet = __mainLogic.skillManager.CreateSkillBulletAttackor(__bulletConfigIndex, __skillTargets[index].index, __bindRole.index);
                    // The tracked indices tell Destroy whether any bullet is still in flight.
                    __bulletInidces.Add(__mainLogic.skillManager.AddSkillNode(bullet));
                    bullet.cancelHandler += OnBulletCanceld;
                    bullet.hitTargetRoleHandler += OnBulletHitRole;
                    OnCreateBullet(bullet);
                }
            }else if (__skillConfig.targetType == SkillTable.Config.MANULA_SEARCH_TARGET)
            {
                bullet = __mainLogic.skillManager.CreateSkillBulletAttackor(__bulletConfigIndex, -1, __bindRole.index);
                __bulletInidces.Add(__mainLogic.skillManager.AddSkillNode(bullet));
                bullet.cancelHandler += OnBulletCanceld;
                bullet.hitTargetRoleHandler += OnBulletHitRole;
                OnCreateBullet(bullet);
            }
        }

        protected void FillBullet(int id)
        {
            // Turns the table id into the row index that CreateSkillBulletAttackor takes.
            __bulletConfigIndex = GameTableManager.instance.GetTable<SkillBulletItemTable>().indexMap[id];
        }

        /// <summary>
        /// Handles a cancelled bullet: it stops listening for the cancel, forgets the bullet and
        /// lets the subclass react, then a pending Destroy completes.
        /// </summary>
        protected void OnBulletCanceld(int bulletIndex)
        {
            var bullet = __mainLogic.skillManager.skillAttackorPool[bulletIndex] as SkillBulletAttackor;
            bullet.cancelHandler -= OnBulletCanceld;
            __bulletInidces.Remove(bulletIndex);
            OnBulletCancelEnd(bullet);
            if (__isDestroy)
                base.Destroy();
        }

        protected void OnBulletHitRole(int bulletIndex, int roleIndex)
        {
            var bullet = __mainLogic.skillManager.skillAttackorPool[bulletIndex] as SkillBulletAttackor;
            bullet.hitTargetRoleHandler -= OnBulletHitRole;
            bullet.cancelHandler -= OnBulletCanceld;
            __bulletInidces.Remove(bulletIndex);
            // If the role slot is empty, no damage hook or hit presentation runs, but the bullet
            // has already been forgotten.
            WarRole targetRole = __mainLogic.warRoles[roleIndex];
            if (targetRole != null)
            {
                __OnHitRole(roleIndex);

                // The skill's target list is replaced with just the hit role, so the actor shows
                // the hit only on that role.
                __skillTargets.Clear();
                LogicActionManager.RoleNode roleNode = new LogicActionManager.RoleNode();
                roleNode.index = roleIndex;
                roleNode.nodeType = LogicActionManager.RoleNodeType.PLAYER;
                __skillTargets.Add(roleNode);

                if (__skillActor != null)
                    __skillActor.OnSkillHit(__skillTargets);
            }
            if (__isDestroy)
                base.Destroy();
        }

        public override void Destroy()
        {
            // Marks the object; with bullets in flight, base.Destroy runs on the next bullet hit or cancel.
            __isDestroy = true;
            if (__bulletInidces.Count == 0)
                base.Destroy();
        }
    }
}
