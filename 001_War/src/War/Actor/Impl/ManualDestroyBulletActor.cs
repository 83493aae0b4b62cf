/*
 * Shows a polyline bullet on the client. OnStart loads the bullet prefab, clones it, attaches a
 * RoleInterpolation mover and subscribes to the pooled logic bullet's hit and destroy events.
 * OnMove then turns and moves the clone toward each new logic position. A hit plays the configured
 * effect on the target role. The destroy event unsubscribes both handlers and removes the clone.
 */
using Common;
using GameUtils;
using UnityEngine;
using War.AttackorScript;
using War.AttackorScript.Bullet;

namespace War.Actor.Impl
{
    public class ManualDestroyBulletActor : BulletActorBase
    {
        private GameObject __gameSource;

        public ManualDestroyBulletActor(WarLogic mainLogic, int bulletIndex) : base(mainLogic, bulletIndex)
        {

        }
        public override void OnStart(string resUrl)
        {
            base.OnStart(resUrl);
            // A resUrl of "-1" means the bullet has no visual: returning here leaves
            // __moveController unset, so OnMove does nothing and no events are subscribed.
            if (resUrl == "-1")
                return;

            __gameSource = GameTools.GetResource<GameObject>(resUrl);

            GameUtils.GameTools.ReplaceShaderForAssetBundles(__gameSource);
            GameUtils.GameTools.ClientGameObjectCheck(__gameSource);

            // The loaded prefab reference is replaced by its scene clone, which is the object
            // moved and later destroyed.
            __gameSource = GameObject.Instantiate(__gameSource);
            PolylineLineBullet bullet = __mainLogic.skillManager.skillAttackorPool[__bulletIndex] as PolylineLineBullet;

            bullet.hitTargetRoleHandler += HitTargetRoleHandler;
            bullet.onDestroyHandler += OnDestroyHandler;

            __moveController = __gameSource.AddComponent<RoleInterpolation>();
            // The interpolation time is set to one logic step, so each Move spans the time until
            // the next logic update.
            __moveController.totalTime = GameRoot.instance.constantDefine.logicElapse;
            __moveController.SetPosition(bullet.position);
        }

        public override void OnMove(Vector3 position)
        {
            base.OnMove(position);
            if (__moveController != null)
            {
                __gameSource.transform.LookAt(position);
                __moveController.Move(position);
            }
        }

        private void HitTargetRoleHandler(int bulletIndex, int targetRoleIndex)
        {
            // Looks the bullet up by this actor's own index, not by the bulletIndex argument of
            // the event.
            SkillBulletAttackor bullet = __mainLogic.skillManager.skillAttackorPool[__bulletIndex] as SkillBulletAttackor;

            WarRole targetRole = __mainLogic.warRoles[targetRoleIndex];
            if (bullet != null && bullet.config.hitEffect != "-1")
            {
                //播放命中特效
                AutoReleaseObject.Create(bullet.config.hitEffect, bullet.config.hitEffectKeepTime, targetRole.GetPosition());
            }
        }

        private void OnDestroyHandler(int bulletId)
        {
            PolylineLineBullet bullet = __mainLogic.skillManager.skillAttackorPool[__bulletIndex] as PolylineLineBullet;
            // Unsubscribing drops the pooled bullet's references to this actor. The clone is
            // destroyed even when the lookup fails and an error is logged instead.
            if(bullet!=null)
            {
                bullet.hitTargetRoleHandler -= HitTargetRoleHandler;
                bullet.onDestroyHandler -= OnDestroyHandler;
            }
            else
            {
                Debug.LogError("ManualDestroyBulletActor销毁时,PolylineLineBullet为空");
            }
            if (__gameSource != null)
            {
                GameObject.Destroy(__gameSource);
                __gameSource = null;
            }
        }
    }
}
