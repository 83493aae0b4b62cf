/*
 * Homing bullet that can be passed from target to target. It moves like LineBullet, but a hit
 * freezes it at the target instead of removing it. The owner then calls Reset with a new target to
 * continue, or DestroySelf to end it. While frozen, the inherited lifetime countdown keeps
 * running, so a bullet left waiting still expires through OnTimeEnd.
 */
using UnityEngine;
using Utils;

namespace War
{
    namespace AttackorScript
    {
        namespace Bullet
        {
            public class PolylineLineBullet : TargetRoleAttackor
            {
                public delegate void OnDestroyDelegate(int bulletId);
                /// <summary>
                /// Invoked by DestroySelf with the bullet's node id before the node is removed; it
                /// is not invoked when the bullet ends by timeout.
                /// </summary>
                public PolylineLineBullet.OnDestroyDelegate onDestroyHandler;

                /// <summary>
                /// True between a hit and the next Reset; while it is set, no movement or hit
                /// checks happen.
                /// </summary>
                private bool __isStopMove;

                public PolylineLineBullet(int configIndex, int camp, int roleIndex, int targetRoleIndex) : base(configIndex, camp, roleIndex, targetRoleIndex)
                {
                    __isStopMove = false;
                }

                protected override bool CheckMoveEnd(FFloat elapse)
                {
                    // Returning false sends Run to the base lifetime countdown instead of another
                    // hit.
                    if (__isStopMove)
                        return false;
                    WarRole role = __warLogic.warRoles[__targetRoleIndex];
                    if (role == null)
                        return true;

                    Vector3 targetPosition = role.GetPosition();
                    Vector3 tempPosition = position;
                    Vector3 direction = targetPosition - position;
                    direction.Normalize();
                    elapse = elapse * __config.speed;
                    position += new Vector3((new FFloat(direction.x) * elapse).toRoundFloat(), (new FFloat(direction.y) * elapse).toRoundFloat(), (new FFloat(direction.z) * elapse).toRoundFloat());

                    if (__bulletActor != null)
                        __bulletActor.OnMove(position);

                    bool isHitTarget = false;
                    bool isHitSelf = __warLogic.logicActionManager.CheckRoleCollideForMovedObject(tempPosition, position, __config.radius, __targetRoleIndex, out isHitTarget);
                    if (!isHitTarget)
                    {
                        FFloat distance = new FFloat(Vector3.Distance(position, targetPosition));
                        return distance <= (__warLogic.warRoles[__targetRoleIndex].roleRadius + __config.radius);
                    }

                    return isHitSelf;
                }

                protected override void OnHitTargetRole(int targetRoleIndex)
                {
                    if (__isStopMove)
                        return;
                    // Unlike the base, the node is not removed here: the bullet snaps to the
                    // target's position and waits for Reset or DestroySelf.
                    __isStopMove = true;
                    WarRole role = __warLogic.warRoles[__targetRoleIndex];
                    if (role != null)
                    {
                        position = role.GetPosition();
                    }

                    if (hitTargetRoleHandler != null)
                        hitTargetRoleHandler(nodeData.Value, targetRoleIndex);
                }

                public void Reset(int targetRoleIndex)
                {
                    if (targetRoleIndex < 0)
                    {
                        Debug.Log("目标id小于零");
                        return;
                    }
                    // Each new leg gets the full keepTime again; a negative index is logged and
                    // leaves the bullet frozen with its old target.
                    __lastTime = __config.keepTime;
                    __targetRoleIndex = targetRoleIndex;
                    __isStopMove = false;
                }

                public void DestroySelf()
                {
                    onDestroyHandler?.Invoke(nodeData.Value);

                    __warLogic.skillManager.RemoveSkillNode(nodeData.Value);
                }
            }
        }
    }
}
