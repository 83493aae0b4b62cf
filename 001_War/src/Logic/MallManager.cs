/*
 * Holds data for the in-game shop: plain records for mystery shop groups, gold boxes and activity
 * gift packs, plus MallManager, a singleton that keeps a goods list per category and lists of
 * GameObjects. Request_MallInfoList registers a one-shot handler on LogicSystem's message map and
 * then sends the request. The handler calls DestroyLoading, reads the MallInfoResponse, raises
 * MallQuestList_Event with no arguments and unregisters itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Message;
using Net;
using ServerCmd = com.zentalia.message.ProtobufMessageCommand;
using Table;
using Logic;
using Newtonsoft.Json;
using com.zentalia.message;
using com.zentalia.message.mall;

namespace Logic
{
    /// <summary>
    /// Plain property bag with no logic; every value starts at its default until it is assigned.
    /// </summary>
    public class Shop_MyStery
    {
        /// <summary>
        /// 分组ID
        /// </summary>
        public string GroupID
        {
            get;
            set;
        }
        /// <summary>
        /// GroupID金币
        /// </summary>
        public int Gold
        {
            get;
            set;
        }
        /// <summary>
        /// 可刷新次数
        /// </summary>
        public int FreeNum
        {
            get;
            set;
        }
        /// <summary>
        /// 总消耗
        /// </summary>
        public int TotalGole
        {
            get;
            set;
        }
    }
    //---------------------金币宝箱------------------
    public class Shop_BoxItem
    {
        /// <summary>
        /// 宝箱ID
        /// </summary>
        public string BoxID
        {
            get;
            set;
        }
        public int NameIndex
        {
            get;
            set;
        }
        public int Type
        {
            get;
            set;
        }
        /// <summary>
        /// 散件卡（白色）数量
        /// </summary>
        public int WhiteItemNum
        {
            get;
            set;
        }
        /// <summary>
        /// 碎片卡（蓝色）数量
        /// </summary>
        public int BlueItemNum
        {
            get;
            set;
        }
        /// <summary>
        /// 碎片卡（紫色）数量
        /// </summary>
        public int PurpleItemNum
        {
            get;
            set;
        }
        /// <summary>
        /// 碎片卡（橙色）数量
        /// </summary>
        public int OrangeItemNum
        {
            get;
            set;
        }
        /// <summary>
        /// 奖励金币数量
        /// </summary>
        public int RewardGold
        {
            get;
            set;
        }
        /// <summary>
        /// 购买需土豪币数量
        /// </summary>
        public int PriceDiamond
        {
            get;
            set;
        }
    }

    public class MallManager : BaseManager
    {
        private static MallManager _single = null;
        /// <summary>
        /// The getter creates the instance lazily. The setter lets callers replace it, and
        /// assigning null makes the next read build a fresh instance with empty lists.
        /// </summary>
        public static MallManager Single
        {
            get
            {
                if (_single == null)
                {
                    _single = new MallManager();
                }
                return _single;
            }
            set
            {
                _single = value;
            }
        }

        /// <summary>
        /// The constructor creates all nine lists empty, so readers never see null before any data
        /// has been assigned.
        /// </summary>
        public List<GoodsInfo> ActivityList;//活动商品
        public List<GoodsInfo> BoxList;
        public List<GoodsInfo> HeroList;
        public List<GoodsInfo> SkinList;
        public List<GoodsInfo> GroceriesList;

        public long limitStartTime;
        public long limitEndTime;

        public List<GameObject> objList;
        public List<GameObject> objHeroList;
        public List<GameObject> objSkinList;
        public List<GameObject> objGroceriesList;
        public MallManager()
        {
            ActivityList = new List<GoodsInfo>();
            BoxList = new List<GoodsInfo>();
            HeroList = new List<GoodsInfo>();
            SkinList = new List<GoodsInfo>();
            GroceriesList = new List<GoodsInfo>();
            objList = new List<GameObject>();
            objHeroList = new List<GameObject>();
            objSkinList = new List<GameObject>();
            objGroceriesList = new List<GameObject>();
        }

        /// <summary>
        /// 商城任务列表
        /// </summary>
        public event LogicSystem.None_EventHandler MallQuestList_Event;
        /// <summary>
        /// Registers the reply handler before sending so it is in place when MallInfoResponse
        /// arrives. Passes true as SendData's third argument, and the handler begins with
        /// DestroyLoading.
        /// </summary>
        public void Request_MallInfoList()
        {
            MallInfoRequest msg = new MallInfoRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent((ushort)ServerCmd.MallInfoResponse, Response_MallInfoList);
            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }
        public void Response_MallInfoList(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);

            MallInfoResponse msg = ProtoMsgHeader.GetMsg<MallInfoResponse>(memStream, length);

            // The event carries no payload, so subscribers get only the signal that the reply
            // arrived.
            if (null != MallQuestList_Event) MallQuestList_Event();

            // Unregistering means a later MallInfoResponse is not handled by this method unless a
            // new request re-registers it.
            LogicSystem.Single.netMsgMap.UnRegisterEvent((ushort)ServerCmd.MallInfoResponse);
        }


        /// <summary>
        /// 购买商品
        /// </summary>
        public event LogicSystem.Int_EventHandler BuyGoods_Event;
    }
    /// <summary>
    /// 活动礼包信息
    /// </summary>
    public class ActivityGiftInfo
    {
        /// <summary>
        /// 活动Id
        /// </summary>
        public string ActivityId
        {
            get;
            set;
        }
        /// <summary>
        /// 活动Banner
        /// </summary>
        public string ActivityBanner
        {
            get;
            set;
        }
        /// <summary>
        /// 活动类型
        /// </summary>
        public int ActivityType
        {
            get;
            set;
        }
        /// <summary>
        /// 支付货币类型 1金币 2钻石
        /// </summary>
        public int ActivityCurrencyType
        {
            get;
            set;
        }
        /// <summary>
        /// 活动消耗货币价格
        /// </summary>
        public int ActivityValue
        {
            get;
            set;
        }
        /// <summary>
        /// 礼包奖励
        /// </summary>
        public string ActivityReward
        {
            get;
            set;
        }
        /// <summary>
        /// 奖励Banner显示
        /// </summary>
        public string ActivityRewardDisplay
        {
            get;
            set;
        }
        /// <summary>
        /// 每日奖励Banner显示
        /// </summary>
        public string ActivitydayRewardDisplay
        {
            get;
            set;
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int state
        {
            get;
            set;
        }
    }
}
