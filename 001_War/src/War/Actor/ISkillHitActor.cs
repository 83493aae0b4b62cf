/*
 * Hit visual that receives the struck role nodes and is then destroyed.
 */
using System.Collections.Generic;
using UnityEngine;

namespace War.Actor
{
    public interface ISkillHitActor
    {
        void OnHitSkillTargets(List<LogicActionManager.RoleNode> targetNodes);

        void Destroy();
    }
}
