/*
 * Radius-check buff whose target flag, count and attack type come from a skill table entry, while
 * the radius is supplied separately. SetSkillConfigIndex must be called before OnStart, because
 * OnStart reads the stored index straight into SkillTable.configs.
 */
namespace War.BuffScript
{
    public class SkillRadiusScript : RadiusCheckBaseScript
    {
        private Utils.FFloat __radius;
        private int __skillConfigIndex;
        protected Table.SkillTable.Config __skillConfig;
        
        public void SetSkillConfigIndex(int configIndex,Utils.FFloat radius)
        {
            __skillConfigIndex = configIndex;
            __radius = radius;
        }

        public override void OnStart(int index)
        {
            base.OnStart(index);
            Table.SkillTable.Config skillConfig
                = Table.GameTableManager.instance
                       .GetTable<Table.SkillTable>()
                       .configs[__skillConfigIndex];

            __checkRadius = __radius;
            __targetFlag = skillConfig.targetFlag;
            __targetCount = skillConfig.targetCount;
            __attackType = skillConfig.attackType;
            __skillConfig = skillConfig;
        }
    }
}
