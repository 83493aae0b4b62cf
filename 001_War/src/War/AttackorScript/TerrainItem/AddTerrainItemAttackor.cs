using Table;
using Utils;

namespace War.AttackorScript.TerrainItem
{
    /// <summary>
    /// Places the terrain item of script value 0 at its own position on every tick, owned by the
    /// same role and camp, until its keep time ends.
    /// </summary>
    public class AddTerrainItemAttackor : SkillTerrainItemAttackor
    {
        public const int TERRAIN_ITEM_ID_INDEX = 0;
        private int __terrainItemConfigIndex;

        public AddTerrainItemAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
            __terrainItemConfigIndex = GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[__scriptValues[TERRAIN_ITEM_ID_INDEX].nValue];
        }

        protected override void __OnRunLogic(FFloat elapse)
        {
            SkillTerrainItemAttackor item = __warLogic.skillManager.CreateSkillTerrainAttackor(__terrainItemConfigIndex, sourceCamp, sourceRoleIndex);
            item.position = position;
            __warLogic.skillManager.AddSkillNode(item);
        }
    }
}
