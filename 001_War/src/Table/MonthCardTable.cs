/*
 * Keeps month card rows in configs as CreateConfig creates them. OnReadComplete maps each row's id
 * to its list index, and GetModelById returns rows through that index.
 */
using System.Collections.Generic;

namespace Table
{
    public class MonthCardTable : TGameTable<MonthCardTable>
    {
        /// @breif 数据存储链表
        public List<Config> configs { get; private set; }

        /// @breif 配置表的key，value map ，方便查找
        public Dictionary<int, int> indexMap { get; private set; }

        public MonthCardTable()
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
            for (int i = 0; i < cnt; ++i)
            {
                Config CC = configs[i];

                // Ids must be unique within the table, or Dictionary.Add throws ArgumentException
                // and the rows after the repeat are left unmapped.
                indexMap.Add(configs[i].id, i);
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException for an Id absent from indexMap. Callers that may pass
        /// unknown ids must check indexMap first.
        /// </summary>
        public Config GetModelById(int Id)
        {
            return configs[indexMap[Id]];
        }


        public class Config
        {
            public int id;
            public string remark;
            public string banner;
            public string title;
            public string startTime;
            public string lastTime;
            public string monthCardReward;
            public int levelPrice;
        }
    }
}
