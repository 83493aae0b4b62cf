using System.Collections.Generic;

namespace Table
{
    /// <summary>
    /// 段位表: one row per dan (small rank), in rising order of the cups it needs.
    /// </summary>
    public class RankTable : TGameTable<RankTable>
    {
        public class Config
        {
            public int id;
            public int name;
            public string icon;
            public int bigRank;
            public int smallRank;
            public int displaySmallRank;
            public int cupCount;
            public string smallDanReward;
            public string rewardIcon;
            public int calculateLength;
            public int prefabType;
        }

        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        public RankTable()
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
                indexMap.Add(configs[i].id, i);
        }

        /// <summary>
        /// Throws KeyNotFoundException for an unknown id.
        /// </summary>
        public Config GetModelById(int id)
        {
            return configs[indexMap[id]];
        }

        /// <summary>
        /// Returns null for an id with no row, so callers can skip it.
        /// </summary>
        public Config GetRankConfigById(string id)
        {
            int rankId, index;
            if (int.TryParse(id, out rankId) && indexMap.TryGetValue(rankId, out index))
                return configs[index];
            return null;
        }

        /// <summary>
        /// The tier number shown for the given dan level.
        /// </summary>
        public int GetDisplaySmallRank(int danLevel)
        {
            return GetModelById(danLevel).displaySmallRank;
        }
    }
}
