/*
 * Holds terrain skill item rows. After reading, it normalises their timing values and parses their
 * script arguments. OnReadComplete raises tickElapse and any keepTime of zero or more to at least
 * the logicElapse constant from GameRoot, so GameRoot.instance must exist by then. It also indexes
 * rows by id and parses scriptArguments into scriptValues for rows whose scriptType is not -1.
 */
using System.Collections.Generic;
using Table;
using UnityEngine;
using Utils;

namespace Table
{
    public class SkillTerrainItemTable : TGameTable<SkillTerrainItemTable>
    {
        public class Config
        {
            public const int TYPE_TRAP = 1;
            public const int TYPE_EFFECT = 2;
            public const int TYPE_ITEM = 3;

            public int id;
            public int type; //类型 1陷阱 2技能释放的结果形式
            public int attackType;
            public FFloat radius; //半径
            public FFloat keepTime; //持续时间
            public int targetCount;
            public string modelRes; //模型
            public string removeEffectUrl; //移除特效
            public FFloat removeEffectKeepTime;
            public string triggerModelRes; //触发后显示的模型
            public string triggerBindBone; //触发后显示模型依附骨骼
            public FFloat triggerModelKeepTime; //触发后保持时间
            public bool teamDamage; //是否会对同阵营造成伤害(本角色和永久陷阱除外)
            public FFloat tickElapse; //tick间隔  //[服]
            public int scriptType; //脚本形式
            public string scriptArguments; //脚本参数
            public ScriptValue[] scriptValues;
        }

        /// @breif 数据存储链表
        public List<Config> configs { get; private set; }

        /// @breif 配置表的key，value map ，方便查找
        public Dictionary<int, int> indexMap { get; private set; }

        public SkillTerrainItemTable()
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

        public const string SCRIPT_XML = "TerrainItemScript";

        public override void OnReadComplete()
        {
            indexMap.Clear();

            Config config;
            int count = configs.Count;
            for (int i = 0; i < count; ++i)
            {
                config = configs[i];
                // tickElapse is raised to at least logicElapse. If logicElapse were 0.05, a
                // tickElapse of 0.02 would become 0.05, while 0.2 stays at 0.2.
                config.tickElapse =
                    new FFloat(
                        Mathf.Max(GameRoot.instance.constantDefine.logicElapse,config.tickElapse.toRoundFloat()));
                
                // A negative keepTime passes through untouched. Zero and positive values get the
                // same logicElapse floor, so 0 becomes logicElapse.
                config.keepTime = config.keepTime>=0 ? new FFloat(
                    Mathf.Max(GameRoot.instance.constantDefine.logicElapse,
                        config.keepTime.toRoundFloat())) : config.keepTime;

                indexMap.Add(config.id, i);

                // A scriptType of -1 leaves scriptValues null. Any other value needs
                // scriptArguments in the ParseScriptArguments format, or the parse throws.
                if (config.scriptType == -1)
                    continue;

                ParseScriptArguments(config.scriptArguments, out config.scriptValues);
            }
        }
    }
}
