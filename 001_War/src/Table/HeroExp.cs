using System.Collections.Generic;

namespace Table
{
    /// <summary>
    /// 英雄经验表: per hero level, the exp and gold each of the four hero qualities needs for the
    /// next level; a negative exp marks the last level.
    /// </summary>
    public class HeroExp : TGameTable<HeroExp>
    {
        public class Config
        {
            public int lv;
            public int exp1;
            public int exp2;
            public int exp3;
            public int exp4;
            public int gold1;
            public int gold2;
            public int gold3;
            public int gold4;
        }

        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        public HeroExp()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
        }

        public override object CreateConfig()
        {
            Config config = new Config();
            configs.Add(config);
            return config;
        }

        public override void OnReadComplete()
        {
            base.OnReadComplete();
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
                indexMap.Add(configs[i].lv, i);
        }

        /// <summary>
        /// Throws KeyNotFoundException for a level that is not in the table.
        /// </summary>
        public Config GetModelHeroLv(int heroLv)
        {
            return configs[indexMap[heroLv]];
        }
    }
}
