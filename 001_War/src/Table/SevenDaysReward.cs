/*
 * Stores seven-day reward rows as CreateConfig produces them. OnReadComplete records each id's
 * list position, which GetModelById then uses to return a row.
 */
using System.Collections.Generic;
using Table;

namespace Table
{
    public class SevenDaysReward : TGameTable<SevenDaysReward>
    {
        public List<Config> configs { get; private set; }

        public Dictionary<int, int> indexMap { get; private set; }

        public SevenDaysReward()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
        }

        public override object CreateConfig()
        {
            var c = new Config();
            configs.Add(c);

            return c;
        }

        public override void OnReadComplete()
        {
            base.OnReadComplete();
            var cnt = configs.Count;
            // With rows created in order, the row at position 4 maps its id to 4. A repeated id
            // throws ArgumentException.
            for (int i = 0; i < cnt; ++i)
                indexMap.Add(configs[i].id, i);
        }

        /// <summary>
        /// Throws KeyNotFoundException when the id was not loaded.
        /// </summary>
        public Config GetModelById(int id)
        {
            return configs[indexMap[id]];
        }

        public class Config
        {
            public int id;
            public string name;
            public string describe;
            public string banner;
            public string picture;
            public string reward;
        }
    }
}
