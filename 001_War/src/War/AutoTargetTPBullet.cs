/*
 * Straight-line bullet that travels along a fixed direction and hits the first role it sweeps
 * past. Callers set direction, targetFlag and attackType before it runs, and the inherited
 * lifetime countdown still applies each frame.
 */
using UnityEngine;
using Utils;
using Table;
using System.Collections.Generic;
using static War.LogicActionManager;

namespace War
{
    namespace AttackorScript
    {
        namespace Bullet
        {
            public class AutoTargetTPBullet : SkillBulletAttackor
            {
                public int attackType;
                public int targetFlag;
                public Vector3 direction;
                private List<RoleNode> __skillTargets;
                public AutoTargetTPBullet(int configIndex, int camp, int roleIndex):base(configIndex,camp,roleIndex)
                {
                    __skillTargets = new List<RoleNode>();
                }

                public override void Run(FFloat elapse)
                {
                    // Distance per frame is elapse times speed times the length of direction,
                    // which is not normalized here; e.g. speed 10, elapse 0.1 and direction
                    // (0,0,1) move z by 1.
                    FFloat frameMove = (elapse * __config.speed);
                    Vector3 originPosition = position;
                    position += new Vector3((new FFloat(direction.x) * frameMove).toRoundFloat(), (new FFloat(direction.y) * frameMove).toRoundFloat(), (new FFloat(direction.z) * frameMove).toRoundFloat());
                    if (__bulletActor != null)
                        __bulletActor.OnMove(position);
                    __skillTargets.Clear();
                    // Roles are searched along the segment from the old position to the new one
                    // with a limit of one, so roles lying between two frame positions are
                    // included.
                    __warLogic.logicActionManager.GetTargetFlagRolesForMovedObjects(originPosition, position, sourceCamp, __config.radius, __skillTargets, 1,targetFlag, attackType, sourceRoleIndex);
                    if (__skillTargets.Count > 0)
                        OnHitTargetRole(__skillTargets[0].index);
                    base.Run(elapse);
                }
            }
        }
    }
}
