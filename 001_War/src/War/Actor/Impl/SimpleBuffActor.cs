/*
 * Shows a buff on its role: OnAddBuff binds the configured effect to the role's actor at the
 * configured bone, and OnRemoveBuff destroys it and then calls the shared removal helper.
 * Subclasses change the visuals by overriding the two protected hooks.
 */
namespace War.Actor.Impl
{
    using DG.Tweening;
    using Common;
    using UnityEngine;

    public class SimpleBuffActor : IBuffActor
    {
        protected EffectNode __bindEffctNode;

        protected BuffLogic __bindBuffLogic;

        protected WarLogic __mainLogic;
        public SimpleBuffActor(WarLogic mainLogic, BuffLogic bindBuffLogic)
        {
            __bindBuffLogic = bindBuffLogic;
            __mainLogic = mainLogic;
        }

        protected virtual void __OnModelCreate()
        {
            // A modelRes of "-1" binds nothing and leaves the node null.
            if (__bindBuffLogic.config.modelRes != "-1")
            {
                __bindEffctNode = new EffectNode();
                __bindEffctNode.StartBind(__bindBuffLogic.config.modelRes, __mainLogic.warRoles[__bindBuffLogic.roleIndex].roleActor, __bindBuffLogic.config.bindBone);
            }
        }

        public void OnAddBuff()
        {
            __OnModelCreate();
        }

        protected virtual void __OnModelDestroy()
        {
            if(__bindEffctNode != null)
            {
                __bindEffctNode.Destroy();
                // Nulling the node makes a second destroy a no-op.
                __bindEffctNode = null;
            }
        }

        public virtual void OnOverride()
        {

        }

        public void OnRemoveBuff()
        {
            __OnModelDestroy();
            BuffActorHelper.OnBuffRemove(__bindBuffLogic, __mainLogic);
        }
    }
}
