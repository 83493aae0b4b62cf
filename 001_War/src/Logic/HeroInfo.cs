using Common;
using System.Collections.Generic;

namespace Logic
{
    /// <summary>
    /// Plain data holder. level and honor start at 1, not 0, so a fresh hero is already at the
    /// lowest rank.
    /// </summary>
    public class HeroInfo
    {
        /// <summary>
        /// 英雄ID
        /// </summary>
        public string Index { get; set; }
        /// <summary>
        /// 皮肤ID
        /// </summary>
        public string Skin { get; set; }
        /// <summary>
        /// 当前等级
        /// </summary>
        public int level = 1;
        /// <summary>
        /// 升级时间
        /// </summary>
        public long time;
        /// <summary>
        /// 当前经验
        /// </summary>
        public int exp;
        /// <summary>
        /// 英雄荣誉段位 1陶俑，2铜俑，3银俑，4金俑，5阿努比斯
        /// </summary>
        public int honor = 1;
        /// <summary>
        /// 英雄杯子数（天梯段位）
        /// </summary>
        public int cup;
        /// <summary>
        /// 天赋ID
        /// </summary>
        public List<string> talentList;
    }
}
