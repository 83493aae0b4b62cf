/*
 * Keeps the client's copies of shop data sent by the server and sends the shop and purchase
 * requests. Each Request_ method registers a handler under a message id and then sends its
 * request. The matching Response_ handler closes the loading display, parses the reply, updates
 * the shared maps, raises its event and removes the handler. PayGold and PayDiamond credit the
 * player from the local config tables. Response_PayMysteryShop looks its group up in MySteyMap, so
 * Request_MysteryShopInfo must have filled that map first.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using com.zentalia.message;
using com.zentalia.message.player;
using Table;
using Logic;
using DG.Tweening;

namespace Logic
{
    public class SkinManager : BaseManager
    {
        #region 单例和构造函数
        static SkinManager instance = null;

        public static SkinManager Instance
        {
            // The instance is created on first read, so nothing needs setting up beforehand; if
            // the setter stores null, the next read builds a fresh, empty manager.
            get { if (instance == null) { instance = new SkinManager(); } return SkinManager.instance; }
            set { SkinManager.instance = value; }
        }

        /// <summary>
        /// The constructor is private, so new instances come only from Instance, and the maps start
        /// empty rather than null so the Clear and Add calls below work before any response
        /// arrives.
        /// </summary>
        private SkinManager()
        {
            GoldShopMap = new Dictionary<string, Shop_GoldShopInfo>();
            DiamondShopMap = new Dictionary<string, Shop_DiamondShopInfo>();
            MySteyMap = new Dictionary<string, Shop_MyStery>();
            BoxShopMap = new Dictionary<string, Shop_BoxItem>();
            SkinItemMap = new Dictionary<string, GameObject>();
        }
        #endregion

        #region 属性
        /// <summary>
        /// Each shop map is keyed by the item's string ID from the server and is rebuilt whenever a
        /// response comes in.
        /// </summary>
        public Dictionary<string, Shop_GoldShopInfo> GoldShopMap { get; set; }
        public Dictionary<string, Shop_DiamondShopInfo> DiamondShopMap { get; set; }
        public Dictionary<string, Shop_BoxItem> BoxShopMap { get; set; }
        public Dictionary<string, Shop_MyStery> MySteyMap { get; set; }
        public Dictionary<string, GameObject> SkinItemMap { get; set; }
        #endregion

        #region 创建map

        /// <summary>
        /// A map is rebuilt only when its incoming list is non-empty. For example, a reply with 3
        /// gold entries and 0 diamond entries replaces the gold map and leaves the old diamond
        /// entries in place.
        /// </summary>
        public void CreateAllShopMap(ShopInfoResponse msg)
        {
            if (msg.goldInfos.Count > 0)
            {
                CreateGoldShop(msg.goldInfos);
            }
            if (msg.diamondInfos.Count > 0)
            {
                CreateDiamondShopMap(msg.diamondInfos);
            }
        }

        /// <summary>
        /// 创建金币商店Map
        /// </summary>
        public void CreateGoldShop(List<GoldShopMsgInfo> InfoList)
        {
            // Clearing first makes a repeated response replace the map instead of adding to it.
            // Dictionary.Add throws on a duplicate id inside one list, which leaves the map only
            // partly filled.
            GoldShopMap.Clear();
            foreach (GoldShopMsgInfo info in InfoList)
            {
                Shop_GoldShopInfo shopInfo = new Shop_GoldShopInfo();
                shopInfo.ID = info.id;
                shopInfo.Gold = info.gold;
                shopInfo.Give = info.give;
                shopInfo.Diamond = info.diamond;
                GoldShopMap.Add(shopInfo.ID, shopInfo);
            }
        }

        /// <summary>
        /// 创建钻石商店Map
        /// </summary>
        public void CreateDiamondShopMap(List<DiamondShopMsgInfo> InfoList)
        {
            DiamondShopMap.Clear();
            foreach (DiamondShopMsgInfo info in InfoList)
            {
                Shop_DiamondShopInfo shopInfo = new Shop_DiamondShopInfo();
                shopInfo.ID = info.id;
                shopInfo.Money = info.money;
                shopInfo.Give = info.give;
                shopInfo.Diamond = info.diamond;
                DiamondShopMap.Add(shopInfo.ID, shopInfo);
            }
        }
        #endregion

        #region 商店信息
        public event CreateAllShop_EventHandler CreateAllShop_Event;

        public void Request_ShopInfo()
        {
            ShopInfoRequest msg = new ShopInfoRequest();
            // The handler is registered before sending so that the reply cannot arrive without it.
            // Response_ShopInfo removes it again.
            LogicSystem.Single.netMsgMap.RegisterEvent(30017, Response_ShopInfo);
            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        public void Response_ShopInfo(MemoryStream memStream, int length)
        {
            // The loading display is closed first, so it is gone even if parsing or an event
            // listener throws.
            GameRoot.instance.DestroyLoading(false);
            ShopInfoResponse msg = Message.ProtoMsgHeader.GetMsg<ShopInfoResponse>(memStream, length);
            CreateAllShopMap(msg);
            // The event fires only after the maps are rebuilt, so listeners read the new data.
            if (CreateAllShop_Event != null)
            {
                CreateAllShop_Event();
            }
            // Unregistering comes last; if a step above throws, the handler stays registered.
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30017);
        }
        #endregion

        #region 购买金币
        public event PayGold_EventHandler PayGold_Event;

        public void Request_PayGold(string ID)
        {
            PayGoldRequest msg = new PayGoldRequest();
            msg.id = ID;
            LogicSystem.Single.netMsgMap.RegisterEvent(30019, Response_PayGold);
            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        public void Response_PayGold(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            PayGoldResponse msg = Message.ProtoMsgHeader.GetMsg<PayGoldResponse>(memStream, length);
            // The event is raised only on success, so listeners only ever receive the OK code, and
            // a failed reply changes nothing locally.
            if (msg.state == ErrorCode.ERROR_CODE_OK)
            {
                if (PayGold_Event != null)
                {
                    PayGold_Event((int)msg.state);
                }
            }
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30019);
        }

        /// <summary>
        /// The purchase is applied from the GoldShop table row, not from GoldShopMap. With diamond
        /// 10, gold 1000 and give 100, the player loses 10 diamonds and gains 1100 gold through two
        /// addGold calls.
        /// </summary>
        public void PayGold(int ID)
        {
            Table.GoldShop.Config Info = GameTableManager.instance.GetTable<Table.GoldShop>().GetModelById(ID);
            GameRoot.instance.gamePlayer.diamond -= Info.diamond;
            GameRoot.instance.gamePlayer.addGold(Info.gold);
            // A bonus of zero or less is skipped.
            if (Info.give > 0)
            {
                GameRoot.instance.gamePlayer.addGold(Info.give);
            }
        }
        #endregion

        #region 购买钻石
        public event PayDiamond_EventHandler PayDiamond_Event;

        public void Request_PayDiamond(string ID)
        {
            PayDiamondRequest msg = new PayDiamondRequest();
            msg.id = ID;
            LogicSystem.Single.netMsgMap.RegisterEvent(30021, Response_PayDiamond);
            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        public void Response_PayDiamond(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            PayDiamondResponse msg = Message.ProtoMsgHeader.GetMsg<PayDiamondResponse>(memStream, length);
            if (msg.state == ErrorCode.ERROR_CODE_OK)
            {
                if (PayDiamond_Event != null)
                {
                    PayDiamond_Event((int)msg.state);
                }
            }
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30021);
        }

        /// <summary>
        /// This follows PayGold, but it looks the row up by string ID and only adds diamonds, with
        /// no cost deducted.
        /// </summary>
        public void PayDiamond(string ID)
        {
            Table.DiamondShop.Config Info = GameTableManager.instance.GetTable<Table.DiamondShop>().GetModelById(ID);
            GameRoot.instance.gamePlayer.addDiamond(Info.diamond);
            if (Info.give > 0)
            {
                GameRoot.instance.gamePlayer.addDiamond(Info.give);
            }
        }
        #endregion

        #region 神秘商店
        public event MysteryShopInfo_EventHandler MysteryShopInfo_Event;

        public void Request_MysteryShopInfo()
        {
            MysteryShopInfoRequest msg = new MysteryShopInfoRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent(30027, Response_MysteryShopInfo);
            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        void Response_MysteryShopInfo(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            MysteryShopInfoResponse msg = Message.ProtoMsgHeader.GetMsg<MysteryShopInfoResponse>(memStream, length);
            // Entries are keyed by groupId, and Add throws if a group repeats in one reply.
            MySteyMap.Clear();
            foreach (PlayerMysteryShopItem item in msg.itemInfos)
            {
                Shop_MyStery MyStery = new Shop_MyStery();
                MyStery.Gold = item.gold;
                MyStery.GroupID = item.groupId;
                MyStery.FreeNum = item.freeNum;
                MyStery.TotalGole = item.totalGold;
                MySteyMap.Add(MyStery.GroupID, MyStery);
            }
            // Listeners receive msg.time from the reply rather than the map.
            if (this.MysteryShopInfo_Event != null) this.MysteryShopInfo_Event(msg.time);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30027);
        }

        public event PayMysteryShop_EventHandler PayMysteryShop_Event;

        public void Request_PayMysteryShop(string GroupID, int BuyNum)
        {
            PayMysteryShopRequest msg = new PayMysteryShopRequest();
            msg.buyNum = BuyNum;
            msg.groupId = GroupID;
            LogicSystem.Single.netMsgMap.RegisterEvent(30029, Response_PayMysteryShop);
            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        public void Response_PayMysteryShop(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            PayMysteryShopResponse msg = Message.ProtoMsgHeader.GetMsg<PayMysteryShopResponse>(memStream, length);
            // The indexer throws KeyNotFoundException if this group was not loaded by
            // Response_MysteryShopInfo. Because the stored object is changed in place, the map and
            // the event argument are the same updated instance.
            Shop_MyStery MyStery = MySteyMap[msg.groupId];
            MyStery.GroupID = msg.groupId;
            MyStery.Gold = msg.gold;
            MyStery.FreeNum = msg.freeNum;
            MyStery.TotalGole = msg.totalGold;
            // Unlike the gold and diamond purchases, this event fires for every reply state and
            // passes that state on.
            if (this.PayMysteryShop_Event != null) this.PayMysteryShop_Event((int)msg.state, MyStery);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30029);
        }

        /// <summary>
        /// Only groups already in the map are replaced; an unknown GroupID is ignored.
        /// </summary>
        public void PayMysteryShop(Shop_MyStery Info)
        {
            if (MySteyMap.ContainsKey(Info.GroupID))
            {
                MySteyMap[Info.GroupID] = Info;
            }
        }
        #endregion
        
    }
}
