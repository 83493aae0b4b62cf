/*
 * Turns the AI config JSON into AIConfig objects held by name. Init clears the old set and parses
 * every top-level property into an AIConfig with a recursively built node tree. Only after all of
 * them are parsed does it register this manager on GameTableManager.instance. GetAIConfigByName
 * returns the stored object itself, so all callers share one tree per name.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Utils;

namespace Table
{
    /// <summary>
    /// AI行为树配置。Init读入AI配置文本（JSON，键为AI名），并登记为GameTableManager.instance.aiConfigManager：
    /// {"boss": {"aiObjectType": 1, "rootNode": {"scriptType": 0, "children": [
    ///     {"scriptType": 2, "scriptValueMap": {"skillBagIndex": 65536}}]}}}
    /// scriptType取AINodeFactory.NodeType，aiObjectType取AIObjectFactory.ObjectType；
    /// scriptValueMap的整数、小数、字符串分别成为对应类型的ScriptValue。
    /// skillBagIndex是角色SkillBag里技能节点的句柄（WarRole.CheckFireSkill所收的编号；角色的第一个技能为65536）。
    /// </summary>
    public class AIConfigManager
    {
        public class AINodeConfig
        {
            public int scriptType;
            public Dictionary<string, ScriptValue> scriptValueMap;
            public AINodeConfig[] children;
        }

        public class AIConfig
        {
            public int aiObjectType;
            public AINodeConfig rootNode;
        }

        private Dictionary<string, AIConfig> __configs;

        public AIConfigManager()
        {
            __configs = new Dictionary<string, AIConfig>();
        }

        public void Init(string text)
        {
            // Clearing first makes a second Init replace the whole set instead of adding to it.
            __configs.Clear();
            foreach (JProperty property in JObject.Parse(text).Properties())
            {
                AIConfig config = new AIConfig();
                config.aiObjectType = (int)property.Value["aiObjectType"];
                config.rootNode = __ParseNode((JObject)property.Value["rootNode"]);
                __configs.Add(property.Name, config);
            }
            GameTableManager.instance.aiConfigManager = this;
        }

        /// <summary>
        /// Builds nodes depth first and keeps children in their JSON order; scriptValueMap and
        /// children are never null, only empty when their keys are missing.
        /// </summary>
        private AINodeConfig __ParseNode(JObject node)
        {
            AINodeConfig config = new AINodeConfig();
            config.scriptType = (int)node["scriptType"];
            config.scriptValueMap = new Dictionary<string, ScriptValue>();
            JObject values = node["scriptValueMap"] as JObject;
            if (values != null)
            {
                foreach (JProperty value in values.Properties())
                {
                    // The JSON token type picks the ScriptValue kind: 2 gives an int, 2.0 gives a
                    // float, and any other token goes through a string cast.
                    switch (value.Value.Type)
                    {
                        case JTokenType.Integer:
                            config.scriptValueMap.Add(value.Name, new ScriptValue((int)value.Value));
                            break;
                        case JTokenType.Float:
                            config.scriptValueMap.Add(value.Name, new ScriptValue((float)value.Value));
                            break;
                        default:
                            config.scriptValueMap.Add(value.Name, new ScriptValue((string)value.Value));
                            break;
                    }
                }
            }
            JArray children = node["children"] as JArray;
            // A missing or non-array children key gives a zero-length array, which ends the
            // recursion at that node.
            config.children = new AINodeConfig[children == null ? 0 : children.Count];
            for (int i = 0; i < config.children.Length; i++)
                config.children[i] = __ParseNode((JObject)children[i]);
            return config;
        }

        //找不到名字时抛出KeyNotFoundException
        public AIConfig GetAIConfigByName(string aiName)
        {
            return __configs[aiName];
        }
    }
}
