/*
 * Loads war mode rows and prepares their derived values in two passes. OnReadComplete indexes rows
 * by id and splits each row's unityRes into a resource list. DefferedParse then needs BuffTable
 * from GameTableManager to be loaded already. It turns talent ids and the roleInit and roleReborn
 * ids into BuffTable list positions, and parses levelExpLimit into integers.
 */
using System.Collections.Generic;
using Table;

namespace Table
{
    public class WarModeTable : TGameTable<WarModeTable>
    {
        public List<Config> configs { get; private set; }

        public Dictionary<int, int> indexMap { get; private set; }

        public WarModeTable()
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
            // Cleared first, so a repeated run rebuilds the map instead of throwing on ids already
            // present.
            indexMap.Clear();
            int count = configs.Count;
            for (int i = 0; i < count; ++i)
            {
                indexMap.Add(configs[i].id, i);
                Config config = configs[i];
                config.processData ();
            }
        }

        public Config GetModelById(int id)
        {
            return configs[indexMap[id]];
        }

        /// <summary>
        /// 处理策划配置表里面的 值 的转换处理 同时还有 关联性的到相关配置表的一些关联性数据的提取
        /// </summary>
        public override void DefferedParse()
        {
            base.DefferedParse();
            // BuffTable must already hold its indexMap here. Any buff id missing from it throws
            // KeyNotFoundException below.
            BuffTable buffTable = GameTableManager.instance.GetTable<BuffTable>();
            Config config;
            string[] strTemps;
            string[] talentIdArrFenStr;
            int count = configs.Count, i, j, k;
            for (i = 0; i < count; i++)
            {
                config = configs[i];
                if (config.talentIds != "-1")
                {
                    // The format is "a,b|c,d": '|' separates talents and ',' separates level ids.
                    // For example "10,11|20" gives [[idx(10),idx(11)],[idx(20)]]. When talentIds
                    // is "-1", talentLevelIndices is empty.
                    strTemps = config.talentIds.Split('|');
                    int talentIdLength = strTemps.Length;
                    config.talentLevelIndices = new int[talentIdLength][];
                    for (j = 0; j < talentIdLength; ++j)
                    {
                        talentIdArrFenStr = strTemps[j].Split(',');

                        int arrLenth = talentIdArrFenStr.Length;

                        config.talentLevelIndices [j] = new int [arrLenth];
                        for (k = 0; k < arrLenth; k++)
                        {
                            // Each ',' part must be a buff id present in BuffTable.indexMap. The
                            // stored value is that buff's list position, not the id itself.
                            config.talentLevelIndices [j][k] = buffTable.indexMap[int.Parse(talentIdArrFenStr[k])];
                        }
                    }
                }
                else
                {
                    config.talentLevelIndices = new int[0][];
                }
                // levelExpLimit has no "-1" case. It must be '|' separated integers, so
                // "100|250|500" gives [100, 250, 500].
                strTemps = config.levelExpLimit.Split('|');
                int levelNum = strTemps.Length;
                config.levelExpLimitValue = new int[levelNum];
                for (j = 0; j < levelNum; j++)
                    config.levelExpLimitValue[j] = int.Parse(strTemps[j]);

                // The field changes meaning from a buff id to a BuffTable position, with -1 kept
                // as none. For example, roleInit 3001 stored at BuffTable position 12 becomes 12.
                // This step must therefore run only once per load.
                config.roleInit = config.roleInit != -1 ? buffTable.indexMap[config.roleInit] : -1;
                config.roleReborn = config.roleReborn != -1 ? buffTable.indexMap[config.roleReborn] : -1;
            }
        }

        public class Config
        {
            public const int TYPE_MATCH = 1;    //入口入口类型 匹配
            public const int TYPE_TAKE_FLAG = 2; //入口类型 夺旗
            public const int TYPE_DAN = 3; //入口类型 排位
            public const int TYPE_MONEY = 4;       //入口类型 金钱
            public const int TYPE_FREEDOM = 5;     //入口类型 自由
            public const int TYPE_GUIDE = 6;       //入口类型 新手引导

            public int id;
            public int nameIndex;
            public string battleBanner;
            public string battleIcon;
            public int battleType; //0基础模式.1高级模式
            public string unityRes;
            public int type;
            public int timeLimit;
            public string configPrefab;
            public string bgm;
            public int dartExp;
            public int assistsExp;
            public int killPlayerExp;
            public int expPerSecond;
            public string levelExpLimit;
            public string talentIds;
            /// <summary>
            /// Jagged array with one inner array per '|' group of talentIds, each holding BuffTable
            /// positions.
            /// </summary>
            public int[][] talentLevelIndices;
            public int[] levelExpLimitValue;
            public int roleInit;
            public int roleReborn;
            public int aiType;
            public string aiTypeArguments;

            /// <summary>
            /// Filled by processData and empty until that runs. getUnityRes reads from it.
            /// </summary>
            private List<string> unityResList = new List<string>();

            /// <summary>
            /// Indexes past the end clamp to the last value. With [100, 250, 500], level 1 gives
            /// 250 and level 7 gives 500. A negative index or an empty array throws.
            /// </summary>
            public int GetLevelExpValue(int levelIndex)
            {
                return levelIndex < levelExpLimitValue.Length ? levelExpLimitValue[levelIndex] : levelExpLimitValue[levelExpLimitValue.Length - 1];
            }

            /// <summary>
            /// 目的是 兼任所有的单一资源和多种资源的问题 通过在 WarModeTable 表中 加载完成后调用这个函数
            /// </summary>
            public void processData()
            {
                // Clearing first lets processData run again without doubling entries. "a" gives
                // one entry and "a|b" gives two. A null unityRes throws NullReferenceException.
                unityResList.Clear();
                var strArr = unityRes.Split('|');
                for (int i = 0; i < strArr.Length; i++)
                {
                    unityResList.Add(strArr[i]);
                }
            }
            /// <summary>
            /// unityRes 单一返回单一，如果 有多种 就是返回那一个 index 对用 unityRes 里面那一个 唯一资源
            /// </summary>
            public string getUnityRes(int index)
            {
                // An index at or past the count falls back to the first resource, so with two
                // resources index 2 returns the first. A negative index still throws
                // ArgumentOutOfRangeException.
                if (index >= unityResList.Count)
                {
                    index = 0;
                }
                return unityResList[index];
            }
        }
    }
}
