/*
 * While the sneak buff is active, the bound role's spine is made transparent; removing the buff
 * restores the default material, and an override changes nothing.
 */
using Common;
using UnityEngine;
using DG.Tweening;
using Table;
using GameUtils;

namespace War.Actor.Impl
{
    /// <summary>
    /// 潜行buff
    /// </summary>
    public class SneakBuffActor : IBuffActor
    {
        private WarRole __bindRole;

        public SneakBuffActor(WarLogic mainLogic,BuffLogic bindBuffLogic)
        {
            // The role is looked up once, at construction.
            __bindRole = mainLogic.warRoles[bindBuffLogic.roleIndex];
        }

        public void OnAddBuff()
        {
            __bindRole.roleActor.SetSpineRoleTransparent();
        }

        public void OnOverride()
        {
        }

        public void OnRemoveBuff()
        {
            __bindRole.roleActor.ResotreRoleDefaultMaterial();
        }
    }
}
