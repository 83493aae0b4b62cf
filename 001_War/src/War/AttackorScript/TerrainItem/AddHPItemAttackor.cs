/*
 * Terrain pickup that heals only the first target that qualifies, by the configured percent, and
 * then consumes itself. When the full-HP flag is nonzero, targets at max HP are skipped. If no
 * target qualifies, the base trigger does not run and the item stays for later.
 */
namespace War.AttackorScript.TerrainItem
{
    public class AddHPItemAttackor : TerrainItemAttackor
    {
        public const int HP_PERCENT_INDEX = 0;
        public const int HP_FULL_TRIGGERRED_INDEX = 1;
        public AddHPItemAttackor(int configIndex,int camp, int roleIndex) : base(configIndex, camp, roleIndex)
        {
        }
        override protected void __OnTriggerred()
        {
            if (__attackorTargets.Count > 0)
            {
                bool triggerred = false;
                WarRole role;
                var t = __attackorTargets.Count;
                for (int i = 0; i < t; i++)
                {
                    // Example: targets A at full HP and B at half, with the flag set. A is skipped
                    // and B is healed. With the flag at 0, A would be healed even though it is
                    // full.
                    if (__scriptValues[HP_FULL_TRIGGERRED_INDEX].nValue != 0)//判断血量满是否能触发
                    {
                        role = __warLogic.warRoles[__attackorTargets[i].index];
                        if (role.hp == role.maxHP) continue;
                    }
                    triggerred = true;
                    __warLogic.logicActionManager.AddHPPercent(__attackorTargets[i].index, __scriptValues[HP_PERCENT_INDEX].fValue);
                    break;
                }

                // The skill node is removed only after a heal, so the item is spent once.
                if (triggerred)
                {
                    base.__OnTriggerred();
                    __warLogic.skillManager.RemoveSkillNode(this.nodeData.Value);
                }
            }
        }
    }
}
