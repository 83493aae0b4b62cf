/*
 * Keeps skin rows in configs and builds two lookups after reading: indexMap from skin id to list
 * position, and heroMap from hero id to that hero's skins in table order. GetModelById reads
 * through indexMap and throws on an unknown id, while getSkinList returns null for a hero with no
 * skins.
 */
using Table;
using UnityEngine;
using System.Collections.Generic;

namespace Table
{
    public class SkinShop : TGameTable<SkinShop>
    {
        public const int ADDITION_PROPERTY_ATTACK_VALUE = 1;
        public const int ADDITION_PROPERTY_HP_VALUE = 2;
        /// @breif 数据存储链表
        public List<Config> configs { get; private set; }

        /// @breif 配置表的key，value map ，方便查找
        public Dictionary<int, int> indexMap { get; private set; }

        /// <summary>
        /// Each list holds the same Config instances that are in configs, so a change through
        /// either one is seen by both.
        /// </summary>
        public Dictionary<int, List<Config>> heroMap { get; private set; }
        
        public override object CreateConfig()
        {
            var c = new Config();
            configs.Add(c);

            return c;
        }

        public override bool IsReflectionEnable()
        {
            return true;
        }

        public SkinShop()
        {
            configs = new List<Config>();
            indexMap = new Dictionary<int, int>();
            heroMap = new Dictionary<int, List<Config>>();
        }

        public override void OnReadComplete()
        {
            base.OnReadComplete();
            var cnt = configs.Count;
            for (int i = 0; i < cnt; ++i)
            {
                var config = configs[i];
                indexMap.Add(config.id, i);
                // A hero's first skin creates its list, and later skins append to it. A hero whose
                // skins 5 and 9 appear in that order maps to [skin 5, skin 9].
                if (heroMap.ContainsKey(config.heroId))
                {
                    var list = heroMap[config.heroId];
                    list.Add(config);
                }
                else
                {
                    var list = new List<Config>();
                    list.Add(config);
                    heroMap.Add(config.heroId, list);
                }
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException for an id that is not in the table, unlike getSkinList,
        /// which returns null.
        /// </summary>
        public Config GetModelById(int id)
        {
            return configs[indexMap[id]];
        }

        public List<Config> getSkinList(int heroId)
        {
            if (heroMap.ContainsKey(heroId))
            {
                // Returns the stored list itself, so adding to or removing from it changes
                // heroMap.
                return heroMap[heroId];
            }

            return null;
        }

        public class Config
        {
            //皮肤id、英雄id、皮肤名称、描述、头像、vue使用的模型id、灰化头像、皮肤外形、皮肤动作、皮肤能力、皮肤获得途径、战斗中模型资源清单、皮肤费用、附属属性
            public int id;
            public int heroId;
            public int name;
            public int description;
            public string icon;
            public string bodyRes;
            public string grayIcon;
            public string exterior;
            public string action;
            public string interior;
            public int getPath;
            public string warRes;
            public string price;
            public int additionalProperty;
            public int additionalPropertyValue;
        }
    }
}
