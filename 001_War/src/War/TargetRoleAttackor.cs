/*
 * Bullet aimed at one target role: each Run asks CheckMoveEnd whether it has arrived and, if so,
 * reports a hit on the target; otherwise the lifetime countdown runs.
 */
using UnityEngine;
using Utils;

namespace War
{
    namespace AttackorScript
    {
        namespace Bullet
        {
            public class TargetRoleAttackor : SkillBulletAttackor
            {
                protected int __targetRoleIndex;
                public TargetRoleAttackor(int configIndex, int camp, int roleIndex, int targetRoleIndex) : base(configIndex, camp, roleIndex)
                {
                    __targetRoleIndex = targetRoleIndex;
                }

                public override void OnRemove()
                {

                }

                protected virtual bool CheckMoveEnd(FFloat elapse)
                {
                    // The default ends at once, so this class on its own hits its target on the
                    // first Run.
                    return true;
                }

                public override void Run(FFloat elapse)
                {
                    if (CheckMoveEnd(elapse))
                        OnHitTargetRole(__targetRoleIndex);
                    else
                        base.Run(elapse);
                }
            }
        }
    }
}
