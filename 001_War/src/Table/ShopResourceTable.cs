/*
 * A shop resource table. The loader calls CreateConfig once per row, and each call appends an
 * empty Config to configs. OnReadComplete then maps each id to its list position in indexMap and
 * splits the item and consume strings on '#'. GetModelById looks a row up through indexMap, so it
 * only finds rows once OnReadComplete has run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


namespace Table
{
	public class ShopResourceTable
		: TGameTable<ShopResourceTable>
	{
        public List<Config> configs { get; private set; }

        public ShopResourceTable()
        {
            this.configs = new List<Config>();
            this.indexMap = new Dictionary<int, int>();
        }

        public override object CreateConfig()
        {
            Config config = new Config();
            this.configs.Add(config);
            return config;
        }

        public override void OnReadComplete()
        {
            // Clearing first lets the map be rebuilt on a repeated read. A duplicate id makes Add
            // throw.
            this.indexMap.Clear();
            var count = configs.Count;
            for (var i = 0; i < count; ++i)
            {
                var cfg = configs[i];
                this.indexMap.Add(cfg.id, i);
                // For example, "a#b" becomes ["a","b"]. A null item or consume string throws
                // NullReferenceException.
                cfg.items = cfg.item.Split('#');
                cfg.consumes = cfg.consume.Split('#');
            }
        }
        public Dictionary<int, int> indexMap { get; private set; }
        public Config GetModelById(int id)
        {
            // An id that is not in indexMap throws KeyNotFoundException.
            return this.configs[this.indexMap[id]];
        }

        public class Config
        {
            /// <summary>
            /// 商品id
            /// </summary>
            public int id;
            /// <summary>
            /// 商品展示小图
            /// </summary>
            public string icon;
            /// <summary>
            /// 物品列表
            /// </summary>
            public string item;
            /// <summary>
            /// 获取途径 0-不显示，1-显示
            /// </summary>
            public int getWay;
            /// <summary>
            /// 消耗物品列表
            /// </summary>
            public string consume;
            /// <summary>
            /// Filled in by OnReadComplete from item and consume.
            /// </summary>
            public string[] items;
            public string[] consumes;
        }
    }
}
