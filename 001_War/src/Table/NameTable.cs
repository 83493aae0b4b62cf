using System.Collections.Generic;

namespace Table
{
    /// <summary>
    /// 随机名字表: each row may give a first part and a last part; a random name joins one first
    /// part and one last part, each taken from a random row that has one.
    /// </summary>
    public class NameTable : TGameTable<NameTable>
    {
        public class Config
        {
            public int id;
            public string firstName;
            public string lastName;
        }

        public List<Config> configs { get; private set; }
        private List<string> __firstNames;
        private List<string> __lastNames;
        private System.Random __random;

        public NameTable()
        {
            configs = new List<Config>();
            __firstNames = new List<string>();
            __lastNames = new List<string>();
            __random = new System.Random();
        }

        public override object CreateConfig()
        {
            Config config = new Config();
            configs.Add(config);
            return config;
        }

        public override void OnReadComplete()
        {
            base.OnReadComplete();
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
            {
                if (!string.IsNullOrEmpty(configs[i].firstName))
                    __firstNames.Add(configs[i].firstName);
                if (!string.IsNullOrEmpty(configs[i].lastName))
                    __lastNames.Add(configs[i].lastName);
            }
        }

        public string GetRandomName()
        {
            string name = "";
            if (__firstNames.Count > 0)
                name += __firstNames[__random.Next(__firstNames.Count)];
            if (__lastNames.Count > 0)
                name += __lastNames[__random.Next(__lastNames.Count)];
            return name;
        }
    }
}
