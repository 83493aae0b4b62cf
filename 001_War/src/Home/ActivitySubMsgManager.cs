/*
 * Builds one combined lookup list over an activity message's two reward lists, so that entries of
 * both kinds can be ordered together and found by kind and id. The constructor stores the message
 * and fills the list straight away. Each entry records its kind (1 for itemList, 2 for
 * exchangeList), its parsed id, its order value and its index in the source list. GetReward
 * searches this list and then reads the reward string from the source list through the stored
 * index.
 */
using System.Collections.Generic;

namespace Home
{
    //活动子界面逻辑管理类
    public class ActivitySubMsgManager
    {
        //保存消息
        public com.zentalia.message.activity.ActivityMsgInfo msgInfo;

        //保存列表和物品是否被兑换信息
        public List<__OrderItem> itemInfoLsit;

        /// <summary>
        /// A null message leaves the list empty, because __initOrder returns before adding
        /// anything.
        /// </summary>
        public ActivitySubMsgManager(com.zentalia.message.activity.ActivityMsgInfo msgInfo)
        {
            this.msgInfo = msgInfo;
            this.itemInfoLsit = new List<__OrderItem>();
            __initOrder();

        }
        //通过类型和id获取奖励信息
        public string GetReward(int orderType,int id)
        {
            // This is a linear scan, and the first match wins, so a repeated (kind, id) pair
            // resolves to whichever entry sorted earlier. It returns "" when nothing matches or
            // when the kind is neither 1 nor 2.
            for(int i=0;i<itemInfoLsit.Count ;i++)
            {
                if (orderType == itemInfoLsit[i].orderType && id == itemInfoLsit[i].id)
                {
                    switch (orderType)
                    {
                            case 1:
                                return msgInfo.itemList[itemInfoLsit[i].index].rewardDatas;
                            case 2:
                                return msgInfo.exchangeList[itemInfoLsit[i].index].rewardDatas;

                    }

                }
             }
            return "";
            
        }
           /// <summary>
           /// 初始化排序
           /// </summary>
        void __initOrder()
        {
            int i = 0;
            if (msgInfo == null)
                return;
            for(i=0;i<msgInfo.itemList.Count ;i++)
            {
                if (msgInfo.itemList[i] == null)
                    continue;
                __OrderItem info = new __OrderItem();
                info.orderType = 1;
                info.orderId = msgInfo.itemList[i].order;
                // int.Parse throws if the id string is not a whole number, and that exception
                // escapes the constructor.
                info.id = int.Parse(msgInfo.itemList[i].id);
                info.index = i;
                itemInfoLsit.Add(info);
            }

            for (i = 0; i < msgInfo.exchangeList.Count; i++)
            {
                if (msgInfo.exchangeList[i] == null)
                    continue;
                __OrderItem info = new __OrderItem();
                info.orderType = 2;
                info.orderId = msgInfo.exchangeList[i].order;
                info.id = int.Parse(msgInfo.exchangeList[i].id);
                info.index = i;
                itemInfoLsit.Add(info);
            }
            // The list is sorted by orderId alone, so orders 3, 1, 2 become 1, 2, 3. List.Sort is
            // not stable, so entries with equal orders can end up in any relative order.
            itemInfoLsit.Sort(
                (x,y)=>
                {
                    return x.orderId.CompareTo(y.orderId);
                }
                );
        }

        

        /// <summary>
        /// index points into the source list and stays valid only while msgInfo's lists keep their
        /// contents.
        /// </summary>
        public struct __OrderItem
        {
            public int orderId;
            public int id;
            public int orderType;
            public int index;
           
        }





    }
}
