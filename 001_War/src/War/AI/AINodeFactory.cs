/*
 * Turns a node config's script type into a node: 0 gives a plain select node, 1 a plain action
 * node and 2 a fire-skill check node built from the config; any other value returns null.
 */
using War.AI;
using Table;

namespace War.AI
{
    //AINode工厂
    public class AINodeFactory
    {
        public enum NodeType
        {
            SELECT_NONE = 0,            //默认的null选择，最上层的父节点
            ACTION_NONE = 1,            //默认的null操作                  

            CHECK_FIRE_SKILL = 2,       //判断是否可以释放火球
        }

        public AIManager.AINode CreateAINode(AIConfigManager.AINodeConfig nodeConfig)
        {
            AIManager.AINode node = null;

            //通过AINode的脚本类型创建逻辑
            switch ((NodeType)nodeConfig.scriptType)
            {
                case NodeType.ACTION_NONE:
                    node = new AIManager.ActionNode();
                    break;
                case NodeType.SELECT_NONE:
                    node = new AIManager.SelectNode();
                    break;
                case NodeType.CHECK_FIRE_SKILL:
                    node = new AIFireSkillNode(nodeConfig);
                    break;
            }
            return node;
        }
    }
}
