/*
 * Action node that reads a skill bag index from its config once, then on each run fires that skill
 * when the role's check passes.
 */
using War.AI;
using Utils;
using Table;

namespace War.AI
{
    //检测是否释放当前火焰技能
    public class AIFireSkillNode : AIManager.ActionNode
    {
        private int __skillBagIndex;                    //使用的AI技能的src index
        
        public AIFireSkillNode(AIConfigManager.AINodeConfig nodeConfig)
        {
            __skillBagIndex = nodeConfig.scriptValueMap["skillBagIndex"].nValue;
        }

        //判断是否释放火焰技能
        public override bool RunLogic(FFloat elapse, AIManager.AIObject aiObject)
        {
            WarRole role = aiObject.GetRole();

            if (role.CheckFireSkill(__skillBagIndex))		//检查是否可以执行
            {
                role.FireSkill(__skillBagIndex);
                // Returning true makes AIManager end the tree walk for this frame.
                return true;
            }
            return false;
        }
    }
}
