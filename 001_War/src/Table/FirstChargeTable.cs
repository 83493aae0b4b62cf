/*
 * Holds first-charge rows in configs and fills indexMap from id to row position when
 * OnReadComplete runs; no lookup method is defined, so callers index configs through indexMap.
 */
using System.Collections.Generic;

namespace Table
{
    /// <summary>
    /// 首充表: one row per id.
    /// </summary>
    public class FirstChargeTable : TGameTable<FirstChargeTable>
    {
        public class Config
        {
            public int id;
            public string reward;
        }

        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        public FirstChargeTable()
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
        /// Rows created by CreateConfig after this has run get no entry in indexMap.
        /// </summary>
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
                indexMap.Add(configs[i].id, i);
        }
    }
}
