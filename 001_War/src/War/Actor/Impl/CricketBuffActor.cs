/*
 * Scales the bound effect node of a buff on the horizontal axes to match the radius of a skill
 * terrain item found through the buff's config.
 */
using UnityEngine;

namespace War.Actor.Impl
{
    public class CricketBuffActor : SimpleBuffActor
    {
        public CricketBuffActor(WarLogic mainLogic, BuffLogic bindBuffLogic) : base(mainLogic, bindBuffLogic) { }

        protected override void __OnModelCreate()
        {
            base.__OnModelCreate();
            // The buff's second script value is a key into indexMap, which gives the position in
            // configs.
            var skillTerrainID = Table.GameTableManager.instance.GetTable<Table.SkillTerrainItemTable>().indexMap[__bindBuffLogic.config.scriptValues[1].nValue];
            var config = Table.GameTableManager.instance.GetTable<Table.SkillTerrainItemTable>().configs[skillTerrainID];
            // For example, a radius of 10 gives a scale of 2 on X and Z, while Y stays 1.
            float scale = config.radius.toRoundFloat() / 5;
            __bindEffctNode.SetScale(new Vector3(scale, 1, scale));
        }
    }
}
