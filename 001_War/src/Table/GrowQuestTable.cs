/*
 * Loads grow-quest rows: CreateConfig adds a new Config on each call, and OnReadComplete then
 * indexes the rows by id.
 */
using System.Collections.Generic;
namespace Table
{
    public class GrowQuestTable : TGameTable<GrowQuestTable>
    {
        /// <summary>
        /// Rows in the order CreateConfig created them; the values in indexMap are positions in
        /// this list.
        /// </summary>
        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        public GrowQuestTable()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
        }

        public override bool IsReflectionEnable()
        {
            return true;
        }

        public override object CreateConfig()
        {
            var config = new Config();
            configs.Add(config);
            return config;
        }

        public override void OnReadComplete()
        {
            base.OnReadComplete();
            var len = configs.Count;
            // Dictionary.Add throws ArgumentException if two rows share an id.
            for (var i = 0; i < len; i += 1)
                indexMap.Add(configs[i].id, i);
        }

        public Config GetModelGrowthId(int growId){
            // Looks up the row position by id; an unknown id throws KeyNotFoundException.
            return configs [indexMap [growId]];
        }

        public class Config
        {
            public int id;
            public int desc;
            public int finishCondition;
            public string rewardDatas;
        }

    }
}
