using System.Collections.Generic;
using Utils;

namespace Table
{
    /// <summary>
    /// Buff表: what a buff does in battle. replaceGroups lists, '|'-separated, the buff groups
    /// that this buff removes when it is added; forbidGroups lists the groups that cannot be
    /// added while this buff is on the role. "-1" (or an empty cell) lists none. modelRes and
    /// removeModelRes are "-1" for a buff with no effect model.
    /// </summary>
    public class BuffTable : TGameTable<BuffTable>
    {
        public class Config
        {
            public int id;
            public int groupId;
            public int nameIndex;
            public int descriptionIndex;
            public string icon;
            public int type;
            public int targetFlag;
            public int replaceType;
            public int maxReplaceCount;
            public int keepState;
            public FFloat keepTime;
            public FFloat tickElapse;
            public int keepActionIndex;
            public int keepActionLayerIndex;
            public int isLoop;
            public int modelType;
            public string modelRes;
            public string bindBone;
            public string removeModelRes;
            public string removeBindBone;
            public FFloat removeModelKeepTime;
            public string stringValue;
            public string replaceGroups;
            public string forbidGroups;
            public int scriptType;
            public string scriptArguments;
            public ScriptValue[] scriptValues;
            public int[] replaceGroupIds;
            public int[] forbidGroupIds;

            public bool ReplaceEnable(int otherGroupId)
            {
                return replaceGroupIds != null && System.Array.IndexOf(replaceGroupIds, otherGroupId) >= 0;
            }

            public bool CheckBuffAddEnable(int otherGroupId)
            {
                return forbidGroupIds == null || System.Array.IndexOf(forbidGroupIds, otherGroupId) < 0;
            }
        }

        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        public BuffTable()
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

        /// <summary>
        /// A scriptType of -1 means the buff has no script, so scriptValues stays null.
        /// </summary>
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            Config config;
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
            {
                config = configs[i];
                indexMap.Add(config.id, i);
                if (!string.IsNullOrEmpty(config.replaceGroups) && config.replaceGroups != "-1")
                    config.replaceGroupIds = ParseStringValuesToIntArray(config.replaceGroups);
                if (!string.IsNullOrEmpty(config.forbidGroups) && config.forbidGroups != "-1")
                    config.forbidGroupIds = ParseStringValuesToIntArray(config.forbidGroups);
                if (config.scriptType != -1)
                    ParseScriptArguments(config.scriptArguments, out config.scriptValues);
            }
        }

        public Config GetModelById(int id)
        {
            return configs[indexMap[id]];
        }
    }
}
