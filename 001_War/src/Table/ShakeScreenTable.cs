using System.Collections.Generic;

namespace Table
{
    /// <summary>
    /// 震屏表: which terrain items and buffs shake the camera; a buff row says whether it shakes
    /// when the buff starts or when it ends.
    /// </summary>
    public class ShakeScreenTable : TGameTable<ShakeScreenTable>
    {
        public enum ShakeType
        {
            SKILL_TERRAIN = 1,
            BUFF = 2,
        }

        public enum ShakeType_BUFF
        {
            SHAKE_START = 0,
            SHAKE_END = 1,
        }

        public class Config
        {
            public int id;
            public int type;
            public int targetId;
            public int isPerBuff;
        }

        public List<Config> configs { get; private set; }

        public ShakeScreenTable()
        {
            configs = new List<Config>();
        }

        public override object CreateConfig()
        {
            Config config = new Config();
            configs.Add(config);
            return config;
        }

        /// <summary>
        /// The first row of the given type for the given terrain item or buff id, or null when it
        /// does not shake.
        /// </summary>
        public Config GetShakeConfig(int targetId, int type)
        {
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
            {
                if (configs[i].type == type && configs[i].targetId == targetId)
                    return configs[i];
            }
            return null;
        }
    }
}
