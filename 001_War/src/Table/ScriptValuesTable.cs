/*
 * Keeps rows that each pair up to eight action ids with '|' separated argument strings. After
 * reading, each row gets a map from action id to parsed ScriptValue arrays. CreateConfig appends
 * each new row to configs. OnReadComplete then indexes rows by id and parses each usable id and
 * argument pair with ParseScriptArguments inherited from GameTable.
 */
using System.Collections.Generic;
using Table;
using Utils;

namespace Table
{
    public class ScriptValuesTable : TGameTable<ScriptValuesTable>
    {
        /// @breif 数据存储链表
        public List<Config> configs { get; private set; }

        /// @breif 配置表的key，value map ，方便查找
        public Dictionary<int, int> indexMap { get; private set; }

        public ScriptValuesTable()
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
            var c = new Config();
            configs.Add(c);

            return c;
        }

        /// <summary>
        /// For each row, slots 0 to 7 are checked in that order. A slot is used only when its id is
        /// not -1 and its argument text is not exactly "-1". For example, actionId2 = 40 with
        /// "5|1.5" adds 40 -&gt; [int 5, float 1.5], while actionId3 = 41 with "-1" adds nothing.
        /// </summary>
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            Config config;
            ScriptValue[] scriptValues;
            int count = configs.Count;
            for (int i = 0; i < count; ++i)
            {
                config = configs[i];
                // Row ids must be unique. A repeat makes Dictionary.Add throw, and the loop stops
                // before later rows get their maps.
                indexMap.Add(config.id, i);
                // A new map is made for every row, so a row whose slots are all skipped still has
                // an empty map rather than null.
                config.actionIdParametersMap = new Dictionary<int, ScriptValue[]>();
                if (config.actionId0 != -1 && config.actionId0Parameters != "-1")
                {
                    ParseScriptArguments(config.actionId0Parameters, out scriptValues);
                    // Dictionary.Add throws ArgumentException if two used slots in one row share
                    // the same action id, so ids must differ within a row.
                    config.actionIdParametersMap.Add(config.actionId0, scriptValues);
                }

                if (config.actionId1 != -1 && config.actionId1Parameters != "-1")
                {
                    ParseScriptArguments(config.actionId1Parameters, out scriptValues);
                    config.actionIdParametersMap.Add(config.actionId1, scriptValues);
                }

                if (config.actionId2 != -1 && config.actionId2Parameters != "-1")
                {
                    ParseScriptArguments(config.actionId2Parameters, out scriptValues);
                    config.actionIdParametersMap.Add(config.actionId2, scriptValues);
                }

                if (config.actionId3 != -1 && config.actionId3Parameters != "-1")
                {
                    ParseScriptArguments(config.actionId3Parameters, out scriptValues);
                    config.actionIdParametersMap.Add(config.actionId3, scriptValues);
                }

                if (config.actionId4 != -1 && config.actionId4Parameters != "-1")
                {
                    ParseScriptArguments(config.actionId4Parameters, out scriptValues);
                    config.actionIdParametersMap.Add(config.actionId4, scriptValues);
                }

                if (config.actionId5 != -1 && config.actionId5Parameters != "-1")
                {
                    ParseScriptArguments(config.actionId5Parameters, out scriptValues);
                    config.actionIdParametersMap.Add(config.actionId5, scriptValues);
                }

                if (config.actionId6 != -1 && config.actionId6Parameters != "-1")
                {
                    ParseScriptArguments(config.actionId6Parameters, out scriptValues);
                    config.actionIdParametersMap.Add(config.actionId6, scriptValues);
                }

                if (config.actionId7 != -1 && config.actionId7Parameters != "-1")
                {
                    ParseScriptArguments(config.actionId7Parameters, out scriptValues);
                    config.actionIdParametersMap.Add(config.actionId7, scriptValues);
                }
            }
        }

        public class Config
        {
            public int id;
            public int actionId0;
            public string actionId0Parameters;
            public int actionId1;
            public string actionId1Parameters;
            public int actionId2;
            public string actionId2Parameters;
            public int actionId3;
            public string actionId3Parameters;
            public int actionId4;
            public string actionId4Parameters;
            public int actionId5;
            public string actionId5Parameters;
            public int actionId6;
            public string actionId6Parameters;
            public int actionId7;
            public string actionId7Parameters;
            /// <summary>
            /// Keyed by action id. It is null until OnReadComplete has run for this row.
            /// </summary>
            public Dictionary<int, ScriptValue[]> actionIdParametersMap;
        }
    }
}
