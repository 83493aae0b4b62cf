/*
 * Stores sign-in reward rows in configs and indexes them by id in indexMap once OnReadComplete has
 * run, so GetModelById can reach a row with one dictionary lookup.
 */
using System.Collections.Generic;

namespace Table
{
    /// <summary>
    /// 签到奖励表: one row per id; GetModelById throws KeyNotFoundException for an unknown id.
    /// </summary>
    public class SignRewardTable : TGameTable<SignRewardTable>
    {
        public class Config
        {
            public int id;
            public string reward;
        }

        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        public SignRewardTable()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
        }

        /// <summary>
        /// Each call adds exactly one row and returns that same instance, so filling the returned
        /// object fills the row in configs.
        /// </summary>
        public override object CreateConfig()
        {
            Config config = new Config();
            configs.Add(config);
            return config;
        }

        /// <summary>
        /// A repeated id throws ArgumentException here.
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
