/*
 * Holds shop activity rows. The reader gets each new Config from CreateConfig, then OnReadComplete
 * indexes the rows by id and splits their consume and item strings, and GetModelById looks rows up
 * through that index.
 */
using System.Collections.Generic;
using Table;

public class ShopActivityTable : TGameTable<ShopActivityTable>
{
    public List<Config> configs
    {
        get;
        private set;
    }

    public class Config
    {
        public int id;
        public string goodsPic;
        public string item;
        public int getWay;
        public string consume;
        public int sale;
        public int buyTimes;
        public int isNew;
        public int display;
        public List<string[]> items;
        public string[] consumes;
    }

    public ShopActivityTable()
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
    public override void OnReadComplete()
    {
        indexMap.Clear();
        int count = configs.Count;
        for (int i = 0; i < count; ++i)
        {
            Config config = configs[i];
            // Dictionary.Add throws on a repeated id.
            indexMap.Add(config.id, i);

            // Splitting needs non-null strings; item "101#2,102#5" becomes
            // [["101","2"],["102","5"]] and consume "1#50" becomes ["1","50"].
            config.consumes = config.consume.Split('#');
            string[] itemSp = config.item.Split(',');
            config.items = new List<string[]>();
            foreach (string str in itemSp)
            {
                string[] strNum = str.Split('#');
                config.items.Add(strNum);
            }
        }
    }

    public Dictionary<int, int> indexMap { get; private set; }
    public Config GetModelById(int id)
    {
        // An unknown id throws KeyNotFoundException.
        return configs[indexMap[id]];
    }
}
