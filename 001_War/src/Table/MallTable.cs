/*
 * Loads mall rows, one new Config per CreateConfig call, and after reading indexes them both by id
 * and by relationid, so a row can be fetched by either.
 */
using System.Collections.Generic;
namespace Table
{
    public class MallTable : TGameTable<MallTable>
    {
        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        public Dictionary<int, int> relationMap { get; private set; }

        public MallTable()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
            relationMap = new Dictionary<int, int>();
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
            for (var i = 0; i < len; i += 1)
            {
                // Duplicate ids throw ArgumentException.
                indexMap.Add(configs[i].id, i);
            }
            // relationid must also be unique across all rows: two rows sharing one, such as both
            // 0, make Dictionary.Add throw ArgumentException.
            for (var i = 0; i < len; i += 1) {
                relationMap.Add(configs[i].relationid, i);
            }
        }

        public Config GetModelById(int Id)
        {
            // Unknown keys, here and in GetModelByRelationId, throw KeyNotFoundException.
            return configs[indexMap[Id]];
        }

        public Config GetModelByRelationId(int relatedId) {
            return configs[relationMap[relatedId]];
        }

        public class Config
        {
            public int id;
            public string remark;
            public string openResult;
            public string goodsType;
            public string itemDisplay;
            public string consumeDatas;
            public int relationid;
            public int limitCondition;
            public int parameter;
        }
    }
}
