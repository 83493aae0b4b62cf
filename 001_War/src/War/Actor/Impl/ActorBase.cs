/*
 * Base actor that remembers the manager owning it and a node value, so that Destroy can report
 * back to that manager with the same value.
 */
using UnityEngine;

namespace War.Actor.Impl
{
    public class ActorBase:IActor
    {
        private object __nodeData;
        protected IActorManager __actorManager;

        public ActorBase()
        {
            __nodeData = null;
            __actorManager = null;
        }

        public void SetOwnedActorManager(IActorManager ownedManager, object nodeData)
        {
            __nodeData = nodeData;
            __actorManager = ownedManager;
        }

        public virtual void SetClientPlayer(int playerIndex)
        {
        }

        /// <summary>
        /// Until SetOwnedActorManager has been called, Destroy does nothing.
        /// </summary>
        public virtual void Destroy()
        {
            if (__actorManager != null)
                __actorManager.OnActorDestroy(this, __nodeData);
        }
    }
}
