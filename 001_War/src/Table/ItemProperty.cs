/*
 * Keeps item rows in configs, in the order CreateConfig made them, and maps each id to its
 * position in indexMap. OnReadComplete builds that map, and GetModelById reads a row through it.
 */
using System.Collections.Generic;

namespace Table
{
    /// <summary>
    /// 道具表: one row per id; GetModelById throws KeyNotFoundException for an unknown id.
    /// </summary>
    public class ItemProperty : TGameTable<ItemProperty>
    {
        public class Config
        {
            public int id;
            public int name;
            public int nameIndex;
            public int description;
            public string icon;
            public int type;
            public int quality;
            public bool canSell;
            public bool canUse;
            public int sellGold;
            public int ceiling;
            public string act;
            public string initTalent;
            public string resourceDescription;
        }

        public List<Config> configs { get; private set; }
        /// <summary>
        /// Maps an id to a position in configs rather than to the row itself, so an entry stays
        /// correct only while configs keeps its order.
        /// </summary>
        public Dictionary<int, int> indexMap { get; private set; }

        public ItemProperty()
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
        /// indexMap is empty until this runs; a duplicate id throws ArgumentException from
        /// Dictionary.Add and stops the build at that row.
        /// </summary>
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
                indexMap.Add(configs[i].id, i);
        }

        /// <summary>
        /// Costs one dictionary lookup and one list index.
        /// </summary>
        public Config GetModelById(int id)
        {
            return configs[indexMap[id]];
        }
    }
}
