/*
 * Base class for StateMachine nodes. Subclasses supply the entry check, the enter and exit hooks
 * and the per-frame work, and they fill stateNodes. The order in which nodes are added to
 * stateNodes is the order in which the machine tries them as successors.
 */
using System.Collections.Generic;
using Utils;

namespace War.Robort
{
    /// <summary>
    /// 状态机节点，stateNodes是结束后可以切换到的节点
    /// </summary>
    public abstract class StateNode
    {
        protected StateMachine __owner;
        public List<StateNode> stateNodes { get; private set; }

        public StateNode(StateMachine owner)
        {
            __owner = owner;
            stateNodes = new List<StateNode>();
        }

        //能否进入该节点
        public abstract bool CheckEnter();

        public abstract void OnEnter();

        public abstract void OnExit();

        public bool Run(FFloat elapse)
        {
            return __Run(elapse);
        }

        //返回true表示该节点结束
        protected abstract bool __Run(FFloat elapse);
    }
}
