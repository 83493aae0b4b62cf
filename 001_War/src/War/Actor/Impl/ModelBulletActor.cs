/*
 * Drives a bullet model. OnStart loads and instantiates it and attaches a RoleInterpolation placed
 * at the pooled bullet's position. OnMove turns the model toward each new logic position and hands
 * that position to the interpolator. OnCancel destroys the instance before the base cancel runs.
 */
using Common;
using GameUtils;
using UnityEngine;
using War.AttackorScript.Bullet;

namespace War.Actor.Impl
{
    /// <summary>
    /// 直线飞行的子弹模型：跟随逻辑位置移动，子弹命中或取消时（OnCancel）移除模型
    /// </summary>
    public class ModelBulletActor : BulletActorBase
    {
        private GameObject __gameSource;

        public ModelBulletActor(WarLogic mainLogic, int bulletIndex) : base(mainLogic, bulletIndex)
        {
        }

        public override void OnStart(string resUrl)
        {
            base.OnStart(resUrl);
            // "-1" means no model.
            if (resUrl == "-1")
                return;

            __gameSource = GameTools.GetResource<GameObject>(resUrl);

            // Shader replacement and the check act on the loaded asset before Instantiate, so the
            // copy made next already has them.
            GameTools.ReplaceShaderForAssetBundles(__gameSource);
            GameTools.ClientGameObjectCheck(__gameSource);

            __gameSource = GameObject.Instantiate(__gameSource);
            var bullet = __mainLogic.skillManager.skillAttackorPool[__bulletIndex] as SkillBulletAttackor;

            __moveController = __gameSource.AddComponent<RoleInterpolation>();
            // totalTime is set to the logic step length, logicElapse.
            __moveController.totalTime = GameRoot.instance.constantDefine.logicElapse;
            __moveController.SetPosition(bullet.position);
        }

        public override void OnMove(Vector3 position)
        {
            base.OnMove(position);
            // __moveController is set only in OnStart after the "-1" check, so a bullet with no
            // model skips moving here.
            if (__moveController != null)
            {
                __gameSource.transform.LookAt(position);
                __moveController.Move(position);
            }
        }

        public override void OnCancel()
        {
            if (__gameSource != null)
            {
                GameObject.Destroy(__gameSource);
                __gameSource = null;
            }
            base.OnCancel();
        }
    }
}
