/*
 * Skill visual told when it fires, which role nodes it hits, when the result comes, how the delay
 * time advances and when it breaks. It also exposes an ISkillHitActor.
 */
using System.Collections.Generic;

namespace War.Actor
{
    public interface ISkillActor
    {
        void OnFire();

        void OnSkillHit(List<LogicActionManager.RoleNode> targetNodes);

        void OnSkillResult();

        void OnDelayTimeUpdate(float currentDelayTime);

        ISkillHitActor GetSkillHitActor();

        void OnSkillBreak();

        void Destroy();
    }
}
