using Table;

namespace War.AttackorScript.TerrainItem
{
    /// <summary>
    /// Buff pickup: the first target that touches it gets the buff of script value 0, then the item
    /// is removed. An id missing from the buff table leaves the item inert on the map.
    /// </summary>
    public class AddBuffAttackor : TerrainItemAttackor
    {
        public const int BUFF_CONFIG_ID_INDEX = 0;
        private int __buffConfigIndex = -1;

        public AddBuffAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
            BuffTable buffTable = GameTableManager.instance.GetTable<BuffTable>();
            if (buffTable.indexMap.ContainsKey(__scriptValues[BUFF_CONFIG_ID_INDEX].nValue))
                __buffConfigIndex = buffTable.indexMap[__scriptValues[BUFF_CONFIG_ID_INDEX].nValue];
        }

        protected override void __OnTriggerred()
        {
            if (__buffConfigIndex == -1)
                return;
            // AddBuffer returns -1 when the target refuses the buff; the next target is tried.
            for (int i = 0; i < __attackorTargets.Count; i++)
            {
                if (__warLogic.bufferManager.AddBuffer(__buffConfigIndex, sourceRoleIndex, __attackorTargets[i].index, true) != -1)
                {
                    base.__OnTriggerred();
                    __warLogic.skillManager.RemoveSkillNode(nodeData.Value);
                    break;
                }
            }
        }
    }
}
