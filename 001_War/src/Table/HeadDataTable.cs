/*
 * Loads head rows, one new Config per CreateConfig call, and indexes them two ways after reading.
 * indexMap is keyed by unique id, and headMap by headMapping, which several rows may share.
 */
using System.Collections.Generic;
namespace Table
{
    public class HeadDataTable : TGameTable<HeadDataTable>
    {
        public enum LimitCondition : int
        {
            OWN_HERO = 1,
            OWN_SKIN = 2,
            VIP_LEVEL = 3,
        }

        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }
        //headMapping
        public Dictionary<int, int> headMap { get; private set; }
        public HeadDataTable()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
            //id 与 headMapping  多对一
            headMap = new Dictionary<int, int>();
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
        /// <summary>
        /// headMapping is documented as many-to-one; the first row with a given
        /// headMapping is kept.
        /// </summary>
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            var len = configs.Count;
            for (var i = 0; i < len; i += 1)
            {
                // A duplicate id throws ArgumentException.
                indexMap.Add(configs[i].id, i);
                // Take rows with id 10 and 11 on mapping 1 and id 12 on mapping 2: headMap is {1:
                // 0, 2: 2}, so GetModelByHeadMap(1) returns the row with id 10.
                if (!headMap.ContainsKey(configs[i].headMapping))
                    headMap.Add(configs[i].headMapping, i);
            }
        }
        //获取到头像的
        public Config GetModelById(int id)
        {
            // An unknown id throws KeyNotFoundException.
            return configs[indexMap[id]];
        }
        //根据映射的Id 获取头像配置
        public Config GetModelByHeadMap(int id)
        {
            // Returns the first row for that mapping; an unknown mapping throws
            // KeyNotFoundException.
            return configs[headMap[id]];
        }
        public class Config
        {
            public int id;
            public int headMapping;
            public int limitCondition;
            public string parameter;
            public string resourceAdress;
        }
    }
}
