/*
 * Keeps recharge rows keyed by a string id. CreateConfig appends rows, OnReadComplete maps each id
 * string to its list position, and GetModelById looks rows up through that map.
 */
using Table;
using System.Collections.Generic;

namespace Table
{
    public class RechargeTable : TGameTable<RechargeTable>
    {
        /// @breif 数据存储链表
        public List<Config> configs { get; private set; }

        /// @breif 配置表的key，value map ，方便查找
        public Dictionary<string, int> indexMap { get; private set; }

        public RechargeTable()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<string, int>();
        }

        public override bool IsReflectionEnable()
        {
            return true;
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
            // String keys compare by exact ordinal text, so "A1" and "a1" are different ids. A
            // null id throws ArgumentNullException, and a repeated id throws ArgumentException.
            for (int i = 0; i < cnt; ++i)
                indexMap.Add(configs[i].id, i);
        }

        public Config GetModelById(string id)
        {
            // Unlike the int-keyed tables, an unknown id returns null instead of throwing, so
            // callers must check the result.
            if (indexMap.ContainsKey(id))
                return configs[indexMap[id]];
            else
                return null;
        }

        public class Config
        {
            public string id;
            public string banner;
            public int type;
            public int currencyType;
            public int value;
            public string reward;
            public string rewardDisplay;
            public string dayRewardDisplay;
        }
    }
}
