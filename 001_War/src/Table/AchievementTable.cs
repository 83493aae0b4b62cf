/*
 * Holds achievement rows in read order in configs and maps each id to its row position in
 * indexMap, which OnReadComplete builds and GetModelById uses.
 */
using System.Collections.Generic;

namespace Table
{
    /// <summary>
    /// 成就表: one row per id; GetModelById throws KeyNotFoundException for an unknown id.
    /// </summary>
    public class AchievementTable : TGameTable<AchievementTable>
    {
        public class Config
        {
            public int id;
            public int groupId;
            public int name;
            public int desc;
            public string icon;
            public int finishCondition;
            public string rewardData;
            public int goToType;
        }

        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        public AchievementTable()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
        }

        /// <summary>
        /// Appends an empty row and returns it for the caller to fill, so configs keeps the order
        /// in which rows were created.
        /// </summary>
        public override object CreateConfig()
        {
            Config config = new Config();
            configs.Add(config);
            return config;
        }

        /// <summary>
        /// indexMap is filled only here, so GetModelById works only after this has run; a repeated
        /// id makes Dictionary.Add throw ArgumentException.
        /// </summary>
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
                indexMap.Add(configs[i].id, i);
        }

        public Config GetModelById(int id)
        {
            return configs[indexMap[id]];
        }
    }
}
