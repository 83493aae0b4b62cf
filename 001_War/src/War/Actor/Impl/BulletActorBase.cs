/*
 * Base presentation for a skill bullet, addressed by its index in the skill manager's attackor
 * pool. OnStart may show a radius tip for the bullet's source camp at GetTipsPosition. OnCancel
 * removes the tip before passing the bullet to BulletActorHelper. Subclasses override OnStart,
 * OnMove and GetTipsPosition. SetPosition forwards to __moveController, which is not assigned in
 * this class.
 */
using Common;
using DG.Tweening;
using GameUtils;
using UnityEngine;
using War.AttackorScript.Bullet;

namespace War.Actor.Impl
{
    /// <summary>
    /// 战技子弹基类
    /// </summary>
    public class BulletActorBase : IBulletActor
    {
        protected int __bulletIndex;
        protected WarLogic __mainLogic;
        protected TipsRadius __tips;
        protected RoleInterpolation __moveController;

        public BulletActorBase(WarLogic mainLogic, int bulletIndex)
        {
            __mainLogic = mainLogic;
            __bulletIndex = bulletIndex;
        }

        /// <summary>
        /// Only a TargetPositionBullet carries a target position; any other bullet type yields the
        /// world origin.
        /// </summary>
        protected virtual Vector3 GetTipsPosition()
        {
            var bulletAttackor = __mainLogic.skillManager.skillAttackorPool[__bulletIndex] as TargetPositionBullet;
            return bulletAttackor != null?bulletAttackor.targetPosition:Vector3.zero;
        }

        /// <summary>
        /// 表演技能弹道创建
        /// </summary>
        /// <param name="resUrl"></param>
        public virtual void OnStart(string resUrl)
        {
            var skillBulletAttackor = __mainLogic.skillManager.skillAttackorPool[__bulletIndex] as SkillBulletAttackor;
            var bulletConfig = skillBulletAttackor.config;
            // A negative tipsRadius means no tip; zero still creates one.
            if (bulletConfig.tipsRadius >= 0)
                __tips = TipsRadius.Create(skillBulletAttackor.sourceCamp, bulletConfig.tipsRadius, GetTipsPosition());
        }

        /// <summary>
        /// 设置位置
        /// </summary>
        /// <param name="position"></param>
        public void SetPosition(Vector3 position)
        {
            if (__moveController != null)
                __moveController.SetPosition(position);
        }

        public virtual void OnMove(Vector3 position)
        {
            
        }

        protected void OnDestroy()
        {
            // The field is cleared so that a second call does nothing.
            if (__tips != null)
                __tips.Destroy();
            __tips = null;
        }

        /// <summary>
        /// 销毁表演技能内容
        /// </summary>
        public virtual void OnCancel()
        {
            OnDestroy();
            var skillBulletAttackor = __mainLogic.skillManager.skillAttackorPool[__bulletIndex] as SkillBulletAttackor;
            BulletActorHelper.OnActorCancel(skillBulletAttackor);
        }
    }
}
