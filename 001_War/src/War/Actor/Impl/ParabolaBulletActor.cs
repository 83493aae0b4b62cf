/*
 * Draws an arcing bullet on the client. OnStart clones the bullet prefab, adds a RoleInterpolation
 * mover and sets up a ballistic height curve from the target-position bullet's lastTime. Each
 * OnMove advances an internal clock by one logic step and overwrites the incoming y with the curve
 * height before turning and moving the clone. OnCancel destroys the clone.
 */
using UnityEngine;
using War.AttackorScript;
using War.AttackorScript.Bullet;

namespace War.Actor.Impl
{
    public class ParabolaBulletActor : BulletActorBase
    {
        /// <summary>
        /// 初速度
        /// </summary>
        private float __initSpeed;
        /// <summary>
        /// 加速度
        /// </summary>
        private float __aSpeed;
        /// <summary>
        /// 时间
        /// </summary>
        private float __currentTime;
        private GameObject __gameSource;

        public ParabolaBulletActor(WarLogic mainLogic,int bulletIndex) : base(mainLogic, bulletIndex)
        { 

        }
        public override void OnStart(string resUrl)
        {
            base.OnStart(resUrl);
            if (resUrl == "-1")
                return;

            __gameSource = GameUtils.GameTools.GetResource<GameObject>(resUrl);

            GameUtils.GameTools.ReplaceShaderForAssetBundles(__gameSource);
            GameUtils.GameTools.ClientGameObjectCheck(__gameSource);

            __gameSource = GameObject.Instantiate(__gameSource);

            TargetPositionBullet bullet = __mainLogic.skillManager.skillAttackorPool[__bulletIndex] as TargetPositionBullet;
            
            __moveController = __gameSource.AddComponent<Common.RoleInterpolation>();
            __moveController.totalTime = GameRoot.instance.constantDefine.logicElapse;
            __moveController.SetPosition(bullet.position);

            // With a = -9.8 and v0 = 4.9·T (T being lastTime after toRoundFloat), the height is
            // 4.9·t·(T − t). It is zero at t = 0 and t = T and peaks at t = T/2. For T = 2, v0 =
            // 9.8 and the peak at t = 1 is 4.9.
            __aSpeed = -9.8f;
            __initSpeed = -0.5f * __aSpeed * bullet.lastTime.toRoundFloat();

            __currentTime = 0f;

        }


        public override void OnMove(Vector3 position)
        {
            base.OnMove(position);
            if (__moveController == null)
                return;

            // The clock grows by one logic step per call, so the arc only lands at t = T if OnMove
            // runs once per logic update. The computed height replaces y outright rather than
            // adding to it.
            __currentTime += __moveController.totalTime;

            //进行一条抛物线 类似于y=x*x的抛物线
            position.y = __initSpeed * __currentTime + 0.5f * __aSpeed * __currentTime * __currentTime;

            if (__moveController != null)
            {
                __gameSource.transform.LookAt(position);
                __moveController.Move(position);
            }
        }

        public override void OnCancel()
        {
            // The clone is removed here because cancelling skips any other cleanup in this class.
            if(__gameSource!=null)
            {
                GameObject.Destroy(__gameSource);
                __gameSource = null;
            }
            base.OnCancel();
        }
    }
}
