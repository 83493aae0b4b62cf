/*
 * Base for robot states: holds the owning robot and clears isInit on first entry or on dispose.
 */
using UnityEngine;

namespace War.Robort
{
    public abstract class StateBase
    {
        public Robort robort;
        public abstract void OnEnter();
        public abstract void OnExit();
        public abstract void Update(Utils.FFloat deltaTime);
        /// <summary>
        /// True until OnFirstEnter or Dispose runs; overrides call base.OnFirstEnter to keep this
        /// in step.
        /// </summary>
        public bool isInit = true;
        public StateBase(Robort robort)
        {
            this.robort = robort;
        }

        public virtual void OnFirstEnter()
        {
            isInit = false;
        }

        public virtual void Dispose()
        {
            isInit = false;
        }
    }
}
