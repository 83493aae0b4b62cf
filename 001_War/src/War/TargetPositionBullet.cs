/*
 * Bullet that flies in a straight line from the source role toward a fixed point and ends by
 * timing out when it arrives.
 */
using UnityEngine;
using Utils;
using Table;

namespace War
{
    namespace AttackorScript
    {
        namespace Bullet
        {
            public class TargetPositionBullet : SkillBulletAttackor
            {
                public Vector3 targetPosition { get; private set; }
                private Vector3 __currentSpeed;

                public TargetPositionBullet(int configIndex, int camp, int roleIndex,Vector3 targetPosition) : base(configIndex,camp,roleIndex)
                {
                    this.targetPosition = targetPosition;
                    // Lifetime is set to the travel time so that expiry matches arrival; e.g. a
                    // distance of 12 at speed 4 gives 3, after which OnTimeEnd cancels and removes
                    // the bullet.
                    __lastTime = new Utils.FFloat(Vector3.Distance(targetPosition, position) / this.__config.speed.toRoundFloat());
                }

                public override void OnStart()
                {
                    base.OnStart();
                    // Direction is fixed once, here; if the target equals the start point,
                    // Normalize gives a zero vector and the bullet does not move.
                    __currentSpeed = targetPosition - position;
                    __currentSpeed.Normalize();
                }

                public override void Run(FFloat elapse)
                {
                    FFloat frameMove = elapse * __config.speed;
                    position += new Vector3((new FFloat(__currentSpeed.x) * frameMove).toRoundFloat(), (new FFloat(__currentSpeed.y) * frameMove).toRoundFloat(), (new FFloat(__currentSpeed.z) * frameMove).toRoundFloat());

                    if (__bulletActor != null)
                        __bulletActor.OnMove(position);

                    base.Run(elapse);
                }

            }
        }
    }
}
