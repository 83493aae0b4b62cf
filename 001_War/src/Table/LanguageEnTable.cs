/*
 * Stores text rows and looks up a row's des text by numeric id. CreateConfig appends each new row,
 * OnReadComplete maps every id to its list position, and GetStringById reads through that map.
 */
using System.Collections.Generic;

namespace Table
{
    public class LanguageEnTable : TGameTable<LanguageEnTable>
    {
        /// @breif 数据存储链表
        public List<Config> configs { get; private set; }

        /// @breif 配置表的key，value map ，方便查找
        public Dictionary<int, int> indexMap { get; private set; }

        public LanguageEnTable()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
        }

        /// <summary>
        /// Throws KeyNotFoundException for an id that is not in the table instead of returning a
        /// default.
        /// </summary>
        public string GetStringById(int id)
        {
            return configs[indexMap[id]].des;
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
            // indexMap is not cleared first, so a repeated id, or a second run over the same rows,
            // throws ArgumentException on Add.
            for (int i = 0; i < cnt; ++i)
                indexMap.Add(configs[i].id, i);
        }

        public class Config
        {
            public int id;
            public string des;
        }
    }
}
