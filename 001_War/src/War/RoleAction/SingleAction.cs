/*
 * Base for an action bound to one role. The constructor takes the current GameWarSystem's main
 * logic and looks the role up by index in warRoles, and Run does nothing unless a subclass
 * overrides it.
 */
using UnityEngine;
using War.GameMode;

namespace War.RoleAction
{
    public class SingleAction
    {
        /// <summary>
        /// 绑定角色的索引ID
        /// </summary>
        protected int __bindRoleIndex;
        protected WarRole __bindRole;
        protected WarLogic __mainLogic;

        public SingleAction(int roleIndex)
        {
            this.__bindRoleIndex = roleIndex;
            this.__mainLogic = (GameRoot.instance.currentGameState as GameWarSystem).mainLogic;
            this.__bindRole = this.__mainLogic.warRoles[this.__bindRoleIndex];
        }

        public virtual void Run(Utils.FFloat elapse)
        {

        }
    }
}
