/*
 * Terrain item whose trigger only removes its own skill node and never calls the base trigger.
 */
namespace War.AttackorScript.TerrainItem
{
    //自动销毁
    public class AutoDestroyAttackor : TerrainItemAttackor
    {
        public AutoDestroyAttackor(int configIndex,int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
        }
        override protected void __OnTriggerred()
        {
            __warLogic.skillManager.RemoveSkillNode(nodeData.Value);
        }
    }
}
