/*
 * Plays a buff's configured removal effect on the buff's role when the buff is removed; the effect
 * node releases itself after the keep time.
 */
using Common;
using GameUtils;
using UnityEngine;
using War.Actor.Impl;

namespace War.Actor
{
    public class BuffActorHelper
    {
        public static void OnBuffRemove(BuffLogic bindLogic, WarLogic mainLogic)
        {
            if (bindLogic != null)
            {
                // A removeModelRes of "-1" means no removal model is configured.
                if (bindLogic.config.removeModelRes != "-1")
                    AutoReleaseEffectNode.Create(bindLogic.config.removeModelKeepTime.toRoundFloat(),bindLogic.config.removeModelRes, bindLogic.config.removeBindBone,mainLogic.warRoles[bindLogic.roleIndex].roleActor);
            }
        }
    }
}
