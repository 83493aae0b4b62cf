/*
 * Stores diamond shop rows in configs and indexes them by their string id in indexMap, which
 * OnReadComplete fills once the rows exist; GetModelById reads rows through that index.
 */
using System.Collections.Generic;

namespace Table
{
    /// <summary>
    /// 钻石商店表: one row per id; GetModelById throws KeyNotFoundException for an unknown id.
    /// </summary>
    public class DiamondShop : TGameTable<DiamondShop>
    {
        public class Config
        {
            public string id;
            public string name;
            public int gold;
            public int diamond;
            public int give;
        }

        public List<Config> configs { get; private set; }
        /// <summary>
        /// Keyed by string with the default comparer, so ids match only by exact, case-sensitive
        /// text.
        /// </summary>
        public Dictionary<string, int> indexMap { get; private set; }

        public DiamondShop()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<string, int>();
        }

        public override object CreateConfig()
        {
            Config config = new Config();
            configs.Add(config);
            return config;
        }

        /// <summary>
        /// A null id in any row makes Dictionary.Add throw ArgumentNullException, and a repeated id
        /// throws ArgumentException.
        /// </summary>
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
                indexMap.Add(configs[i].id, i);
        }

        public Config GetModelById(string id)
        {
            return configs[indexMap[id]];
        }
    }
}
