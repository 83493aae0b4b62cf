/*
 * Runs a graph of StateNode objects one frame at a time. Run ticks the current node, and once the
 * node reports that it has finished, the machine moves to the first successor whose CheckEnter
 * accepts. SetCurrentNode pairs every switch with OnExit on the old node and OnEnter on the new
 * one.
 */
using Utils;

namespace War.Robort
{
    /// <summary>
    /// 状态机：每帧运行当前节点，节点结束时切到它的后续节点里第一个可以进入的节点
    /// </summary>
    public class StateMachine
    {
        StateNode __currentNode;

        public StateMachine()
        {
            __currentNode = null;
        }

        /// <summary>
        /// 退出当前节点，进入新节点
        /// </summary>
        public void SetCurrentNode(StateNode node)
        {
            // Passing null exits the current node and leaves the machine idle. Passing the node
            // that is already current runs its OnExit and then its OnEnter again.
            if (__currentNode != null)
                __currentNode.OnExit();
            __currentNode = node;
            if (__currentNode != null)
                __currentNode.OnEnter();
        }

        /// <summary>
        /// 当前节点返回true表示结束，按添加顺序检查后续节点，都不能进入时留在当前节点
        /// </summary>
        public void Run(FFloat elapse)
        {
            // If a node has finished but no successor can be entered, it stays current and is
            // ticked again next frame, so its __Run keeps being called after it has returned true.
            if (__currentNode == null || !__currentNode.Run(elapse))
                return;
            var nodes = __currentNode.stateNodes;
            for (int i = 0; i < nodes.Count; i++)
            {
                if (nodes[i].CheckEnter())
                {
                    // Example: A finishes with successors [B, C] and only C accepts. A.OnExit
                    // runs, then C.OnEnter, and B is skipped.
                    SetCurrentNode(nodes[i]);
                    return;
                }
            }
        }
    }
}
