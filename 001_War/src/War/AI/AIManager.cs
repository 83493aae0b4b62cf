/*
 * Builds a per-role behavior tree from a named config and drives it each frame. LoadConfig creates
 * the AI object by type, links it back to this manager and recursively builds the nodes from
 * config. Run first updates the AI object, then either re-checks a kept action node or walks the
 * tree from the root. In that walk a passing select node visits its children in order, and the
 * first passing action node ends the walk for the frame.
 */
using System.Collections.Generic;
using War.AI.BossMode;
using Utils;
using Table;

namespace War.AI
{
    public class AIObjectFactory
    {
        public enum ObjectType
        {
            NONE = 0,
            BOSS = 1,
        }

        public AIManager.AIObject CreateAIObject(int type, int roleIndex, WarLogic mainLogic)
        {
            AIManager.AIObject obj = null;
            // NONE gives the plain AIObject and BOSS the boss subclass; any other value returns
            // null.
            switch ((ObjectType)type)
            {
                case ObjectType.NONE:
                    obj = new AIManager.AIObject(roleIndex, mainLogic);
                    break;
                case ObjectType.BOSS:
                    obj = new AIBossObject(roleIndex, mainLogic);
                    break;
            }

            return obj;
        }
    }

    public class AIManager
    {
        public class AINode
        {
            public enum NodeType
            {
                ACTION_NODE = 0,                    //动作节点                
                SELECT_NODE = 1,                    //选择节点
            }

            public NodeType nodeType { get; private set; }
            public List<AINode> children;

            public AINode(NodeType nodeType)
            {
                this.nodeType = nodeType;
                this.children = new List<AINode>();
            }

            //子类继承改内存实现自己的逻辑判断
            public virtual bool RunLogic(FFloat elapse, AIObject aiObject)
            {
                // The base check always passes, so a plain select node always descends into its
                // children and a plain action node always ends the walk.
                return true;
            }
        }

        public class SelectNode : AINode
        {
            public SelectNode() : base(NodeType.SELECT_NODE)
            {
            }
        }

        public class ActionNode : AINode
        {
            public ActionNode() : base(NodeType.ACTION_NODE)
            {

            }
        }

        public class AIObject
        {
            public AIManager aiManager;

            public int roleIndex = 0;

            public WarLogic mainLogic;
            public AIObject(int roleIndex, WarLogic mainLogic)
            {
                this.roleIndex = roleIndex;
                this.mainLogic = mainLogic;
            }

            public WarRole GetRole()
            {
                // A role index of -1 means no bound role.
                return roleIndex != -1 ? mainLogic.warRoles[roleIndex] : null;
            }

            public virtual void Run(FFloat elapse)
            {

            }
        }

        private AINodeFactory __aiNodeFactory;                  //创建AINode的Factory
        private AIObjectFactory __aiObjectFactory;              //获取AIObject的Factory

        /// <summary>
        /// Set only through SetKeepActionNode; while it is set, Run re-checks this node instead of
        /// walking the tree.
        /// </summary>
        private ActionNode __currentActionNode;                 //当前执行完的ActionNode
        private AINode __rootNode;                              //窗台行为的跟结点

        private AIObject __aiObject;
        public AIObject aiObject
        {
            get { return __aiObject; }
        }

        public AIManager()
        {
            __currentActionNode = null;
            __aiNodeFactory = new AINodeFactory();
            __aiObjectFactory = new AIObjectFactory();
        }

        //设置ActionNode为保持状态，尽量不要随便用
        public void SetKeepActionNode(ActionNode actionNode)
        {
            __currentActionNode = actionNode;
        }
        //根据配置名称加载行为配置数据
        public void LoadConfig(string aiName, int roleIndex, WarLogic mainLogic)
        {
            AIConfigManager acm = GameTableManager.instance.aiConfigManager;
            AIConfigManager.AIConfig aiConfig = acm.GetAIConfigByName(aiName);

            //定以AIOject
            __aiObject = __aiObjectFactory.CreateAIObject(aiConfig.aiObjectType, roleIndex, mainLogic);
            // The back-reference is set before the tree is built.
            __aiObject.aiManager = this;

            //根据配置文件来创建数据
            __rootNode = __CreateAINode(aiConfig.rootNode);
        }

        //创建AINode
        private AINode __CreateAINode(AIConfigManager.AINodeConfig aiNode)
        {
            //创建本节点
            AINode node = __aiNodeFactory.CreateAINode(aiNode);

            //遍历子节点创建AINode;
            int i, iMax = aiNode.children == null ? 0 : aiNode.children.Length;
            // Children are built depth first in config order; a config with no children array
            // gives a leaf.
            for (i = 0; i < iMax; ++i)
                node.children.Add(__CreateAINode(aiNode.children[i]));

            return node;
        }

        //逐帧调用推到AI
        public void Run(FFloat elapse)
        {
            if (__aiObject.roleIndex == -1)
                return;


            __aiObject.Run(elapse);

            //真对执行完的ActionNode需要保持状态，直到保持结束
            if (__currentActionNode != null)
            {
                // The kept node stays held while its check returns true, and the tree is walked
                // again only from the frame after it returns false.
                if (!__currentActionNode.RunLogic(elapse, __aiObject))     //证明可以执行了
                    __currentActionNode = null;
            }
            else
            {
                bool ret = false;
                // isEnd starts false on every walk and is shared by reference through all
                // recursive calls.
                Run(elapse, __rootNode, ref ret);
            }
        }

        //AI主要执行逻辑
        public bool Run(FFloat elapse, AINode node, ref bool isEnd)
        {
            if (isEnd)//已经结束了就不在执行
                return true;

            //执行子节点的逻辑判断(所有的节点类型有相同的RunLogic)，返回结果
            bool ret = node.RunLogic(elapse, __aiObject);

            //选择节点
            if (node.nodeType == AINode.NodeType.SELECT_NODE)
            {
                // A select node whose own check fails skips all its children and returns false, so
                // its parent moves on to the next sibling.
                if (ret) //为ture的话会继续执行遍历所有的子节点
                {
                    AINode child;
                    int i, iMax = node.children.Count;
                    for (i = 0; i < iMax; ++i)
                    {
                        child = node.children[i];
                        ret = Run(elapse, child, ref isEnd);
                        if (isEnd)//已经结束了就不在执行
                            return true;

                        // A select child that returned true stops the sibling loop, while a false
                        // child of either kind lets the next sibling run. Example: the root has
                        // children S1 (check fails) and S2 (check passes, its fire-skill child
                        // fires); S1 returns false, then S2's child sets isEnd and the walk stops.
                        if (child.nodeType == AINode.NodeType.SELECT_NODE && ret != false)
                        {
                            break;  //说明这个AI分支可以执行，可以不目录所有的兄弟结点
                        }
                    }
                }
            }
            else//动作节点
            {
                
                if (ret)
                    isEnd = true;       //这种类型的节点以及有明确的逻辑了，要么执行，要么等待这个节点可以重新执行了	,说明结束了
            }

            // For a select node with children this is the last visited child's result, not its own
            // check, so a passing select whose children all return false returns false.
            return ret;
        }
    }
}
