/*
 * Holds the rows of the online-reward table. The table reader obtains each row from CreateConfig,
 * which also appends it to configs. OnReadComplete then rebuilds indexMap from id to list
 * position, so it must run after all rows are created for GetModelById to find them.
 */
using System.Collections.Generic;

namespace Table
{
    public class RewardOnlineTable : TGameTable<RewardOnlineTable>
    {
        public class Config
        {
            public int id;
            public string reward;
            public int receiveTime;
        }
        public List<RewardOnlineTable.Config> configs {get; private set; }
        public RewardOnlineTable()
        {
            configs = new List<RewardOnlineTable.Config>();
            indexMap = new Dictionary<int, int>();
        }
        public override object CreateConfig()
        {
            RewardOnlineTable.Config config = new RewardOnlineTable.Config();
            configs.Add(config);
            return config;
        }
        public override void OnReadComplete()
        {
            indexMap.Clear();
            Config config; int i, n = configs.Count;
            for (i = 0; i < n; ++i)
            {
                config = configs[i];
                // Dictionary.Add throws on a repeated id, so every id must be unique.
                indexMap.Add(config.id, i);
            }
        }
        public Dictionary<int, int> indexMap {get; private set; }
        public RewardOnlineTable.Config GetModelById(int id)
        {
            // For example, ids 5 and 9 read in that order map to positions 0 and 1, so
            // GetModelById(9) returns configs[1]. An id missing from the map throws
            // KeyNotFoundException.
            return configs[indexMap[id]];
        }
    }
}
