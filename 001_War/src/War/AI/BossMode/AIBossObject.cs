/*
 * Boss AI object created for type BOSS; it changes nothing in the base.
 */
namespace War.AI.BossMode
{
    public class AIBossObject : AIManager.AIObject
    {
        public AIBossObject(int roleIndex, WarLogic mainLogic) : base(roleIndex, mainLogic)
        {
        }
    }
}
