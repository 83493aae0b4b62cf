/*
 * Caches the player's inventory and sends the item, sale and skin requests. Response_PackList
 * fills packItemMap, keyed by itemId. SortItemList then rebuilds packInfoList from that map,
 * newest first, and lookups such as GetPackCountById read the list. Each request registers a
 * handler under a message code with LogicSystem's netMsgMap before sending through GameRoot. Each
 * response handler closes the loading display, decodes the message, raises its event (passing the
 * state where there is one) and unregisters the code. GetItemPropertyModel and GetBoxModel fetch
 * game-table rows by id.
 */
using System;
using System.Collections.Generic;
using com.zentalia.message.pack;
using Table;
using UnityEngine;
using UnityEngine.UI;
using Utils;

namespace Logic
{
    public class PackManager : BaseManager
    {
        private static PackManager _singlePack;
        public List<UnityEngine.GameObject> Obj_PackList;
        public List<UnityEngine.UI.Image> Obj_PackEmptyList;
        public List<Table.SkinShop.Config> tableSkinList;
        /// <summary>
        /// A sorted list that SortItemList rebuilds from packItemMap. AddItem also appends to it
        /// directly.
        /// </summary>
        public List<PackInfo> packInfoList;
        /// <summary>
        /// The source that SortItemList copies from. Response_PackList replaces its whole contents.
        /// </summary>
        public Dictionary<string, PackInfo> packItemMap;
        public event PackInfo_EventHandler PackList_Event;

        public event ReceivePack_EventHandler UsePackBox_EventHandler;
        public event ReceivePaySkin_EventHandler PaySkin_EventHandler;
        public event ReceiveUseSkin_EventHandler UseSkin_EventHandler;
        /// <summary>
        /// Created on the first get. The setter can replace the instance, and setting it to null
        /// makes the next get build an empty manager.
        /// </summary>
        public static PackManager SinglePack
        {
            get
            {
                if (_singlePack == null)
                {
                    _singlePack = new PackManager();
                }
                return _singlePack;
            }
            set
            {
                _singlePack = value;
            }
        }
        /// <summary>
        /// Scans packInfoList in order and returns the count of the first entry whose itemId
        /// matches, or 0 if none does. The result reflects the list as of the last SortItemList or
        /// AddItem call.
        /// </summary>
        public int GetPackCountById(string itemId)
        {
            int packCount = 0;
            for (int i = 0; i < packInfoList.Count; i++)
            {
                if (packInfoList[i].itemId == itemId)
                {
                    packCount = packInfoList[i].count;
                    break;
                }
            }
            return packCount;
        }

        /// <summary>
        /// 对仓库列表进行排序
        /// </summary>
        public void SortItemList()
        {
            // Rebuilds the list from the map each time, so entries added only to packInfoList
            // are dropped here.
            packInfoList.Clear();
            foreach (var info in packItemMap.Values)
            {
                packInfoList.Add(info);
            }
            // Comparing y against x sorts by descending time: entries with times 9, 5 and 7 end up
            // in the order 9, 7, 5. List.Sort is not stable, so entries with equal times may come
            // out in either order.
            packInfoList.Sort(delegate (PackInfo x, PackInfo y)
            {
                int newResutl = y.time.CompareTo(x.time);
                return newResutl;
            });
        }
        /// <summary>
        /// 创建一个新物品数据
        /// </summary>
        /// <returns></returns>
        public PackInfo CreatePackInfo(ItemMsgInfo MsgInfo)
        {
            // Copies only itemId, count and time from the message.
            var info = new PackInfo
            {
                itemId = MsgInfo.itemId,
                count = MsgInfo.count,
                time = MsgInfo.time,
            };
            return info;
        }

        ///<summary>背包红点检查</summary>
        public void GetPackDot()
        {//PlayerPrefs
            // Only the exact stored string "0" clears PackRedDot. Any other value sets it.
            var stringPack = UnityEngine.PlayerPrefs.GetString("PackRedRot");
            if (stringPack != null)
            {
                if (stringPack == "0")
                {
                    RedDotModel.Single.PackRedDot = false;
                }
                else
                {
                    RedDotModel.Single.PackRedDot = true;
                }
            }
        }

        #region 获取拥有物品列表

        /// <summary>
        /// 发送获取物品
        /// </summary>
        /// <returns></returns>
        public void Request_PackInList()
        {
            var request = new PackInfoRequest();
            // The handler for code 33002 is registered before sending, and Response_PackList
            // unregisters it.
            LogicSystem.Single.netMsgMap.RegisterEvent(33002, Response_PackList);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }
        /// <summary>
        /// 接收物品信息
        /// </summary>
        public void Response_PackList(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            PackInfoResponse Msg = Message.ProtoMsgHeader.GetMsg<PackInfoResponse>(memStream, length);
            // The map is cleared before refilling it. An itemId that appears twice in one response
            // makes Dictionary.Add throw.
            packItemMap.Clear();
            foreach (var item in Msg.itemInfos)
            {
                PackInfo info = CreatePackInfo(item);
                packItemMap.Add(info.itemId, info);
            }
            // The list is rebuilt before the event is raised, so subscribers read a sorted
            // packInfoList that matches the new map.
            SortItemList();
            if (PackList_Event != null)
                PackList_Event();
            LogicSystem.Single.netMsgMap.UnRegisterEvent(33002);
        }

        #endregion

        #region 添加物品接口
        public event AddItem_EventHandler AddItem_Event;
        ///<summary>
        /// 添加获得的新物品的逻辑接口。
        /// 扩展内容
        ///</summary>  
        public void AddItem(PackInfo info)
        {
            // Null is ignored.
            if (info != null)
            {
                // Adds to packItemMap as well as the list, so the item survives the next
                // SortItemList.
                packItemMap[info.itemId] = info;
                // The append does not check for an existing entry. An itemId that is already
                // listed therefore appears twice in packInfoList until the next SortItemList,
                // while the map keeps only the new object.
                packInfoList.Add(info);
                if (AddItem_Event != null)
                {
                    AddItem_Event(info);
                }
            }
        }
        #endregion

        #region 使用物品

        public void UseItemRequest(string itemId, int num)
        {
            var request = new UseItemRequest();
            request.itemId = itemId;
            request.num = num;
            LogicSystem.Single.netMsgMap.RegisterEvent(33006, Response_UseItem);
            GameRoot.instance.SendData((int)request.cmd, request, true);
            // TDGAItem.OnUse is called right after sending, before the server answers, so it runs
            // whatever state comes back.
            TDGAItem.OnUse(itemId, num);
        }
        public event LogicSystem.Int_EventHandler UseItem_Event;

        public void Response_UseItem(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            UseItemResponse response = Message.ProtoMsgHeader.GetMsg<UseItemResponse>(memStream, length);
            // On success the list is rebuilt from packItemMap. This handler does not change the
            // map, so the rebuilt list holds the same items and counts.
            if (response.state == 0)
            {
                SortItemList();
            }
            // The event fires for failure states as well, carrying the state cast to int.
            if (UseItem_Event != null)
                UseItem_Event((int)response.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(33006);
        }
        #endregion

        #region 出售物品

        /// <summary>
        /// 发送物品出售
        /// </summary>
        /// <returns></returns>
        public void SellItemRequest(string itemId, int num)
        {
            var request = new SellItemRequest();
            request.itemId = itemId;
            request.num = num;
            LogicSystem.Single.netMsgMap.RegisterEvent(33004, Response_SellItem);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }
        public event LogicSystem.Int_EventHandler SellItem_Event;

        /// <summary>
        /// 接收物品出售信息
        /// </summary>

        public void Response_SellItem(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            SellItemResponse response = Message.ProtoMsgHeader.GetMsg<SellItemResponse>(memStream, length);
            if (response.state == 0)
            {
                // As with using an item, success only rebuilds the list from the unchanged
                // packItemMap, and the event fires for any state.
                SortItemList();
            }
            if (SellItem_Event != null)
                SellItem_Event((int)response.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(33004);
        }

        #endregion

        #region 使用皮肤代金券
        /// <summary>
        /// Sends the skin data id together with the currency payment. The handler for code 30033
        /// passes the response state to PaySkin_EventHandler.
        /// </summary>
        public void PaySkinRequest(string dataId, com.zentalia.message.player.CurrencyMsgData payTicket)
        {
            var request = new com.zentalia.message.player.PaySkinRequest();
            request.dataId = dataId;
            request.currencyData = payTicket;
            LogicSystem.Single.netMsgMap.RegisterEvent(30033, Response_PaySkinQuest);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }
        public void Response_PaySkinQuest(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            com.zentalia.message.player.PaySkinResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.player.PaySkinResponse>(memStream, length);
            if (PaySkin_EventHandler != null)
            {
                PaySkin_EventHandler((int)response.state);
            }
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30033);
        }
        #endregion

        #region 使用皮肤
        /// <summary>
        /// Sends the hero and skin ids as a SelectHeroRequest. The handler for code 30013 passes
        /// the response state to UseSkin_EventHandler.
        /// </summary>
        public void SelectHeroRequest(string heroId, string skinId)
        {
            var request = new com.zentalia.message.player.SelectHeroRequest();
            request.skinId = skinId;
            request.heroId = heroId;
            LogicSystem.Single.netMsgMap.RegisterEvent(30013, Response_UseSkinQuest);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }
        public void Response_UseSkinQuest(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            com.zentalia.message.player.SelectHeroResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.player.SelectHeroResponse>(memStream, length);
            if (UseSkin_EventHandler != null)
            {
                UseSkin_EventHandler((int)response.state);
            }
            LogicSystem.Single.netMsgMap.UnRegisterEvent(30013);
        }
        #endregion

        #region 读表获取
        /// <summary>
        /// Returns null when boxId has no entry in indexMap or maps to -1. Otherwise it returns the
        /// row at that index in configs.
        /// </summary>
        public ItemProperty.Config GetItemPropertyModel(int boxId)
        {
            var table = Table.GameTableManager.instance.GetTable<Table.ItemProperty>();
            if (!table.indexMap.ContainsKey(boxId))
            {
                return null;
            }
            var index = table.indexMap[boxId];
            ItemProperty.Config model = null;
            if (index != -1)
            {
                model = table.configs[index];
            }
            return model;
        }
        /// <summary>
        /// Uses the same lookup as GetItemPropertyModel, applied to BoxTable: null for an unknown
        /// id or index -1, otherwise the row.
        /// </summary>
        public BoxTable.Config GetBoxModel(int boxId)
        {
            var table = Table.GameTableManager.instance.GetTable<Table.BoxTable>();
            if (!table.indexMap.ContainsKey(boxId))
            {
                return null;
            }
            var index = table.indexMap[boxId];
            BoxTable.Config model = null;
            if (index != -1)
            {
                model = table.configs[index];
            }
            return model;
        }
        #endregion

        /// <summary>
        /// Creates all five collections so the manager starts empty. The methods above use them
        /// without null checks.
        /// </summary>
        public PackManager()
        {
            Obj_PackList = new List<UnityEngine.GameObject>();
            tableSkinList = new List<Table.SkinShop.Config>();
            packInfoList = new List<PackInfo>();
            packItemMap = new Dictionary<string, PackInfo>();
            Obj_PackEmptyList = new List<UnityEngine.UI.Image>();
        }

        /// <summary>
        /// Signatures for this class's events. The int-taking ones receive a response state, which
        /// the handlers cast from the message's state field.
        /// </summary>
        public delegate void AddItem_EventHandler(PackInfo info);
        /// <summary>
        /// 获取物品列表的回包
        /// </summary>
        public delegate void PackInfo_EventHandler();
        public delegate void ReceivePack_EventHandler(int state);
        public delegate void ReceivePaySkin_EventHandler(int state);
        public delegate void ReceiveUseSkin_EventHandler(int state);
    }
}
