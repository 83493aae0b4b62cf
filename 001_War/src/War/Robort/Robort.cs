/*
 * Abstract base for robots that each control one player by index. Attach stores the index,
 * UnAttach resets it to -1, and Run passes elapsed time to the subclass's __Run only while an
 * index is attached.
 */
using UnityEngine;
using UnityEngine.Events;
using Utils;

namespace War.Robort
{
    public abstract class Robort
    {

        public int attachPlayerIndex { get; protected set; }
        public RobortManager owner { get; protected set; }
        public WarLogic mainLogic { get; protected set; }
        public object listHandle;
        public Robort(RobortManager owner,WarLogic mainLogic)
        {
            this.owner = owner;
            this.mainLogic = mainLogic;
            attachPlayerIndex = -1;
        }
        public virtual void Attach(int playerIndex)
        {
            attachPlayerIndex = playerIndex;
        }
        public virtual void UnAttach()
        {
            attachPlayerIndex = -1;
        }

        public void Run(FFloat elapse)
        {
            if (attachPlayerIndex != -1)
                __Run(elapse);
        }
        protected abstract void __Run(FFloat elapse);

    }
}
