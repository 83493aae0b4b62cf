/*
 * Holds VIP rows in configs and an id-to-position map in indexMap. OnReadComplete builds the map
 * from the rows CreateConfig appended, and GetModelById reads rows through it.
 */
using System.Collections.Generic;

namespace Table
{
    /// <summary>
    /// VIP表: one row per id; GetModelById throws KeyNotFoundException for an unknown id.
    /// </summary>
    public class VIPTable : TGameTable<VIPTable>
    {
        public class Config
        {
            public int id;
            public int value;
            public string banner;
            public int state;
            public string giftRewardShow;
            public string weekRewardShow;
        }

        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        public VIPTable()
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

        /// <summary>
        /// Runs base.OnReadComplete first and then indexes every row; if ids repeat, Dictionary.Add
        /// throws ArgumentException and the later rows stay unindexed.
        /// </summary>
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
                indexMap.Add(configs[i].id, i);
        }

        /// <summary>
        /// Before OnReadComplete has run, indexMap is empty and every id throws.
        /// </summary>
        public Config GetModelById(int id)
        {
            return configs[indexMap[id]];
        }
    }
}
