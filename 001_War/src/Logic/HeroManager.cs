/*
 * Holds the player's heroes and skins in two string-keyed maps and answers skin and table queries
 * from them. CreateHeroMap and CreateHeroSkinMap load the maps from server lists. CreateHero and
 * CreateHeroSkin add or refresh single entries, and loading a hero also registers its default skin
 * from the role table's uiRes. Skin queries join HeroSkinMap with the SkinShop table and treat a
 * time of -1 as permanent. The purchase and level-up requests register a response handler with the
 * network message map, then send. The response calls DestroyLoading, raises an int-state event and
 * unregisters.
 */
using com.zentalia.message;
using System;
using System.Collections.Generic;
using System.IO;
using Utils;
using com.zentalia.message.player;
using Message;
using ProtoCmd = com.zentalia.message.ProtobufMessageCommand;
using Table;
using Home;

namespace Logic
{
    /// <summary>
    /// Both maps are public and shared with callers. Keys are numeric ids stored as strings and are
    /// parsed back with int.Parse. For example, hero 1001 is stored under "1001".
    /// </summary>
    public class HeroManager
    {
        public Dictionary<string, HeroInfo> HeroMap;

        public Dictionary<string, HeroSkinInfo> HeroSkinMap;

        public HeroManager()
        {
            HeroMap = new Dictionary<string, HeroInfo>();
            HeroSkinMap = new Dictionary<string, HeroSkinInfo>();
        }

        /// <summary>
        /// 生成武将数据
        /// </summary>
        /// <param name="HeroMsgList"></param>
        public void CreateHeroMap(List<HeroInfoMsgData> HeroMsgList)
        {
            // Only HeroMap is cleared; HeroSkinMap keeps its entries. Run CreateHeroSkinMap before
            // this method: it adds with Add, which throws on an id already present, whereas
            // CreateHeroSkin, called below, accepts existing ids.
            HeroMap.Clear();
            Table.RoleTable.Config config = null;
            foreach (HeroInfoMsgData item in HeroMsgList)
            {
                HeroInfo _HeroInfo = new HeroInfo();
                _HeroInfo.Index = item.index;
                _HeroInfo.Skin = item.skin;
                _HeroInfo.time = item.time;
                _HeroInfo.level = item.level;
                _HeroInfo.exp = item.exp;
                _HeroInfo.cup = item.cup;
                _HeroInfo.honor = item.honor;
                _HeroInfo.talentList = item.talentList;
                // Add throws if the incoming list holds the same index twice.
                HeroMap.Add(_HeroInfo.Index, _HeroInfo);

                //默认已经拥有默认皮肤
                config = GetHeroTableData(int.Parse(item.index));
                // CreateHeroSkin is called with its default limitTime of -1. The default skin is
                // therefore marked permanent even if HeroSkinMap already held it with an expiry.
                CreateHeroSkin(config.uiRes);
            }
        }

        /// <summary>
        /// 增加一套英雄
        /// </summary>
        /// <param name="heroId"></param>
        /// <param name="limitTime"></param>
        public void CreateHero(string heroId, long limitTime = -1)
        {
            // The config is read up front but is used only when the hero is new, to give it its
            // default skin.
            RoleTable.Config config = GetHeroTableData(int.Parse(heroId));

            HeroInfo _HeroInfo = null;
            // An existing hero keeps its current skin. Only its time is replaced below.
            if (HeroMap.ContainsKey(heroId)) _HeroInfo = HeroMap[heroId];
            else
            {
                _HeroInfo = new HeroInfo();
                _HeroInfo.Index = heroId;
                _HeroInfo.Skin = config.uiRes;

                HeroMap.Add(_HeroInfo.Index, _HeroInfo);
            }
            // The default limitTime of -1 is the same value the skin queries treat as permanent.
            _HeroInfo.time = limitTime;
            // The hero's current skin is made permanent here, whatever limitTime the hero itself
            // got.
            CreateHeroSkin(_HeroInfo.Skin, -1);
        }

        /// <summary>
        /// 生成一套皮肤数据
        /// </summary>
        /// <param name="skinId"></param>
        /// <param name="limitTime"></param>
        public void CreateHeroSkin(string skinId, long limitTime = -1)
        {
            HeroSkinInfo _HeroInfo = null;
            // TryGetValue returns an existing entry; otherwise a new one is created and added.
            // Either way the next line sets its time, so a repeated call overwrites the expiry
            // instead of throwing.
            if (!HeroSkinMap.TryGetValue(skinId, out _HeroInfo))
            {
                _HeroInfo = new HeroSkinInfo();
                _HeroInfo.SkinId = skinId;

                HeroSkinMap.Add(_HeroInfo.SkinId, _HeroInfo);
            }
            HeroSkinMap[skinId].time = limitTime;
        }

        /// <summary>
        /// 获取皮肤配表索引列表
        /// <para>可用皮肤</para>
        /// <para>永久 或 期限剩余时间 &gt; 0）</para>
        /// </summary>
        /// <param name="heroId"></param>
        /// <param name="skinIndices"></param>
        public void GetSkinListByHeroId(int heroId, out List<int> skinIndices, out int ownSkinCount)
        {
            // Both outputs are fresh on every call. An unknown hero leaves the list empty and the
            // count at zero.
            skinIndices = new List<int>();
            ownSkinCount = 0;

            string id = heroId.ToString();

            HeroInfo _HeroInfo = HeroMap.ContainsKey(id) ? HeroMap[id] : null;
            if (_HeroInfo == null) return;

            SkinShop skinShopConfig = GameTableManager.instance.GetTable<SkinShop>();
            List<int> noBuySkins = new List<int>();

            // The shop list sets the order. Owned skins come first in that order, then unowned or
            // expired ones, so ownSkinCount marks where the owned part ends. For example, if the
            // shop lists 5, 6, 7 and the map has 6 as permanent and 7 as expired, the result is 6,
            // 5, 7 with ownSkinCount 1.
            List<SkinShop.Config> skinShopConfigList = skinShopConfig.getSkinList(heroId);

            int skinId;
            int l = skinShopConfigList.Count;
            for (int i = 0; i < l; i++)
            {
                skinId = skinShopConfigList[i].id;
                id = skinId.ToString();

                if (HeroSkinMap.ContainsKey(id))
                {
                    // A time of -1 means permanent. Any other value is an expiry that
                    // HomeCommMethod.TimeIsOver checks.
                    if (HeroSkinMap[skinId.ToString()].time == -1)
                    {
                        skinIndices.Add(skinId);

                        ownSkinCount++;
                    }
                    else if (!HomeCommMethod.TimeIsOver(HeroSkinMap[skinId.ToString()].time))
                    {
                        skinIndices.Add(skinId);

                        ownSkinCount++;
                    }
                    else
                    {
                        // A skin whose expiry has passed counts as not owned and goes to the tail.
                        noBuySkins.Add(skinId);
                    }
                }
                else
                {
                    noBuySkins.Add(skinId);
                }
            }

            l = noBuySkins.Count;
            for (int i = 0; i < l; i++)
            {
                skinIndices.Add(noBuySkins[i]);
            }
        }

        /// <summary>
        /// <para>通过英雄id获取已有皮肤的配置索引列表</para>
        /// <para>可用皮肤</para>
        /// <para>永久 或 期限剩余时间 &gt; 0）</para>
        /// </summary>
        /// <param name="heroId">英雄id</param>
        /// <param name="skinConfigIndices">皮肤的配置索引列表</param>
        /// <param name="currentSkinIndex">当前皮肤在列表中的索引，列表中没有，则为 -1</param>
        public void GetSkinConfigIndicesListByHeroId(int heroId, List<int> skinConfigIndices, out int currentSkinIndex)
        {
            // Unlike GetSkinListByHeroId, this method appends to the caller's list without
            // clearing it. It reports only skins present in HeroSkinMap.
            currentSkinIndex = -1;

            string id = heroId.ToString();

            HeroInfo hero = HeroMap.ContainsKey(id) ? HeroMap[id] : null;
            if (hero == null) return;

            SkinShop skinShopConfig = GameTableManager.instance.GetTable<SkinShop>();

            int index;

            // Entries come in HeroSkinMap's enumeration order, not shop order. Each skin id is
            // mapped through SkinShop.indexMap to a row index, and that row's heroId keeps only
            // this hero's skins.
            foreach (KeyValuePair<string, HeroSkinInfo> i in HeroSkinMap)
            {
                // int.Parse throws on a non-numeric skin id.
                index = int.Parse(i.Value.SkinId);
                if (skinShopConfig.indexMap.ContainsKey(index))
                {
                    index = skinShopConfig.indexMap[index];
                    if (skinShopConfig.configs[index].heroId == heroId)
                    {
                        // currentSkinIndex is read before the Add, so it points at the entry added
                        // next. For example, if the list starts empty and the current skin is the
                        // third match, currentSkinIndex is 2. Entries the caller put in the list
                        // earlier shift this position by their count.
                        if (i.Value.SkinId == hero.Skin)
                            currentSkinIndex = skinConfigIndices.Count;

                        skinConfigIndices.Add(index);
                    }
                }
            }
        }

        /// <summary>
        /// 根据武将ID , 获取武将配置表索引
        /// </summary>
        /// <param name="RoleID"></param>
        /// <returns></returns>
        public RoleTable.Config GetHeroTableData(int RoleID)
        {
            // Returns null when RoleID is not in the table's indexMap. Otherwise indexMap turns
            // the id into a position in configs.
            int key = -1;
            Table.RoleTable.Config config = null;
            RoleTable heroConfigManager = GameTableManager.instance.GetTable<RoleTable>();
            if (heroConfigManager.indexMap.ContainsKey(RoleID))
            {
                key = heroConfigManager.indexMap[RoleID];
                config = heroConfigManager.configs[key];
            }
            return config;
        }



        /// <summary>
        /// 生成一套武将皮肤数据
        /// </summary>
        /// <param name="HeroSkinMsgList"></param>
        public void CreateHeroSkinMap(List<SkinInfoMsgData> HeroSkinMsgList)
        {
            // This method neither clears the map nor overwrites entries. A skin id already in
            // HeroSkinMap makes Add throw.
            foreach (SkinInfoMsgData item in HeroSkinMsgList)
            {
                HeroSkinInfo _HeroInfo = new HeroSkinInfo();
                _HeroInfo.SkinId = item.index;
                _HeroInfo.time = item.time;
                HeroSkinMap.Add(_HeroInfo.SkinId, _HeroInfo);
            }
        }

        /// <summary> 根据皮肤ID , 获取配置表数据
        /// 
        /// </summary>
        /// <param name="SkinId"></param>
        /// <returns></returns>
        public RoleTable.Config GetHeroSkinTableData(int SkinId)
        {
            // Looks SkinId up in RoleTable's indexMap, the same table GetHeroTableData uses, and
            // returns null on a miss.
            int key = -1;
            Table.RoleTable.Config config = null;
            RoleTable heroConfigManager = GameTableManager.instance.GetTable<RoleTable>();
            if (heroConfigManager.indexMap.ContainsKey(SkinId))
            {
                key = heroConfigManager.indexMap[SkinId];
                config = heroConfigManager.configs[key];
            }
            return config;
        }

        /// <summary>
        /// 获取玩家配表数据
        /// </summary>
        /// <param name="playerLv"></param>
        /// <returns></returns>
        public PlayerExpTable.Config GetPlayerTableModel(int playerLv)
        {
            PlayerExpTable expTable = GameTableManager.instance.GetTable<PlayerExpTable>();
            return expTable.GetModelPlayerLv(playerLv);
        }

        /// <summary>
        /// Returns null if skinId is not in SkinShop.indexMap or maps to -1. Otherwise it returns
        /// the config at that position.
        /// </summary>
        public SkinShop.Config GetHeroSkinModel(int skinId)
        {
            SkinShop table = GameTableManager.instance.GetTable<SkinShop>();
            if (!table.indexMap.ContainsKey(skinId))
            {
                return null;
            }
            int key = (int)table.indexMap[skinId];

            SkinShop.Config config = null;
            if (key != -1)
            {
                config = table.configs[key];
            }
            return config;
        }

        #region  消息定义 - Request

        /// <summary>
        /// 购买武将
        /// </summary>
        public void Request_PayHero(string HeroID, BalanceMsgType Type, int Value)
        {
            CurrencyMsgData data = new CurrencyMsgData();
            data.type = Type;
            data.value = Value;

            PayHeroRequest request = new PayHeroRequest();

            request.dataId = HeroID;
            request.currencyData = data;

            // The handler is registered just before sending and unregistered inside itself, so
            // each request is paired with one reply.
            LogicSystem.Single.netMsgMap.RegisterEvent((int)ProtoCmd.PayHeroResponse, Response_PayHero);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        #endregion

        #region  消息定义 - Response
        public void Response_PayHero(MemoryStream memStream, int length)
        {
            // DestroyLoading runs before decoding, and the server's state is then passed as an int
            // to PayHero_Event.
            GameRoot.instance.DestroyLoading();

            PayHeroResponse msg = ProtoMsgHeader.GetMsg<PayHeroResponse>(memStream, length);

            if (PayHero_Event != null) PayHero_Event((int)msg.state);
            // Unregistering comes after the listeners have run.
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ProtoCmd.PayHeroResponse);
        }
        #endregion
        #region  事件定义

        public event LogicSystem.Int_EventHandler PayHero_Event;
        #endregion


        #region  事件定义
        public event LogicSystem.Int_EventHandler HeroUpLevel_Event;
        #endregion
        #region  消息定义 - Request

        /// <summary>
        /// 武将升级英雄
        /// </summary>
        public void Request_HeroUpLevel(string id)
        {
            HeroUpLevelRequest request = new HeroUpLevelRequest();

            request.heroId = id;

            // This uses the same register, send and unregister-in-handler pairing as
            // Request_PayHero. The reply state goes to HeroUpLevel_Event.
            LogicSystem.Single.netMsgMap.RegisterEvent((int)ProtoCmd.HeroUpLevelResponse, Response_HeroUpLevel);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        #endregion

        #region  消息定义 - Response
        public void Response_HeroUpLevel(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            HeroUpLevelResponse msg = ProtoMsgHeader.GetMsg<HeroUpLevelResponse>(memStream, length);

            if (HeroUpLevel_Event != null) HeroUpLevel_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ProtoCmd.HeroUpLevelResponse);
        }
        #endregion

        /// <summary>
        /// 设置武将提示红点是否红点
        /// </summary>
        public void setPromptDate()
        {
            // Sets the hero level-up red dot when the current hero exp reaches exp1 of the current
            // level's model. For example, heroExp 120 against exp1 100 sets it to true; 99 sets it
            // to false.
            int lv = GameRoot.instance.gamePlayer.heroLv;
            var str = GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(lv);
            float nowexp = GameRoot.instance.gamePlayer.heroExp;
            int upexp = str.exp1;
            if (nowexp >= upexp)
            {
                RedDotModel.Single.IsHeroUpDot = true; 
            }
            else
            {
                RedDotModel.Single.IsHeroUpDot = false;
            }
        }


    }

    /// <summary>
    /// Holds one owned skin. SkinId is its HeroSkinMap key, and time is either -1 for permanent or
    /// an expiry value read by HomeCommMethod.TimeIsOver.
    /// </summary>
    public class HeroSkinInfo
    {
        public string SkinId { get; set; }

        public long time;

        public HeroSkinInfo()
        {

        }
    }
}
