/*
 * Drives the client side of the activity features (activity list, reward claims, posters, first
 * charge, seven-day, sign-in and recharge gifts) as request and response pairs over the network
 * message map. Each request method registers its response handler for the matching response
 * command in LogicSystem.Single.netMsgMap and then sends through GameRoot.instance.SendData. The
 * handler decodes the stream with ProtoMsgHeader.GetMsg, stores or converts the data, raises the
 * matching event and unregisters itself, so it runs only while a request is outstanding. Results
 * reach callers as event arguments or through public lists that a no-argument event signals are
 * ready. Response_ActivityPosterList is the one handler that neither registers nor unregisters
 * itself.
 */
using System;
using System.Collections.Generic;
using Utils;

namespace Logic
{
    /// <summary>
    /// 活动管理
    /// </summary>
    public class ActivityManager : BaseManager
    {
        /// <summary>
        /// Backing field for Single; it stays null until Single is first read or explicitly set.
        /// </summary>
        private static ActivityManager _single;
        /// <summary>
        /// Created lazily on the first get. The setter lets code replace the shared instance, and
        /// setting null makes the next get build a fresh manager with empty lists and no event
        /// subscribers.
        /// </summary>
        public static ActivityManager Single
        {
            get
            {
                if (_single == null)
                {
                    _single = new ActivityManager();
                }

                return _single;
            }
            set { _single = value; }
        }

        /// <summary>
        /// 活动列表的委托事件
        /// </summary>
        /// <param name="ActivityInfoList"></param>
        public delegate void ActivityList_EventHandler(List<ActivityInfo> ActivityInfoList);

		/// <summary> 活动列表的委托消息 </summary>
        public event ActivityList_EventHandler ActivityList_Event;

		/// <summary> 请求活动列表 </summary>
        public void Request_ActivityList()
        {
            // The list request carries no fields. The handler is registered before the send so it
            // is already bound when the reply is dispatched.
            com.zentalia.message.activity.ActivityListRequest request = new com.zentalia.message.activity.ActivityListRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ActivityListResponse, Response_ActivityList);
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }

        /// <summary>
        /// 返回活动列表
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        public void Response_ActivityList(System.IO.MemoryStream memStream, int length)
        {
            // A new list is built per response, so subscribers receive only this reply's
            // activities and never an accumulation of earlier ones.
            List<ActivityInfo> msgList = new List<ActivityInfo>();

            com.zentalia.message.activity.ActivityListResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.ActivityListResponse>(memStream, length);
            // Each server activity becomes an ActivityInfo, and its items are copied field by
            // field in the order the server sent them. The order value is copied but nothing here
            // sorts by it, and total is not assigned, so it keeps its default of 0.
            foreach (com.zentalia.message.activity.ActivityMsgInfo msgInfo in response.activityList)
            {
                ActivityInfo ActivityInfo = new ActivityInfo();
                ActivityInfo.ActivityId = msgInfo.id;
                ActivityInfo.ActivityName = msgInfo.name;
                ActivityInfo.ActivityDesc = msgInfo.desc;
                ActivityInfo.ActivityType = msgInfo.type;
                ActivityInfo.ActivityTime = msgInfo.time;
                foreach (com.zentalia.message.activity.ActivityItemMsgInfo itemMsgInfo in msgInfo.itemList)
                {
                    ActivityItemInfo activityItemInfo = new ActivityItemInfo();
                    activityItemInfo.ActivityItemId = itemMsgInfo.id;
                    activityItemInfo.ActivityItemDesc = itemMsgInfo.desc;
                    activityItemInfo.order = itemMsgInfo.order;
                    activityItemInfo.state = itemMsgInfo.state;
                    activityItemInfo.num = itemMsgInfo.num;
                    activityItemInfo.rewardDatas = itemMsgInfo.rewardDatas;
                    ActivityInfo.activityItemInfoList.Add(activityItemInfo);
                }
                msgList.Add(ActivityInfo);
            }

            // The null check skips raising when nobody is subscribed; with subscribers the event
            // fires even when the server sent no activities and the list is empty.
            if (ActivityList_Event != null)
                this.ActivityList_Event(msgList);

            // Unregistering after the event means one request handles one response; a later
            // Request_ActivityList call registers the handler again.
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ActivityListResponse);
        }

        /// <summary>
        /// Accumulates posters across responses: Response_ActivityPosterList appends with AddRange
        /// and only ClearPosterInfo empties the list, so two responses of 3 posters each leave 6
        /// entries until it is cleared.
        /// </summary>
        public List<com.zentalia.message.activity.ActivityPosterMsgInfo> ActivityPosterInfo_List = new List<com.zentalia.message.activity.ActivityPosterMsgInfo>();
      
        /// <summary>
        /// Gift entries are filled by Response_RechargeList, which replaces the previous contents
        /// on each response.
        /// </summary>
        public List<ActivityGiftInfo> ActivityGiftInfoList = new List<ActivityGiftInfo>();
       

    
        /// <summary> 领取活动奖励的委托消息 </summary>
		public event LogicSystem.Int_EventHandler receiveActivity_EventHandler;

        /// <summary> 领取活动奖励 </summary>
        /// <param name="Index"></param>
        public void ReceiveActivityRequest(int Index)
        {
            // The int index is sent as its decimal string, so 7 is sent as "7" in itemId.
            com.zentalia.message.activity.ReceiveActivityRequest request = new com.zentalia.message.activity.ReceiveActivityRequest
            {
                itemId = Index.ToString(),
            };

            // The handler bound here is Response_ReceiveQuest, which handles
            // ReceiveActivityResponse despite its name.
            LogicSystem.Single.netMsgMap.RegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ReceiveActivityResponse, Response_ReceiveQuest);
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }

        /// <summary>
        /// Changes no stored data; it only forwards the response state, cast to int, to
        /// receiveActivity_EventHandler and then drops its registration.
        /// </summary>
        public void Response_ReceiveQuest(System.IO.MemoryStream memStream, int length)
        {
            com.zentalia.message.activity.ReceiveActivityResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.ReceiveActivityResponse>(memStream, length);

            if (receiveActivity_EventHandler != null)
                this.receiveActivity_EventHandler((int)response.state);

            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ReceiveActivityResponse);
        }

        /// <summary>
        /// 活动添加海报委托事件
        /// </summary>
        /// <param name="ActivityPosterInfoList"></param>
        public delegate void ActivityPosterList_EventHandler(List<com.zentalia.message.activity.ActivityPosterMsgInfo> ActivityPosterInfoList);

		/// <summary> 活动添加海报委托消息 </summary>
        public event ActivityPosterList_EventHandler ActivityPosterList_Event;

        /// <summary>
        /// Subscribers receive the whole accumulated list, not just the posters from this response.
        /// The handler leaves its registration as it is, so repeated poster messages keep
        /// appending.
        /// </summary>
        public void Response_ActivityPosterList(System.IO.MemoryStream memStream, int length)
        {
            com.zentalia.message.activity.ActivityPosterListResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.ActivityPosterListResponse>(memStream, length);
            ActivityPosterInfo_List.AddRange(response.posterInfos);
            if (ActivityPosterList_Event != null)
                this.ActivityPosterList_Event(ActivityPosterInfo_List);
        }
        
        public string FirstChargeID { get; set; }

        public int FirstChargeState { get; set; } 

       
        /// <summary> 领取首充返回的消息 </summary>
		public event LogicSystem.Int_EventHandler ReceiveFirstCharge_Event;
       
        /// <summary>
        /// Sends an empty claim request; the outcome reaches callers only as the state passed to
        /// ReceiveFirstCharge_Event.
        /// </summary>
        public void ReceiveFirstChargeRequest()
        {
            com.zentalia.message.activity.ReceiveFirstChargeRequest request = new com.zentalia.message.activity.ReceiveFirstChargeRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ReceiveFirstChargeResponse, Response_ReceiveFirstChargeInfo);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        /// <summary>
        /// Removes the loading display before decoding, then forwards the response state and
        /// unregisters last.
        /// </summary>
        public void Response_ReceiveFirstChargeInfo(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            com.zentalia.message.activity.ReceiveFirstChargeResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.ReceiveFirstChargeResponse>(memStream, length);

            if (ReceiveFirstCharge_Event != null)
                this.ReceiveFirstCharge_Event((int)response.state);

            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ReceiveFirstChargeResponse);
        }  

        /// <summary> 请求七日 </summary>
        public event LogicSystem.None_EventHandler SevenDayDataList_Complete_Event;

        /// <summary>
        /// Holds a reference to the decoded message's list and is replaced by each seven-day
        /// response; it is null until the first one arrives.
        /// </summary>
        public List<com.zentalia.message.activity.SevenDayMsgInfo> SevenDayDataList;

		/// <summary> 请求七日 </summary>
        public void Request_SevenDayList()
        {
            com.zentalia.message.activity.SevenDayListRequest request = new com.zentalia.message.activity.SevenDayListRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.SevenDayListResponse, Response_SevenDayList);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        /// <summary> 返回七日 </summary>
        public void Response_SevenDayList(System.IO.MemoryStream memStream, int length)
        {
            // Unregisters before decoding, unlike the activity-list and first-charge handlers,
            // which unregister after raising their events.
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.SevenDayListResponse);

            com.zentalia.message.activity.SevenDayListResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.SevenDayListResponse>(memStream, length);
            // The completion event carries no argument, so subscribers read SevenDayDataList after
            // it fires.
            SevenDayDataList = response.msgList;

            if (SevenDayDataList_Complete_Event != null)
                this.SevenDayDataList_Complete_Event.Invoke();
        }

        /// <summary> 领取七日奖励的委托消息  </summary>
        public event LogicSystem.Int_EventHandler ReceiveSevenDay_Complete_Event;
        /// <summary>
        /// The chosen seven-day entry id is passed through unchanged; the result state returns
        /// through ReceiveSevenDay_Complete_Event.
        /// </summary>
        public void Request_ReceiveSevenDay(string SevenDayDataID)
        {
            com.zentalia.message.activity.ReceiveSevenDayRequest request = new com.zentalia.message.activity.ReceiveSevenDayRequest
            {
                id = SevenDayDataID,
            };

            LogicSystem.Single.netMsgMap.RegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ReceiveSevenDayResponse, Response_ReceiveSevenDay);
            GameRoot.instance.SendData((int)request.cmd, request);

        }
        /// <summary>
        /// Removes the loading display, unregisters, then decodes and forwards the state.
        /// SevenDayDataList is left unchanged by this handler.
        /// </summary>
        public void Response_ReceiveSevenDay(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ReceiveSevenDayResponse);
            com.zentalia.message.activity.ReceiveSevenDayResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.ReceiveSevenDayResponse>(memStream, length);
            if (ReceiveSevenDay_Complete_Event != null)
            {
                this.ReceiveSevenDay_Complete_Event((int)response.state);
            }
        }

        /// <summary> 请求签到列表 </summary>
        public event LogicSystem.None_EventHandler SignInDataList_Complete_Event;
        /// <summary>
        /// Same pattern as SevenDayDataList: null until the first sign-in list response, then
        /// replaced by each later one.
        /// </summary>
        public List<com.zentalia.message.activity.SignInMsgInfo> SignInList;
        /// <summary> 请求签到列表 </summary>
        public void Request_SignInList()
        {
            // Registers Response_SignInList before sending the empty list request.
            com.zentalia.message.activity.SignInListRequest request = new com.zentalia.message.activity.SignInListRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.SignInListResponse, Response_SignInList);
            GameRoot.instance.SendData((int)request.cmd, request);
        }
        /// <summary> 返回签到列表 </summary>
        public void Response_SignInList(System.IO.MemoryStream memStream, int length)
        {
            // Removes the loading display and unregisters before decoding, then stores msgList and
            // signals subscribers without an argument.
            GameRoot.instance.DestroyLoading();

            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.SignInListResponse);
            com.zentalia.message.activity.SignInListResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.SignInListResponse>(memStream, length);

            SignInList = response.msgList;

            if (SignInDataList_Complete_Event != null)
                this.SignInDataList_Complete_Event.Invoke();
        }

        /// <summary> 领取签到奖励的委托消息  </summary>
        public event LogicSystem.Int_EventHandler ReceiveSignIn_Complete_Event;
        /// <summary>
        /// The sign-in entry id is sent as given; the claim result comes back as a state through
        /// ReceiveSignIn_Complete_Event.
        /// </summary>
        public void Request_ReceiveSignIn(string SignInID)
        {
            com.zentalia.message.activity.ReceiveSignInRequest request = new com.zentalia.message.activity.ReceiveSignInRequest
            {
                id = SignInID,
            };

            LogicSystem.Single.netMsgMap.RegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ReceiveSignInResponse, Response_ReceiveSignIn);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        /// <summary>
        /// Only forwards the state. SignInList is not updated by a claim, so it still holds the
        /// last list response.
        /// </summary>
        public void Response_ReceiveSignIn(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ReceiveSignInResponse);
            com.zentalia.message.activity.ReceiveSignInResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.ReceiveSignInResponse>(memStream, length);
           
           
            if (ReceiveSignIn_Complete_Event != null)
            {
                this.ReceiveSignIn_Complete_Event((int)response.state);
            }
        }


        /// <summary> 请求活动礼包列表的委托消息  </summary>
        public event LogicSystem.None_EventHandler ActivityGiftList_Complete_Event;
        /// <summary>
        /// Asks for the recharge list that Response_RechargeList turns into ActivityGiftInfoList.
        /// </summary>
        public void Request_ActivityGiftList()
        {
            com.zentalia.message.activity.RechargeListRequest request = new com.zentalia.message.activity.RechargeListRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.RechargeListResponse, Response_RechargeList);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        public void Response_RechargeList(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.RechargeListResponse);
            com.zentalia.message.activity.RechargeListResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.RechargeListResponse>(memStream, length);

            // Cleared before refilling so the list mirrors only the latest response. If infos is
            // empty, the list ends empty and the completion event still fires.
            ActivityGiftInfoList.Clear();
            foreach(var item  in response.infos)
            {
                // Only id and state are copied into each gift entry; other fields of the server
                // entry are dropped.
                ActivityGiftInfo activityGiftInfo = new ActivityGiftInfo();
                activityGiftInfo.ActivityId = item.id;
                activityGiftInfo.state = item.state;
                ActivityGiftInfoList.Add(activityGiftInfo);
            }
           
            if (ActivityGiftList_Complete_Event != null)
                this.ActivityGiftList_Complete_Event.Invoke();
        }


        /// <summary> 领取7天充值的委托 </summary>
        public event LogicSystem.Int_EventHandler ReceiveRechargetCharge_Event;

        /// <summary>
        /// The activity id string is copied into request.id as passed, with no check here for null
        /// or empty values.
        /// </summary>
        public void ReceiveRechargeChargeRequest(string activityId)
        {
            com.zentalia.message.activity.ReceiveRechargeRequest request = new com.zentalia.message.activity.ReceiveRechargeRequest();
            request.id = activityId;
            LogicSystem.Single.netMsgMap.RegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ReceiveRechargeResponse, Response_ReceiveRechargeChargeInfo);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        /// <summary>
        /// Same order as the first-charge handler: remove loading, decode, forward the state, then
        /// unregister.
        /// </summary>
        public void Response_ReceiveRechargeChargeInfo(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            com.zentalia.message.activity.ReceiveRechargeResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.ReceiveRechargeResponse>(memStream, length);

            if (ReceiveRechargetCharge_Event != null)
                this.ReceiveRechargetCharge_Event((int)response.state);

            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.ReceiveRechargeResponse);
        }

        /// <summary>
        /// 根据ID获取首充礼包
        /// </summary>
        /// <param name="boxId"></param>
        /// <returns></returns>
        public Table.FirstChargeTable.Config GetFirstChargeModel(int boxId)
        {
            // indexMap maps a box id to a position in configs.
            Table.FirstChargeTable firstChargeTable = Table.GameTableManager.instance.GetTable<Table.FirstChargeTable>();
            // Unknown ids return null instead of reaching the dictionary indexer, which would
            // throw for a missing key.
            if (!firstChargeTable.indexMap.ContainsKey(boxId))
            {
                return null;
            }

            int boxIndex = firstChargeTable.indexMap[boxId];
            Table.FirstChargeTable.Config firstChargeModel = null;
            // A stored index of -1 also yields null. For example, boxId 5 mapped to 2 returns
            // configs[2], and boxId 5 mapped to -1 returns null.
            if (boxIndex != -1)
            {
                firstChargeModel = firstChargeTable.configs[boxIndex];
            }

            return firstChargeModel;
        }

        /// <summary>
        /// Empties the accumulated poster list; no other method here removes poster entries.
        /// </summary>
        public void ClearPosterInfo()
        {
            ActivityPosterInfo_List.Clear();
        }
    }
}
