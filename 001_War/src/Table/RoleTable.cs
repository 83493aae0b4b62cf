/*
 * Loads role rows into configs, then links each row to animation layer data read from an XML
 * resource. OnReadComplete fills indexMap and heroList and groups row indices by roleActionXml
 * name. It then loads Temp/RoleActionTree from Resources and passes the groups to __ParseXml. That
 * method builds one RoleLayerAction array per script node and assigns it to every row in the
 * matching group, or stores it in roleLayerActionMap when no row names it. DefferedParse later
 * turns each skillIndices string into logicSkillIndices.
 */
using System.Xml;
using System.IO;
using System.Collections.Generic;
using Table;
using UnityEngine;
using Utils;

namespace Table
{
    public class RoleTable : TGameTable<RoleTable>
    {
        public enum AdditionType
        {
            ANGER = 0, //怒气
        }

        public class AdditionAttribute
        {
            public AdditionType attributeType;
            public int value;
            public int maxValue;

            /// <summary>
            /// Copies all three fields into a new object, so changing the copy leaves the original
            /// unchanged.
            /// </summary>
            public AdditionAttribute Clone()
            {
                AdditionAttribute newAttribute = new AdditionAttribute();
                newAttribute.attributeType = attributeType;
                newAttribute.value = value;
                newAttribute.maxValue = maxValue;
                return newAttribute;
            }
        }


        /// <summary>
        /// One role row. Its type field is compared with PLAYER to decide which rows go into
        /// heroList.
        /// </summary>
        public class Config
        {
            public const int PLAYER = 0; //玩家
            public const int MONSTER = 1; //怪物
            public const int BOSS = 2; //首领

            public const int BACK_GROUND_QUAD = 1;
            public const int BACK_GROUND_TL = 2;
            public const int BACK_GROUND_TR = 3;

            public int id;
            public int Quality;
            public int nameIndex;
            public int title;
            public int CombatType;
            public int CombatTypeDesc;
            public int OperationType; //操作类型 0 手动 1 自动
            public int descriptionIndex;
            public string icon;
            public string rankHero;
            public string roleBJImage;
            public string roleBrainIcon;
            public string roleBrainBranchIcon;
            public int roleBackGround; // 背景类型1，代表在世界中显示一个quad贴在脑袋上；类型2，代表在世界中显示一个一定长度的线段在脑袋上，线段在左侧；类型3，线段在右侧
            public int type;

            public string warRes; //角色模型地址
            public string uiRes; //角色图标地址
            public int hp; //基础血量
            public int hpGrowth; //血量成长
            public int defense; //防御
            public int defenseGrowth; //防御成长
            public int attack; //基础攻击
            public int attackGrowth; //攻击成长
            public float crit; //暴击(百分制)
            public float critGrowth; //暴击成长(百分制)
            public FFloat moveSpeed; //基础速度（速度单位：米/100毫秒）
            public string additionAttributes; //附加属性（匹配类型，初始值，最大值）
            public string heroBG; //全身图标像

            public AdditionAttribute[] additionAttributeValues;

            public string skillIndices; //技能ID
            /// <summary>
            /// Filled by DefferedParse from skillIndices. It stays null when skillIndices is "-1".
            /// </summary>
            public int[] logicSkillIndices;
            public int getPath; //获取途径0金币1钻石
            public int coinPrice; //获取金币需求数量
            public int diamondPrice; //钻石为单位获取的需求数量
            public FFloat roleRadius;
            public float roleHeight;
            public string roleActionXml;
            /// <summary>
            /// Set by __ParseXml and shared by reference among all rows that name the same
            /// roleActionXml, so a change made through one row is seen by the others. It stays null
            /// when no script node has that name, or when the node has no layer children.
            /// </summary>
            public RoleLayerAction[] roleLayerActions;
            public FFloat skillMulti;
            public int skillCorrect;
            public int skillCorrectGrowth;
            public FFloat aiRadius;
            public FFloat eyeRadius;
            public string initTalent;
        }

        /// <summary>
        /// Resource name of the role action XML. OnReadComplete loads it from the path
        /// Temp/RoleActionTree.
        /// </summary>
        public const string ROLE_ACTION_XML = "RoleActionTree";

        public class RoleAction
        {
            /// <summary>
            /// Holds one F_ name, or an F_ and B_ pair when the XML name ends in "_d".
            /// </summary>
            public string[] animations;
        }

        public class RoleLayerAction
        {
            public int sortIndex;
            /// <summary>
            /// Indexed by the actionIndex attribute of each action node, not by node order. Slots
            /// that no node names stay null.
            /// </summary>
            public RoleAction[] roleActions;
        }

        public enum ACTION_KEY
        {
            STAND = 0,
            MOVE = 1,
            ATTACK = 2,
            VICTORY = 3,
            FAIURE = 4,
            DIE = 5,
        }


        /// @breif 数据存储链表
        public List<Config> configs { get; private set; }

        /// <summary>
        /// Holds the rows whose type equals Config.PLAYER, in table order.
        /// </summary>
        public List<Config> heroList { get; private set; }

        /// @breif 配置表的key，value map ，方便查找
        public Dictionary<int, int> indexMap { get; private set; }

        /// <summary>
        /// Layer arrays for script nodes whose name no row uses in roleActionXml, keyed by that
        /// name.
        /// </summary>
        public Dictionary<string, RoleLayerAction[]> roleLayerActionMap { get; private set; }

        public RoleTable()
        {
            configs = new List<Config>();
            heroList = new List<Config>();
            indexMap = new Dictionary<int, int>();
            roleLayerActionMap = new Dictionary<string, RoleLayerAction[]>();
        }


        public override object CreateConfig()
        {
            var c = new Config();
            configs.Add(c);

            return c;
        }

        /// <summary>
        /// For each script node, the node's name selects the list of row indices built in
        /// OnReadComplete. The new layer array is attached to those rows before it is filled. This
        /// works because the rows and the local variable hold the same array reference, so the
        /// filling below reaches them.
        /// </summary>
        void __ParseXml(Stream xmlStream, Dictionary<string, List<int>> roleScriptNameCache)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(xmlStream);


            Config config;
            string roleScriptName;

            XmlNode scriptNode;
            XmlNodeList scriptList = xmlDoc["root"].ChildNodes;
            List<int> targetArrays;
            RoleLayerAction[] roleLayerActions;
            int count = scriptList.Count;
            for (int i = 0; i < count; ++i)
            {
                scriptNode = scriptList[i];

                roleScriptName = scriptNode.Attributes["name"].Value;
                // A name that no row uses gets a null targetArrays, and its layers go to
                // roleLayerActionMap instead.
                targetArrays = roleScriptNameCache.ContainsKey(roleScriptName) ? roleScriptNameCache[roleScriptName] : null;

                XmlNodeList layerList = scriptNode.ChildNodes;

                int len = layerList.Count;
                // A script node with no layer children yields null, which is stored on the rows or
                // in the map as it is.
                roleLayerActions = len > 0 ? new RoleLayerAction[len] : null;
                for (int j = 0; j < len; ++j)
                    roleLayerActions[j] = new RoleLayerAction();

                int targetArrayCount;
                if (targetArrays != null)
                {
                    targetArrayCount = targetArrays.Count;
                    for (int j = 0; j < targetArrayCount; ++j)
                    {
                        config = configs[targetArrays[j]];
                        config.roleLayerActions = roleLayerActions;
                    }
                }
                else
                    roleLayerActionMap.Add(roleScriptName, roleLayerActions);

                for (int j = 0; j < len; ++j)
                {
                    XmlNode layerNode = layerList[j];
                    roleLayerActions[j].sortIndex = int.Parse(layerNode.Attributes["sortIndex"].Value);


                    int attributeIndex;
                    RoleAction roleAction;
                    XmlNodeList actionList = layerList[j].ChildNodes;
                    int attributeCount = actionList.Count;
                    // The array length is the number of action nodes, so each actionIndex must be
                    // below that count. Otherwise the store below throws IndexOutOfRangeException.
                    roleLayerActions[j].roleActions = new RoleAction[attributeCount];
                    for (attributeIndex = 0; attributeIndex < attributeCount; ++attributeIndex)
                    {
                        XmlNode attributeNode = actionList[attributeIndex];
                        string animationName = attributeNode.InnerText;
                        int actionIndex = int.Parse(attributeNode.Attributes["actionIndex"].Value);

                        // The text "-1" leaves that action slot null.
                        if (animationName == "-1")
                            roleAction = null;
                        else
                        {
                            roleAction = new RoleAction();

                            // A name is split in two only when "_d" is its last two characters.
                            // "run_d" gives F_run and B_run, while "run_dx" or "run" gives a
                            // single F_ name built from the full text.
                            int lastIndex = animationName.LastIndexOf("_d");
                            if (lastIndex != -1 && lastIndex == animationName.Length - 2)
                            {
                                roleAction.animations = new string[2];
                                animationName = animationName.Substring(0, lastIndex);
                                roleAction.animations[0] = "F_" + animationName;
                                roleAction.animations[1] = "B_" + animationName;
                            }
                            else
                            {
                                roleAction.animations = new string[1];
                                roleAction.animations[0] = "F_" + animationName;
                            }
                        }

                        roleLayerActions[j].roleActions[actionIndex] = roleAction;
                    }
                }
            }
        }

        

        public override void OnReadComplete()
        {
            // indexMap is cleared first, so rebuilding it does not throw on ids already added. A
            // duplicate id within the table still throws ArgumentException.
            indexMap.Clear();
            Config config;
            Dictionary<string, List<int>> scriptNamesCache = new Dictionary<string, List<int>>();
            List<int> arrayCache;
            int count = configs.Count;
            for (int i = 0; i < count; ++i)
            {
                config = configs[i];
                indexMap.Add(config.id, i);

                if (config.type == Config.PLAYER)
                    heroList.Add(config);

                // Groups row indices by roleActionXml. For example, rows 0 and 3 that both name
                // "A" give "A" -> [0, 3]. A null roleActionXml throws ArgumentNullException here.
                if (scriptNamesCache.TryGetValue(config.roleActionXml, out arrayCache))
                    arrayCache.Add(i);
                else
                {
                    arrayCache = new List<int>();
                    arrayCache.Add(i);
                    scriptNamesCache.Add(config.roleActionXml, arrayCache);
                }
            }


            // The XML must exist as a TextAsset at Temp/RoleActionTree under a Resources folder.
            // Otherwise Load returns null and reading txt.bytes throws.
            var resPath = "Temp/" + ROLE_ACTION_XML;
            TextAsset txt = Resources.Load<TextAsset>(resPath);
            __ParseXml(new MemoryStream(txt.bytes), scriptNamesCache);
        }

        public override void DefferedParse()
        {
            Config config;
            string[] skillIDs;
            int count = configs.Count;
            for(int i=0;i<count;++i)
            {
                config = configs[i];
                // Exactly "-1" marks a role with no skills and leaves logicSkillIndices null. Any
                // other text is split on ',' rather than '|', so "101,102" gives [101, 102]. An
                // empty or non-numeric part throws FormatException.
                if(config.skillIndices=="-1")
                {
                    continue;
                }
                
                skillIDs = config.skillIndices.Split(',');
                int valCount = skillIDs.Length;
                config.logicSkillIndices = new int[valCount];
                for (int j = 0; j < valCount;++j)
                {
                    config.logicSkillIndices[j] = int.Parse(skillIDs[j]);
                }
            }
        }
    }
}
