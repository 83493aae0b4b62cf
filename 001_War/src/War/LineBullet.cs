/*
 * Homing bullet that steers toward its target role's current position each frame and ends on
 * contact. TargetRoleAttackor.Run calls CheckMoveEnd and, when it returns true, reports a hit on
 * the target.
 */
using UnityEngine;
using Utils;

namespace War
{
    namespace AttackorScript
    {
        namespace Bullet
        {
            public class LineBullet : TargetRoleAttackor
            {
                public LineBullet(int configIndex, int camp, int roleIndex, int targetRoleIndex) : base(configIndex, camp, roleIndex, targetRoleIndex)
                {

                }

                protected override bool CheckMoveEnd(FFloat elapse)
                {
                    WarRole role = __warLogic.warRoles[__targetRoleIndex];
                    // A missing target counts as arrival, so the hit handler still fires with that
                    // index.
                    if (role == null)
                        return true;

                    Vector3 targetPosition = role.GetPosition();
                    Vector3 tempPosition = position;
                    // Direction is recomputed every frame, so the bullet follows a moving target.
                    Vector3 direction = targetPosition - position;
                    direction.Normalize();
                    elapse = elapse * __config.speed;
                    position += new Vector3((new FFloat(direction.x) * elapse).toRoundFloat(), (new FFloat(direction.y) * elapse).toRoundFloat(), (new FFloat(direction.z) * elapse).toRoundFloat());

                    if (__bulletActor != null)
                        __bulletActor.OnMove(position);

                    bool isHitTarget = false;
                    bool isHitSelf = __warLogic.logicActionManager.CheckRoleCollideForMovedObject(tempPosition, position, __config.radius, __targetRoleIndex, out isHitTarget);
                    // When the collision check reports no target hit, arrival falls back to
                    // distance: e.g. a role radius of 0.5 and a bullet radius of 0.2 end the move
                    // within 0.7 of the target.
                    if (!isHitTarget)
                    {
                        FFloat distance = new FFloat(Vector3.Distance(position, targetPosition));
                        return distance <= (__warLogic.warRoles[__targetRoleIndex].roleRadius + __config.radius);
                    }

                    return isHitSelf;
                }
            }
        }
    }
}
