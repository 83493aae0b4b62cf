/*
 * Holds in-memory configuration tables, one class per table, each built on TGameTable<T>. Every
 * table follows the same sequence: CreateConfig hands out a fresh empty Config row and appends it
 * to configs. Once the rows are filled, OnReadComplete walks configs and maps each row's key to
 * its list position in indexMap. Lookups such as GetModelById go through that map, so they work
 * only after OnReadComplete has run. An unknown key throws KeyNotFoundException, and a duplicate
 * key makes OnReadComplete throw from Dictionary.Add. Some tables also derive data at that point:
 * SkillTable links the levels of a skill into a chain, LanguageCnTable overwrites simpleChinese
 * with the player's chosen language, and several tables parse packed argument strings.
 */
using System.Collections.Generic;

namespace Table
{
    /// <summary>
    /// Skill rows where the levels of one skill form a chain: nextId names the row for the next
    /// level, and groupId ties the levels together so any level can be reached from the group's
    /// level-1 row.
    /// </summary>
    public class SkillTable : TGameTable<SkillTable>
    {
        public class Config
        {
            public const int ACTIVE_SKILL = 1;
            public const int PASSIVE_SKILL = 2;
            public const int ITEM_SKILL = 3;
            public const int COMMON_ATTACK = 4;
            public const int TRANSLATE_SKILL = 5;
            public int id;
            public int groupId;
            public int nameIndex;
            public int descriptionIndex;
            public string levelDesc;
            public int raity;
            public int screentype;
            public string icon;
            public string grayIcon;
            public int propType;
            public int level;
            public int itemrank;
            public int levelUpAddHeroExp;
            public int levelUpExp;
            public int levelUpCoin;
            public const int SCREEN_TYPE_TRAP = 1;
            public const int SCREEN_TYPE_THROW = 2;
            public const int SCREEN_TYPE_AUXILIARY = 3;
            public const int SCREEN_TYPE_RECREATION = 4;
            public const int SCREEN_TYPE_OTHER = -1;
            public const int PROP_TYPE_HARM = 1;
            public const int PROP_TYPE_TRAP = 2;
            public const int PROP_TYPE_ASSIST = 3;
            public int delayComputePrevType;
            public const int COMPUTE_PREV_NONE = 0;
            public const int COMPUTE_PREV_UI = 1;
            public int fireAction;
            public Utils.FFloat fireActionTime;
            public Utils.FFloat delayTime;
            public int fireRoleActionIndex;
            public bool roleActionLoopEnable;
            public string skillEffectUrl;
            public string effectBindBone;
            public float effectKeepTime;
            public Utils.FFloat fireRadius;
            public bool isMultiplySteps;
            public int targetType;
            public int targetFlag;
            public int targetCount;
            public int hitEffectType;
            public string hitEffectModelRes;
            public string hitEffectBindBone;
            public Utils.FFloat hitEffectKeepTime;
            public int lType;
            public int attackType;
            public const int CLOSE_ATTACK = 1;
            public const int FAR_ATTACK = 2;
            public int heroId;
            public Utils.FFloat cdTime;
            public int skillType;
            public string skillTypeArguments;
            /// <summary>
            /// Filled by OnReadComplete from skillTypeArguments only when skillType is not
            /// SKILL_TYPE_NONE; otherwise it stays null.
            /// </summary>
            public Utils.ScriptValue[] skillTypeValues;
            public const int SKILL_TYPE_NONE = 0;
            public const int SKILL_TYPE_PERSISTENT = 1;
            public enum TargetFlag
            {
                SELF = 0, TEAM_FRIEND=1, TEAM_ENEMEY=2,
                CREEPS=3,SELF_TRAP=4,ENEMY_TRAP=5,
                SELF_BOSS=6,ENEMY_BOSS=7
            }
            public const int AUTO_SEARCH_TARGET = 0;
            public const int MANULA_SEARCH_TARGET = 1;
            public const int PERSISTENT_MAX_VALUE_INDEX = 0;
            public const int PERSISTENT_MIN_VALUE_INDEX = 1;
            public const int PERSISTENT_SUB_SPEED_VALUE_INDEX = 2;
            public const int PERSISTENT_ADD_SPEED_VALUE_INDEX = 3;
            public const int PERSISTENT_TICK_ELAPSE_VALUE_INDEX = 4;
            public int scriptType;
            public string scriptArguments;
            /// <summary>
            /// Filled by OnReadComplete from scriptArguments only when scriptType is not -1;
            /// otherwise it stays null.
            /// </summary>
            public Utils.ScriptValue[] scriptValues;
            public int value0;
            public int value1;
            public int nextId;
            /// <summary>
            /// Position in configs of the row whose id equals nextId, set by OnReadComplete; -1
            /// when nextId matches no row, which ends the level chain.
            /// </summary>
            public int nextIndex;
        }

        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }
        /// <summary>
        /// Maps groupId to the position of that group's level-1 row; rows at other levels are not
        /// entered here.
        /// </summary>
        public Dictionary<int, int> groupIdIndexMap { get; private set; }
        public const string SKILL_SCRPIT_XML = "SkillScript";

        public SkillTable()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
            groupIdIndexMap = new Dictionary<int, int>();
        }

        /// <summary>
        /// The new row is appended to configs before it is returned as object, so list positions
        /// follow creation order, and those positions are what indexMap and nextIndex store.
        /// </summary>
        public override object CreateConfig()
        {
            Config config = new Config();
            configs.Add(config);
            return config;
        }

        /// <summary>
        /// Walks the level chain: it starts at the group's level-1 row and follows nextIndex once
        /// for each level above 1. For example, level 3 takes two hops, from the level-1 row to
        /// level 2 and then to level 3, while level 1 or less returns the level-1 row's position.
        /// It relies on nextIndex having been set by OnReadComplete. If the chain ends early, the
        /// walk reaches -1, which is returned when that was the last hop and otherwise throws on
        /// the next configs[-1] access.
        /// </summary>
        public int GetSkillConfigIndexByGroupIdAndLevel(int groupId, int level)
        {
            int index = groupIdIndexMap[groupId];
            while (level >1)
            {
                index = configs[index].nextIndex;
                level--;
            }
            return index;
        }

        public Config GetModelById(int id)
        {
            return configs[indexMap[id]];
        }

        /// <summary>
        /// Runs in two passes because resolving nextId needs indexMap to hold every id first; a
        /// link to a row later in the list could not be resolved in a single pass.
        /// </summary>
        public override void OnReadComplete()
        {
            indexMap.Clear();
            Config config;
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
            {
                config = configs[i];
                indexMap.Add(config.id, i);
                // Only level-1 rows start a group's chain; two level-1 rows sharing a groupId make
                // Add throw ArgumentException.
                if (config.level == 1)
                {
                    groupIdIndexMap.Add(config.groupId, i);
                }
            }
            for (int i=0;i < configCount; ++i)
            {
                config = configs[i];
                // Clamps delayTime so it never exceeds fireActionTime; a row with delayTime 2 and
                // fireActionTime 1.5 ends up with delayTime 1.5.
                if (config.delayTime > config.fireActionTime) config.delayTime = config.fireActionTime;
                config.nextIndex = indexMap.ContainsKey(config.nextId) ? indexMap[config.nextId] : -1;
                if (config.scriptType!=-1)GameTable.ParseScriptArguments(config.scriptArguments, out config.scriptValues);
                if (config.skillType!= Config.SKILL_TYPE_NONE) GameTable.ParseScriptArguments(config.skillTypeArguments, out config.skillTypeValues);
            }
        }

        /// <summary>
        /// Builds a skill description by filling the {0}, {1} and {2} slots of the localized text
        /// for descriptionIndex with one value per level. levelDesc must hold at least three
        /// '|'-separated segments, or the strLevelsplit indexing throws IndexOutOfRangeException.
        /// For example, levelDesc "a:10#b:1|a:15|a:20" gives the values "10", "15" and "20".
        /// </summary>
        private string GetSkillInformation(int skillId)
        {
            SkillTable.Config config = GetModelById(skillId);

            string[] strLevelsplit = null;
            string str = null;

            strLevelsplit = config.levelDesc.Split('|');
            string strShuoMing = Logic.CommMethod.GetStrLanguage(config.descriptionIndex);
            string strLevel1Desc = StrSplitAnotherLevelDesc(strLevelsplit[0], 0, 1);
            string strLevel2Desc = StrSplitAnotherLevelDesc(strLevelsplit[1], 0, 1);
            string strLevel3Desc = StrSplitAnotherLevelDesc(strLevelsplit[2], 0, 1);
            string strText1 = string.Format(strShuoMing, strLevel1Desc, strLevel2Desc, strLevel3Desc);
            str = strText1;
            return str;
        }

        /// <summary>
        /// Splits levelDesc on '#', takes the part at index, splits that on ':' and returns item
        /// indexID. With "a:10#b:1", index 0 and indexID 1 this gives "10". Returns null when index
        /// is past the last '#' part, and a part with no ':' makes sp2[indexID] throw when indexID
        /// is 1.
        /// </summary>
        private string StrSplitAnotherLevelDesc(string levelDesc, int index, int indexID)
        {
            string str = null;

            string[] sp1 = levelDesc.Split('#');
            if (sp1 != null && sp1.Length > index)
            {
                string[] sp2 = sp1[index].Split(':');
                str = sp2[indexID];
            }

            return str;
        }
    }
    /// <summary>
    /// Text table whose rows carry the same string in several languages; after loading,
    /// simpleChinese holds the text for the language the player picked, so GetStringById serves
    /// that language.
    /// </summary>
    public class LanguageCnTable : TGameTable<LanguageCnTable>
    {
        public class Config
        {
            public int id;
            public string simpleChinese;
            public string english;
            public string Persian;
            public string Vietnamese;

        }

        public Dictionary<string, string> languageDic { get; private set; }
        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        /// <summary>
        /// RTL helper used to detect and reorder Persian text; its flags are set in OnReadComplete
        /// before any text is fixed.
        /// </summary>
        private RTL.RTLSupport support = new RTL.RTLSupport();

        public LanguageCnTable()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
            languageDic = new Dictionary<string, string>();
        }

        /// <summary>
        /// Returns simpleChinese, which OnReadComplete may have overwritten with the English,
        /// Persian or Vietnamese text.
        /// </summary>
        public string GetStringById(int id)
        {
            return configs[indexMap[id]].simpleChinese;
        }

        public override bool IsReflectionEnable()
        {
            return true;
        }

        public override object CreateConfig()
        {
            Config config = new Config();
            configs.Add(config);
            return config;
        }
        /// <summary>
        /// Runs in this order: RTL flags, base handling, the language-code map, then one pass that
        /// indexes each row and swaps in its translation.
        /// </summary>
        public override void OnReadComplete()
        {
            // These flags come first because the Persian branch below calls GetFixedText, which
            // works through this helper.
            support.Farsi = true;
            support.PreserveNumbers = true;
            support.FixTextTags = true;

            base.OnReadComplete();

            // Maps each language code to a resource path; the first four codes are the ones
            // matched against the stored preference below.
            languageDic.Add("des", "Art/Language/zhongwen");            
            languageDic.Add("des1", "Art/Language/English");            
            languageDic.Add("des2", "Art/Language/bosiwen");            
            languageDic.Add("des3", "Art/Language/yuenanyu");            
            languageDic.Add("des4", "Art/Language/eyu");            
            languageDic.Add("des5", "Art/Language/faguoyu");            
            languageDic.Add("des6", "Art/Language/hanguoyu");            
            languageDic.Add("des7", "Art/Language/riyu");            
            languageDic.Add("des8", "Art/Language/xibanya");

            // PlayerPrefs.GetString returns an empty string when the key is missing, which falls
            // to the default branch and keeps the simplified Chinese text.
            string strLanguage = UnityEngine.PlayerPrefs.GetString("lan_k");

            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
            {
                indexMap.Add(configs[i].id, i);
                // The chosen translation is copied over simpleChinese in place, so the original
                // text is gone afterwards; "des" and the codes "des4" to "des8" leave
                // simpleChinese unchanged.
                switch (strLanguage)
                {
                    case "des":
                        break;
                    case "des1":
                        configs[i].simpleChinese = configs[i].english;
                        break;
                    case "des2":
                        // A null Persian entry leaves the row's simpleChinese as it was, unlike
                        // the English and Vietnamese branches, which copy even a null value.
                        if(configs[i].Persian!=null)
                        {
                            // Only text the helper sees as right-to-left is reordered, and the
                            // fixed form also replaces Persian in the row.
                            if (support.IsRTLInput(configs[i].Persian))
                            {
                                configs[i].Persian = GetFixedText(configs[i].Persian);
                            }
                            configs[i].simpleChinese = configs[i].Persian;
                        }
                        break;
                    case "des3":
                        configs[i].simpleChinese = configs[i].Vietnamese;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Returns null or empty input unchanged; otherwise passes the text through FixRTL of the
        /// helper, creating a new helper if the field is null.
        /// </summary>
        public virtual string GetFixedText(string input)
        {
            if (string.IsNullOrEmpty(input))
                return input;
            if (support == null) support = new RTL.RTLSupport();
            input = support.FixRTL(input);
            return input;
        }

        /// <summary>
        /// Reverses the display order of a mixed string. It splits the input into runs of
        /// right-to-left and other characters, reverses each right-to-left run by prepending its
        /// characters, keeps other runs in order, and joins the runs last to first. For example,
        /// "ab" followed by right-to-left characters X and Y gives runs "ab" and "YX" and the
        /// result "YXab". An empty input returns an empty string.
        /// </summary>
        public string overturnPersian(string Persian)
        {
            string persian = "";
            List<string> persianList = new List<string>();
            bool rtlCharacter = false;
            string strRtl = "";
            for (int a = 0; a < Persian.ToCharArray().Length; a++)
            {
                char c = Persian.ToCharArray()[a];
                bool sLast = rtlCharacter;
                if (IsRTLCharacter(c))
                {
                    rtlCharacter = true;
                }
                else
                {
                    rtlCharacter = false;
                }
                // A change of character kind closes the current run; at position 0 the empty
                // starting run is dropped instead of stored.
                if (sLast != rtlCharacter)
                {
                    if (a!=0) persianList.Add(strRtl);
                    strRtl = "";
                }
                if (rtlCharacter)
                {
                    strRtl = c.ToString() + strRtl;
                }
                else
                {
                    strRtl += c.ToString();
                }
                // The last run is added here once its final character is in place, including a
                // run that begins on the final character.
                if (a == Persian.ToCharArray().Length - 1)
                {
                    persianList.Add(strRtl);
                }
            }
            for (int a = persianList.Count - 1; a >= 0; a--)
            {
                persian += persianList[a];
            }
            return persian;
        }

        /// <summary>
        /// Delegates to the RTL helper, the same test overturnPersian uses to split runs.
        /// </summary>
        public bool IsRTLCharacter(char c)
        {
            return support.IsRTLCharacter(c);
        }
    }
    /// <summary>
    /// Global option table keyed by a string; GetOptionData looks up the row with id "conf", while
    /// the count getters below read the first row in configs directly.
    /// </summary>
    public class OptionTable : TGameTable<OptionTable>
    {
        public class Config
        {
            public string id;
            public List<string> adRewardList = new List<string>();
            public string bestFriendArea;
            public int limitedGold;
            public int limitedExp;
            public int goldName;
            public int goldDescription;
            public int diamondName;
            public int diamondDescription;
            public int seekKeyName;
            public int seekKeyDescription;
            public int heroExpName;
            public int heroExpDescription;
            public string rareKeyRelive;
            public int winRareKeyTop;
            public int bugExpName;
            public int propExpName;
            public int bugExpDescription;
            public int propExpDescription;
            public string rareKeyChallenge;
            public string adverFinalReward;
            public int battleFinalRewardTimes;
            public string mainUiFruits;
            public int taskRefreshDiamond;
            public int taskRefreshTimes;
            public int skinAdverTimes;
            public int skinAdverCD;
            public int skinExperience;
            public int rareKeyAdver;
            public int epicKeyAdver;
            public int rareMedalAdver;
            public int monthCardValue;
        }
        public List<Config> configs { get; private set; }
        /// <summary>
        /// Keyed by the string id rather than an int, unlike the other tables here.
        /// </summary>
        public Dictionary<string, int> indexMap { get; private set; }
        public OptionTable()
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
                indexMap.Add(configs[i].id, i);
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException when no row has the id "conf".
        /// </summary>
        public Config GetOptionData()
        {
            return configs[indexMap["conf"]];
        }

        /// <summary>
        /// Reads mainUiFruits as ','-separated entries of the form "currency#epicKey#N" and returns
        /// N from the first matching entry. With "currency#rareKey#2,currency#epicKey#5" it returns
        /// 5. Entries with fewer than three '#' parts are skipped, 1 is returned when none match,
        /// and a non-numeric N makes int.Parse throw FormatException.
        /// </summary>
        public int GetEpicKeyConsumCount()
        {
            Table.OptionTable.Config option = configs[0];
            string[] config = option.mainUiFruits.Split(',');
            if (config == null)
            {
                return 1;
            }
            string[] shops = null;
            for (int i = 0; i < config.Length; i++)
            {
                shops = config[i].Split('#');

                if (shops == null || shops.Length < 3)
                {
                    continue;
                }

                if (shops[0] == "currency" && shops[1] == "epicKey")
                {
                    return int.Parse(shops[2]);
                }
            }
            return 1;
        }

        /// <summary>
        /// Reads winRareKeyTop from the first row, not from the "conf" row.
        /// </summary>
        public int GetRareMedalMaxCount()
        {
            OptionTable.Config option = configs[0];
            return option.winRareKeyTop;
        }

        /// <summary>
        /// Parses the leading number of rareKeyRelive, which needs at least two '#' parts: "3#10"
        /// gives 3. Returns 0 for a null or empty string, for a single part such as "3", or for a
        /// non-numeric leading part, since TryParse leaves count at 0 on failure.
        /// </summary>
        public int GetRareMedalReliveCount()
        {
            OptionTable.Config option = configs[0];
            int count = 0;
            if (string.IsNullOrEmpty(option.rareKeyRelive))
               return count;
            string[] string_vars = option.rareKeyRelive.Split('#');
            if (string_vars.Length < 2)
                return count;
            if (int.TryParse(string_vars[0], out count))
            {
                return count;
            }
            return count;
        }

        /// <summary>
        /// Same parsing as GetEpicKeyConsumCount but matching "currency#rareKey#N"; with
        /// "currency#rareKey#2,currency#epicKey#5" it returns 2.
        /// </summary>
        public int GetRareKeyConsumCount()
        {
            Table.OptionTable.Config option = configs[0];
            string[] config = option.mainUiFruits.Split(',');
            if (config == null)
            {
                return 1;
            }
            string[] shops = null;
            for (int i = 0; i < config.Length; i++)
            {
                shops = config[i].Split('#');

                if (shops == null || shops.Length < 3)
                {
                    continue;
                }

                if (shops[0] == "currency" && shops[1] == "rareKey")
                {
                    return int.Parse(shops[2]);
                }
            }
            return 1;
        }
    }
    /// <summary>
    /// Gold shop rows looked up by id.
    /// </summary>
    public class GoldShop : TGameTable<GoldShop>
    {
        public class Config
        {
            public int id;
            public string name;
            public int gold;
            public int diamond;
            public int give;
        }
        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }
        public GoldShop()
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
            Config config = new Config();
            configs.Add(config);
            return config;
        }
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
                indexMap.Add(configs[i].id, i   );
        }
        public Config GetModelById(int id)
        {
            return configs[indexMap[id]];
        }
    }

    /// <summary>
    /// Head box rows looked up by id; OnReadComplete only builds the id map.
    /// </summary>
    public class HeadBoxDataTable : TGameTable<HeadBoxDataTable>
    {
        public class Config
        {
            public int id;
            public int name;
            public int state;
            public int limitCondition;
            public string parameter;
            public string resourceAdress;
        }
        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        public HeadBoxDataTable()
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
            Config config = new Config();
            configs.Add(config);
            return config;
        }
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
                indexMap.Add(configs[i].id, i);
        }
        public Config GetModelById(int id)
        {
            return configs[indexMap[id]];
        }
    }


    /// <summary>
    /// Condition rows whose parameter string is parsed into scriptValues at load time.
    /// </summary>
    public class ComplicatedConditionTable : TGameTable<ComplicatedConditionTable>
    {
        public class Config
        {
            public int id;
            public string desc;
            public int appType;
            public int isModeType;
            public bool isAdd;
            public int type;
            public int value;
            public string parameter;
            public Utils.ScriptValue[] scriptValues;
        }
        public enum ConditionType
        {
            HERO_TYPE_SKILL_ACTION = 2001,
            HERO_SKILL_L_KILL = 2002,
            HERO_SKILL_DOUBLE_KILL = 2003,
            HERO_SKILL_HIT_ENEMY = 2004,
            SUMMON_BOSS = 2005,
            HERO_KILL_PEOPLE = 2006,
            GLOWWORM_BUFF_KILL_PEOPLE = 2007,
            COCKROACH_SKILL_RESTORE_HP_PERCENT = 2008,
            HERO_SKILL_KILL_PEOPLE = 2009,
            SOUL_LINK_TRANSLATE_TO_FRIEND = 2010,
            WATERMELON_L_KILL_PEOPLE = 2011,
            TRANSFIGURATION_RESTORE_HP_PERCENT = 2012,
            HERO_SKILL_TOTAL_HIT_PEOPLE = 2013,
            BEFORE_DOUBLE_TIME_WIN = 2014,
            OCCUPY_FLOWER = 2015,
            FIRST_BLOOD = 2016,                  //首杀
            HERO_SKILL_L_HIT_PEOPLE = 2017,
            SECONDS_AFTER_OWN_TALENT_POINTS = 2018,
        }
        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }
        public ComplicatedConditionTable()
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
            base.OnReadComplete();
            Config config;
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
            {
                config = configs[i];
                indexMap.Add(config.id, i);
                // A parameter of "-1" marks a row with no arguments, and its scriptValues stays
                // null.
                if (config.parameter!="-1") GameTable.ParseScriptArguments(config.parameter, out config.scriptValues);
            }

        }
    }

    /// <summary>
    /// Challenge task rows; rewardDatas is split into rewardDatasList once at load time.
    /// </summary>
    public class ChallengeTask : TGameTable<ChallengeTask>
    {
        public class Config
        {
            public int id;
            public int name;//名字
            public int desc;//描述
            public string icon;//图标
            public string star;//星级
            public int p1;
            public int finishCondition;
            public string rewardDatas;
            public string[] rewardDatasList;//任务奖励列表
            public int goToType;//任务跳转
            public int quality;//任务品质
        }

        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }

        public ChallengeTask()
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
            base.OnReadComplete();
            int configCount = configs.Count;
            for (int i = 0; i < configCount; ++i)
            {
                indexMap.Add(configs[i].id, i);
                // Splits on ',' only, so "a,b" becomes two items and a string with no ',' becomes
                // a one-item array; a null rewardDatas throws NullReferenceException.
                configs[i].rewardDatasList = configs[i].rewardDatas.Split(',');
            }
        }
        /// <summary>
        /// Returns the whole row for id, not a string; an unknown id throws KeyNotFoundException.
        /// </summary>
        public Config GetStringById(int id)
        {
            return configs[indexMap[id]];
        }
    }

    /// <summary>
    /// Player level rows keyed by lv rather than an id.
    /// </summary>
    public class PlayerExpTable : TGameTable<PlayerExpTable>
    {
        public class Config
        {
            public int lv;//等级
            public int exp;//需求经验
            public int unlock;
            public int unlockLogic;
            public int expPerweekAddValue;
            public int goldPerweekAddValue;
            public int playerAddExpAndGoldLID;
        }
        public List<Config> configs { get; private set; }
        public Dictionary<int, int> indexMap { get; private set; }
        public PlayerExpTable()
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
            Config config = new Config();
            configs.Add(config);
            return config;
        }
        public override void OnReadComplete()
        {
            base.OnReadComplete();
            int configCount = configs.Count;
            // Two rows with the same lv make Add throw ArgumentException.
            for (int i = 0; i < configCount; ++i)
                indexMap.Add(configs[i].lv, i);
        }

        /// <summary>
        /// A level with no row, such as one past the last row, throws KeyNotFoundException.
        /// </summary>
        public Config GetModelPlayerLv(int playerlv)
        {
            return configs[indexMap[playerlv]];
        }
    }
}
