/*
 * Derives a hero's hp, attack, defence and crit chance at a given level from its RoleTable row and
 * the global multipliers in ConstantTable.
 */
using Table;

namespace GameUtils
{
    public class WarCalculation
    {

        /// <summary>
        ///  计算英雄等级模型的属性
        /// </summary>
        public static void ComputeWarRoleLevelAttribute(int configIndex, int level, out int hp, out int attack, out int defence, out float critPercent)
        {
            //计算属性
            //属性参考值
            ConstantTable.Config constantCfg = Table.GameTableManager.instance.GetTable<Table.ConstantTable>().constantConfig;

            // configIndex is a position in configs, not a role id; the id-based overload below
            // converts an id to this position.
            RoleTable.Config roleConfig = Table.GameTableManager.instance.GetTable<Table.RoleTable>().configs[configIndex];

            // 血量 = 血量 + (等级 - 1） * 血量成长率 
            hp = roleConfig.hp + (level - 1) * roleConfig.hpGrowth;

            // Only attack and defence are scaled by the global FFloat multipliers before toInt; hp
            // and crit are not. For hp 100, hpGrowth 10 and level 5, hp = 100 + 4 × 10 = 140, and
            // level 1 gives the base values.
            attack = (constantCfg.attackMulti * (roleConfig.attack + (level - 1) * roleConfig.attackGrowth)).toInt();

            defence = (constantCfg.defenceMulti * (roleConfig.defense + (level - 1) * roleConfig.defenseGrowth)).toInt();

            critPercent = roleConfig.crit + roleConfig.critGrowth * (level - 1);
        }

        /// <summary>
        ///  计算英雄等级模型的属性
        /// </summary>
        public static void ComputeWarRoleLevelAttributeWithConfigId(int configId, int level, out int hp, out int attack, out int defence, out float critPercent)
        {
            var tableInstance = GameTableManager.instance.GetTable<RoleTable>();
            // indexMap turns the id into a position; an id missing from it throws
            // KeyNotFoundException.
            ComputeWarRoleLevelAttribute(tableInstance.indexMap[configId], level,out hp,out attack,out defence,out critPercent);
        }
    }
}
