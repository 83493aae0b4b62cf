/*
 * Keeps the shop state on the client and runs the request/response exchanges for the gold, diamond
 * and mystery shops. Each Request_ method registers a handler for a response command id, then
 * sends the request. The matching Response_ method parses the stream, updates the maps or passes
 * results on through an event, and then unregisters that id. The shop-info and mystery-info
 * responses rebuild GoldShopMap, DiamondShopMap and MySteyMap. PayGold and PayDiamond apply table
 * rewards to the player, and PayMysteryShop writes an updated mystery entry back into its map.
 */
using com.zentalia.message.player;
using DG.Tweening;
using Message;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Utils;
using Tab = Table;
using UnityEngine.Networking;

namespace Logic
{
    public class ShopManager : BaseManager
    {
        /// <summary>
        /// Created lazily on the first get of Instance, and the public setter lets it be replaced
        /// or cleared.
        /// </summary>
        private static ShopManager instance;

        public static ShopManager Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ShopManager();
                }
                return instance;
            }
            set { instance = value; }
        }

        #region 数据定义

        /// <summary>
        /// All four maps are created here so that the Clear and Add calls later never run on a null
        /// map.
        /// </summary>
        private ShopManager()
        {
            GoldShopMap = new Dictionary<string, Shop_GoldShopInfo>();
            DiamondShopMap = new Dictionary<string, Shop_DiamondShopInfo>();
            MySteyMap = new Dictionary<string, Shop_MyStery>();
            BoxShopMap = new Dictionary<string, Shop_BoxItem>();
        }
       

        public Dictionary<string, Shop_GoldShopInfo> GoldShopMap { get; set; }
        public Dictionary<string, Shop_DiamondShopInfo> DiamondShopMap { get; set; }
        public Dictionary<string, Shop_BoxItem> BoxShopMap { get; set; }
        /// <summary>
        /// 全部神秘商店信息
        /// </summary>
        public Dictionary<string, Shop_MyStery> MySteyMap { get; set; }

        #endregion

        /// <summary>
        /// 根据商品编号获取充值钻石商店的Info
        /// </summary>
        public Shop_DiamondShopInfo GetDiamondShopInfo(string id)
        {
            // Returns null for an unknown id instead of throwing, so callers must check the
            // result.
            if (DiamondShopMap.ContainsKey(id))
            {
                return DiamondShopMap[id];
            }
            else
                return null;
        }

        #region 充值商店（钻石商店，金币商店）
        /// <summary>
        /// 根据获取的数据生成商店
        /// </summary>
        public void CreateAllShopMap(ShopInfoResponse msg)
        {
            // A list with no entries skips its rebuild, so that map keeps its earlier contents
            // rather than being emptied.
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
        /// 生成金币商店数据
        /// </summary>
        public void CreateGoldShop(List<GoldShopMsgInfo> InfoList)
        {
            // Clearing first makes each call a full replacement. Dictionary.Add throws if the list
            // repeats an id.
            GoldShopMap.Clear();
            foreach (var item in InfoList)
            {
                Shop_GoldShopInfo info = new Shop_GoldShopInfo()
                {
                    ID = item.id,
                    Gold = item.gold,
                    Give = item.give,
                    Diamond = item.diamond,
                };
                GoldShopMap.Add(info.ID, info);
            }
        }

        /// <summary>
        /// 生成钻石商店数据
        /// </summary>
        public void CreateDiamondShopMap(List<DiamondShopMsgInfo> InfoList)
        {
            // Same rebuild rule as CreateGoldShop: the old entries are dropped, and a repeated id
            // in the list throws.
            DiamondShopMap.Clear();

            foreach (var item in InfoList)
            {
                Shop_DiamondShopInfo info = new Shop_DiamondShopInfo()
                {
                    ID = item.id,
                    Money = item.money,
                    Give = item.give,
                    Diamond = item.diamond,

                };
                DiamondShopMap.Add(info.ID, info);
            }
        }

        #region 请求商店信息

        public event CreateAllShop_EventHandler CreateAllShop_Event;

        /// <summary>
        /// 请求商店信息
        /// </summary>
        public void Request_ShopInfo()
        {
            ShopInfoRequest request = new ShopInfoRequest();
            // The handler is registered before the send so that the reply can be dispatched when
            // it arrives.
            LogicSystem.Single.netMsgMap.RegisterEvent(30017, Response_ShopInfo);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        /// <summary>
        /// 商店信息返回
        /// </summary>
        public void Response_ShopInfo(System.IO.MemoryStream memStream, int length)
        {
            // The loading indicator is taken down before parsing, so it is removed even if no one
            // listens to the event.
            GameRoot.instance.DestroyLoading(false);
            ShopInfoResponse msg = ProtoMsgHeader.GetMsg<ShopInfoResponse>(memStream, length);
            CreateAllShopMap(msg); //生成数据
            if (CreateAllShop_Event != null)
            {
                //调用方法
                CreateAllShop_Event();
            }
            // The handler is removed after use, so every shop refresh has to go through
            // Request_ShopInfo again.
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30017);
        }

        #endregion

        #region 充值金币

        public event PayGold_EventHandler PayGold_Event;

        /// <summary>
        /// 请求购买金币
        /// </summary>
        public void Request_PayGold(string ID)
        {
            PayGoldRequest request = new PayGoldRequest();
            request.id = ID;
            LogicSystem.Single.netMsgMap.RegisterEvent(30019, Response_PayGold);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        /// <summary>
        /// 购买金币返回
        /// </summary>
        public void Response_PayGold(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            PayGoldResponse msg = ProtoMsgHeader.GetMsg<PayGoldResponse>(memStream, length);
            // The event only fires on success, so subscribers always receive the NONE code. On any
            // other state they hear nothing, but the handler is still unregistered.
            if (msg.state == com.zentalia.message.ErrorCode.NONE)
            {
                if (PayGold_Event != null)
                {
                    PayGold_Event((int)msg.state);
                }
            }
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30019);
        }

        public void PayGold(int ID)
        {
            Tab.GoldShop.Config data = Tab.GameTableManager.instance.GetTable<Tab.GoldShop>().GetModelById(ID);
            // Diamonds are taken straight off the field while gold goes through addGold. For
            // example, a row with diamond 10, gold 1000 and give 100 costs 10 diamonds and grants
            // 1100 gold over two addGold calls.
            GameRoot.instance.gamePlayer.diamond -= data.diamond;
            GameRoot.instance.gamePlayer.addGold(data.gold);
            // The bonus is only added when give is positive, so a zero or negative give grants
            // nothing extra.
            if (data.give > 0)
            {
                GameRoot.instance.gamePlayer.addGold(data.give);
            }
        }

        #endregion

        #region 充值钻石
        public event PayDiamond_EventHandler PayDiamond_Event;

        /// <summary>
        /// 请求购买钻石
        /// </summary>
        public void Request_PayDiamond(string ID)
        {
            PayDiamondRequest request = new PayDiamondRequest();
            request.id = ID;
            LogicSystem.Single.netMsgMap.RegisterEvent(30021, Response_PayDiamond);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        /// <summary>
        /// 购买钻石返回
        /// </summary>
        public void Response_PayDiamond(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            PayDiamondResponse msg = ProtoMsgHeader.GetMsg<PayDiamondResponse>(memStream, length);
            // Like Response_PayGold, a failed state raises no event but still unregisters the
            // handler.
            if (msg.state == com.zentalia.message.ErrorCode.NONE)
            {
                if (PayDiamond_Event != null)
                {
                    PayDiamond_Event((int)msg.state);
                }
            }
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30021);
        }

        /// <summary>
        /// Unlike PayGold, this looks up its table row by a string id, and it takes no currency
        /// from the player.
        /// </summary>
        public void PayDiamond(string ID)
        {
            Tab.DiamondShop.Config data = Tab.GameTableManager.instance.GetTable<Tab.DiamondShop>().GetModelById(ID);
            GameRoot.instance.gamePlayer.addDiamond(data.diamond);
            if (data.give > 0)
            {
                GameRoot.instance.gamePlayer.addDiamond(data.give);
            }
        }
        #endregion
        #endregion

        #region 神秘商店
        public event MysteryShopInfo_EventHandler MysteryShopInfo_Event;

        /// <summary>
        /// 请求神秘商店信息
        /// </summary>
        public void Request_MysteryShopInfo()
        {
            MysteryShopInfoRequest request = new MysteryShopInfoRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent(30027, Response_MysteryShopInfo);
            // This request passes false as the third argument, and its response, unlike the
            // others, does not call DestroyLoading.
            GameRoot.instance.SendData((int)request.cmd, request,false);
        }

        private void Response_MysteryShopInfo(System.IO.MemoryStream memStream, int length)
        {
            MysteryShopInfoResponse msg = ProtoMsgHeader.GetMsg<MysteryShopInfoResponse>(memStream, length);

            // The map is keyed by GroupID and rebuilt in full each time. A repeated group id in
            // the reply makes Add throw.
            MySteyMap.Clear();
            foreach (PlayerMysteryShopItem item in msg.itemInfos)
            {
                Shop_MyStery MyStery = new Shop_MyStery
                {
                    Gold = item.gold,
                    GroupID = item.groupId,
                    FreeNum = item.freeNum,
                    TotalGole = item.totalGold,
                };
                MySteyMap.Add(MyStery.GroupID, MyStery);
            }
            if (MysteryShopInfo_Event != null)
                MysteryShopInfo_Event(msg.time);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30027);
        }

        public event PayMysteryShop_EventHandler PayMysteryShop_Event;

        /// <summary>
        /// 购买神秘商品
        /// </summary>
        public void Request_PayMysteryShop(string GroupID,int BuyNum)
        {
            PayMysteryShopRequest request = new PayMysteryShopRequest();
            request.buyNum = BuyNum;
            request.groupId = GroupID;
            LogicSystem.Single.netMsgMap.RegisterEvent(30029, Response_PayMysteryShop);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        public void Response_PayMysteryShop(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            PayMysteryShopResponse msg = ProtoMsgHeader.GetMsg<PayMysteryShopResponse>(memStream, length);
            // This index throws if the group was never loaded, so Request_MysteryShopInfo must
            // have filled MySteyMap with that group before any purchase reply arrives.
            Shop_MyStery MyStery = MySteyMap[msg.groupId];

            MyStery.GroupID = msg.groupId;
            MyStery.Gold = msg.gold;
            MyStery.FreeNum = msg.freeNum;
            MyStery.TotalGole = msg.totalGold;
            // Unlike the gold and diamond purchases, this event fires for every state, and the
            // numeric state goes to subscribers together with the updated entry.
            if (PayMysteryShop_Event != null)
                PayMysteryShop_Event((int)msg.state, MyStery);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30029);
        }

        public void PayMysteryShop(Shop_MyStery Info)
        {
            // Only groups that are already present are replaced, so an entry with an unknown
            // GroupID is ignored rather than added.
            if (MySteyMap.ContainsKey(Info.GroupID))
            {
                MySteyMap[Info.GroupID] = Info;
            }
        }

        #endregion
    }
}
