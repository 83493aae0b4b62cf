/*
 * Drives the activity window: showing it registers three server message handlers and requests the
 * activity list. The answer builds one top tab per activity label, left tabs for the activities
 * under the selected label, and a center page of that activity's task and exchange entries.
 * __msgInfoMap groups activities by label, __currentSelectList holds the selected label's
 * activities, __curLefLableId indexes into it, and __curActivityId records which entry a request
 * was sent for. Each request disables the close button until its response, and each page build
 * disables game events until __RefreshUI enables them again.
 */
using UnityEngine;
using Table;
using Logic;
using GameUtils;
using System.Collections.Generic;
using UnityEngine.UI;
using System;
using PELDENO;


namespace Home
{
    /// <summary>
    /// 活动界面逻辑
    /// </summary>
    public class ActivityUILogic : TUINode<ActivityUILogic>
    {
        public const string RES_NAME = "UI/Activity/ActivityUI";

        public RectTransform uiLeftContent;
        public RectTransform uiUpContent;
        public RectTransform uiCenterContent;

        public RectTransform uiLeftScrollView;

        public ActivityLabelItem labelItemFactory;
        public ActivityMainItem mainItermFactory;
        public ActivitySubItem subItemFactory;
        public Common.RewardIcon rewardIconFactory;

        public Button uiBtnClose;
        public Image uiPicture;
        public Text uiTitle;

        /// <summary>
        /// Raised after the list response has built the tabs; callers can wait on it before calling
        /// OpenByActivityId, which needs __msgInfoMap.
        /// </summary>
        public event Action msgReceiveFinish;
        /// <summary>
        /// Raised once when the window is hidden and then cleared, so each show needs fresh
        /// subscribers.
        /// </summary>
        public event Action onClosePanel;


        List<ActivitySubMsgManager> __currentSelectList;
        /// <summary>
        /// Key is the activity label; each list holds that label's activities sorted by their order
        /// field.
        /// </summary>
        Dictionary<int, List<ActivitySubMsgManager>> __msgInfoMap;
        /// <summary>
        /// Distinct labels in ascending order; top tab i stands for __lableList[i].
        /// </summary>
        List<int> __lableList;

        List<ActivityLabelItem> __lableToggleTop;
        List<ActivityLabelItem> __lableToggleLeft;
        /// <summary>
        /// -1 means nothing is selected, so the next click on any tab is not treated as a repeat.
        /// The top id holds a label value; the left id holds a position in __currentSelectList.
        /// </summary>
        int __curTopLableId;
        int __curLefLableId;
        int __curActivityId;

        public override void ShowUI(bool isShow)
        {
            base.ShowUI(isShow);

            HomeSystem homeSysterm = GameRoot.instance.currentGameState as HomeSystem;             
            // These resets also run on hide, so reopening starts with empty tab lists and no
            // selection.
            __lableList = new List<int>();
            __lableToggleTop = new List<ActivityLabelItem>();
            __lableToggleLeft = new List<ActivityLabelItem>();
            __curTopLableId = -1;
            __curLefLableId = -1;
            if (isShow)
            {
                // Each message id is routed to the handler beside it; hiding removes the same
                // three, so a closed window gets no responses.
                homeSysterm.netMsgMap.RegisterEvent(34016,  OnActivityListResponse);
                homeSysterm.netMsgMap.RegisterEvent(34018,  OnReceiveActivityResponse);
                homeSysterm.netMsgMap.RegisterEvent(34047,  OnExchangeActivityResponse);
                PostActivityList();
            }
            else
            {
                homeSysterm.netMsgMap.UnRegisterMessage(34016,  OnActivityListResponse);
                homeSysterm.netMsgMap.UnRegisterMessage(34018,  OnReceiveActivityResponse);
                homeSysterm.netMsgMap.UnRegisterMessage(34047,  OnExchangeActivityResponse);
                if(onClosePanel != null)
                    onClosePanel();
                onClosePanel = null;
            }
        }

        private void PostActivityList()
        {
            var msg = new com.zentalia.message.activity.ActivityListRequest();
            GameRoot.instance.SendData((int) msg.cmd,msg);
            // Stays disabled until OnActivityListResponse, so the window cannot close while the
            // list is pending.
            uiBtnClose.interactable = false;
        }

        private void OnActivityListResponse(System.IO.MemoryStream memStream, int length)
        {
            var msg = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.ActivityListResponse>(memStream, length);
            var list = msg.activityList;
            __msgInfoMap = new Dictionary<int, List<ActivitySubMsgManager>>();
            var languageController = GameRoot.instance.languageController;
            var listCount = list.Count;
            for(int i=0;i<listCount;i++)
            {
                if(!__lableList.Contains(list[i].label))
                {
                    __lableList.Add(list[i].label);
                }
            }
            // Example: activities with labels 3, 1, 3 give __lableList [1, 3], and the loop below
            // maps 1 to the second activity and 3 to the first and third.
            __lableList.Sort();
            for(int i=0;i<listCount;i++)
            {
                var item = list[i];
                if(__msgInfoMap.ContainsKey(item.label))
                {
                    if(__msgInfoMap[item.label] != null)
                     {
                        __msgInfoMap[item.label].Add(new ActivitySubMsgManager(item));
                        
                     }
                    else
                    {
                        var sub = new List<ActivitySubMsgManager>();
                        sub.Add(new ActivitySubMsgManager(item));
                        __msgInfoMap[item.label] = sub;
                    }
        
                }
                else
                {
                    var sub = new List<ActivitySubMsgManager>();
                    sub.Add(new ActivitySubMsgManager(item));
                    __msgInfoMap.Add(item.label, sub);
                }
            }
            for(int i=0;i<__lableList.Count;i++)
            {
                if(__msgInfoMap[__lableList[i]] != null)
                {
                    // Sorted ascending by order, so each label's first activity supplies the tab
                    // text and is the one shown first.
                    __msgInfoMap[__lableList[i]].Sort((x, y) => { return x.msgInfo.order.CompareTo(y.msgInfo.order); });
                }
                var lableItem = GameObject.Instantiate(labelItemFactory);
                lableItem.transform.SetParent(uiUpContent, false);
                lableItem.uiToggle.group = uiUpContent.GetComponent<ToggleGroup>();
                lableItem.uiToggle.isOn = false;
                lableItem.index = __lableList[i];
                // labelIcon holds a language id as a string; a non-numeric value makes int.Parse
                // throw.
                lableItem.uiLabel.text = languageController.GetStringById(int.Parse( __msgInfoMap[__lableList[i]][0].msgInfo.labelIcon));
                lableItem.itemClickHandler +=OnUpLableItemValueClick;
                __lableToggleTop.Add(lableItem);
            }
            // The first tab is selected only when at least one activity exists.
            if (__lableList.Count > 0)
            {
                // The handler is also called directly, which builds the left tabs and the page for
                // the smallest label.
                __lableToggleTop[0].uiToggle.isOn = true;
                OnUpLableItemValueClick(__lableList[0]);
            }
            uiBtnClose.interactable = true;
            if(msgReceiveFinish != null)
                msgReceiveFinish();
        }
     
        /// <summary>
        /// Finds the label group that holds activityId and rebuilds the left tabs for it. The
        /// position i in that group is also its left tab's index, because CreateLeftPage builds
        /// tabs in list order. __curLefLableId is reset so that selecting the tab is not ignored as
        /// a repeat. An unknown id changes nothing; __msgInfoMap must already be built.
        /// </summary>
        public void OpenByActivityId(string activityId)
        {
            foreach(var item in __msgInfoMap)
            {
                for (int i = 0; i < item.Value.Count; i++)
                {
                    if(item.Value[i].msgInfo.id == activityId)
                    {
                        CreateLeftPage(item.Key);
                        __curLefLableId = -1;
                        __lableToggleLeft[i].uiToggle.isOn = true;
                        return;
                    }
                }
            }

        }

        /// <summary>
        /// index is a label key, not a position. Old left tabs are destroyed at the end of the
        /// frame, but __lableToggleLeft is cleared at once, so it holds only the new tabs.
        /// </summary>
        private void CreateLeftPage(int index)
        {
            int i;
            var count = uiLeftContent.childCount;
            __lableToggleLeft.Clear();
            for (i = 0; i < count; i++)
                GameObject.Destroy(uiLeftContent.GetChild(i).gameObject);

            LanguageController languageController = GameRoot.instance.languageController;
            __currentSelectList = __msgInfoMap[index];
            count = __currentSelectList.Count;
            for (i = 0; i < count; i++)
            {
                var item = __currentSelectList[i].msgInfo;
                var lableItem = GameObject.Instantiate(labelItemFactory);
                
                lableItem.transform.SetParent(uiLeftContent, false);
                lableItem.index = i;
                lableItem.uiToggle.group = uiLeftScrollView.parent.GetComponent<ToggleGroup>();
                lableItem.uiToggle.isOn = false;
                lableItem.uiLabel.text = languageController.GetStringById(int.Parse(item.name));
                lableItem.itemClickHandler += OnLeftLableItemValueClick;
                __lableToggleLeft.Add(lableItem);

            }
        }

        private void OnUpLableItemValueClick(int index)
        {
            // Clicking the selected label again does nothing. Otherwise the left selection resets
            // to -1, so OnLeftLableItemValueClick(0) is not skipped and the first activity is
            // shown.
            if (__curTopLableId == index) return;
            __curTopLableId = index;
            __curLefLableId = -1;
            CreateLeftPage(index);
            OnLeftLableItemValueClick(0);
        }

        private void OnLeftLableItemValueClick(int index)
        {
            if (__curLefLableId == index) return;
            // Game events stay off until __RefreshUI finishes building the page and turns them
            // back on.
            GameRoot.instance.SetEventEnable(false);
            __curLefLableId = index;
            // Moves the center content back to the top for the new page.
            uiCenterContent.localPosition = Vector3.zero;
            __RefreshUI(index);
        }

        public void OnCloseBtnClick()
        {
            ShowUI(false);
        }

        /// <summary>
        /// subType matches the itemType set in __RefreshUI: 1 for task rewards from itemList and 2
        /// for exchanges from exchangeList; any other value sends nothing. subId is stored so the
        /// response can find its entry.
        /// </summary>
        private void OnSubBtnClick(int subId, int subType)
        {
            __curActivityId = subId;
            if (subType == 1)
            {
                var msg = new com.zentalia.message.activity.ReceiveActivityRequest();
                msg.itemId = subId + "";
                GameRoot.instance.SendData((int) msg.cmd,  msg);
                uiBtnClose.interactable = false;
            }
            else if (subType == 2)
            {
                var msg = new com.zentalia.message.activity.ExchangeActivityRequest();             
                msg.itemId = subId + "";                
                GameRoot.instance.SendData((int) msg.cmd,   msg);
                uiBtnClose.interactable = false;
            }
       
        }

        private void OnReceiveActivityResponse(System.IO.MemoryStream memStream, int length)
        {
            uiBtnClose.interactable = true;
            var msg = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.ReceiveActivityResponse>(memStream, length);
            // On failure only the close button changes, back to enabled.
            if (msg.state == com.zentalia.message.ErrorCode.SUCCESS)
            {
                // The entry is looked up in the activity that is selected when the response
                // arrives, by matching its id with __curActivityId.
                var msgManager = __currentSelectList[__curLefLableId];
                for (int i = 0; i < msgManager.itemInfoLsit.Count; i++)
                {
                    if (__curActivityId == msgManager.itemInfoLsit[i].id)
                    {
                        int index = msgManager.itemInfoLsit[i].index;
                        // State 2 is the claimed state, which __RefreshUI shows as text with no
                        // button. The refresh and the popup wait for LogicSystem's player update
                        // event instead of running here.
                        msgManager.msgInfo.itemList[index].state = 2;
                        GameRoot.instance.SetEventEnable(false);
                        LogicSystem.Single.UpdateGamePlayer_Event += __RewardPanelEvent;
                   
                        return;
                    }
                }
            }
        }

        private void OnExchangeActivityResponse(System.IO.MemoryStream memStream, int length)
        {
            uiBtnClose.interactable = true;
            var msg = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.activity.ExchangeActivityResponse>(memStream, length);
            if (msg.state == com.zentalia.message.ErrorCode.SUCCESS)
            {
                var msgManager = __currentSelectList[__curLefLableId];
                for (int i = 0; i < msgManager.itemInfoLsit.Count; i++)
                {
                    if (__curActivityId == msgManager.itemInfoLsit[i].id)
                    {
                        int index = msgManager.itemInfoLsit[i].index;
                        // The server's count replaces the local one, so the num/total progress and
                        // whether the button shows follow the server.
                        msgManager.msgInfo.exchangeList[index].num = msg.num;
                         GameRoot.instance.SetEventEnable(false);
                        LogicSystem.Single.UpdateGamePlayer_Event += __RewardPanelEvent; //领取奖励弹出框
                        return;
                    }
                }
            }
            else
            {
                // A failed exchange shows a fixed language-string message; the entry keeps its old
                // count.
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140068));
            }
        }

        
        /// <summary>
        /// Runs once per subscription: it rebuilds the current page, opens the reward popup under
        /// the UI root's fourth popup layer, then unsubscribes itself.
        /// </summary>
        private void __RewardPanelEvent()
        {
            __RefreshUI(__curLefLableId);
            var StoreSurplus = Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
            StoreSurplus.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy),false);
            StoreSurplus.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
            LogicSystem.Single.UpdateGamePlayer_Event -= __RewardPanelEvent;
        }

        private void __RefreshUI(int index)
        {
            int i;
            var count = uiCenterContent.childCount;
            for (i = 0; i < count; i++)
                GameObject.Destroy(uiCenterContent.GetChild(i).gameObject);

            LanguageController languageController = GameRoot.instance.languageController;
            ActivitySubMsgManager msgManager = __currentSelectList[index];
            var msgInfo = msgManager.msgInfo;
            uiPicture.sprite = GameTools.GetResource<Sprite>(msgInfo.picture);
            // Opaque white, so the sprite shows in its own colors.
            uiPicture.color=new Color(1,1,1,1);
            uiTitle.text = languageController.GetStringById(int.Parse(msgInfo.title));

            var mainItem = GameObject.Instantiate(mainItermFactory);
            mainItem.transform.SetParent(uiCenterContent, false);

            mainItem.uiTimeValue.text = msgInfo.time;
            mainItem.uiDescriptionValue.text = languageController.GetStringById(int.Parse(msgInfo.desc));

            RectTransform rTransform = mainItem.GetComponent<RectTransform>();
            Vector2 size = rTransform.sizeDelta;

            // Example: a 30-pixel title and a 120-pixel description give a main item 190 pixels
            // high after the 40-pixel margin; the width is kept.
            float height = uiTitle.preferredHeight  + mainItem.uiDescriptionValue.preferredHeight;

            rTransform.sizeDelta = new Vector2(size.x, height+40);

            count = msgManager.itemInfoLsit.Count;
            for (i = 0; i < count; i++)
            {                
                var subItem = GameObject.Instantiate(subItemFactory);
                subItem.Init();
                subItem.ClickCb += OnSubBtnClick;
                var itemInfo = msgManager.itemInfoLsit[i];
                int max;
                // A task entry: max comes from the condition table row named by conditionId, so
                // progress reads like 3/5.
                if (itemInfo.orderType == 1)
                {

                    var info = msgInfo.itemList[itemInfo.index];
                    __SetReward(subItem.uiIconPos, info.rewardDatas);
                    max = GetTableById(int.Parse(info.conditionId)).value;
                    subItem.itemId = int.Parse(info.id);
                    subItem.itemType = 1;
                    subItem.uiCondition.text = languageController.GetStringById(int.Parse(info.desc));
                    subItem.uiProgress.text = info.num + "/" + max;
                    subItem.uiExchangePos.gameObject.SetActive(false);
                    // Before the activity starts, no button is shown. Once it has started, state 0
                    // shows text only, state 1 shows the claim button, and state 2 shows the
                    // claimed text; any other state keeps the prefab's defaults after Init.
                    if (msgInfo.isStart)
                    {
                        switch (info.state)
                        {
                            case 0:
                                subItem.uiBtnResultState.gameObject.SetActive(false);
                                subItem.uiTextGet.gameObject.SetActive(true);
                                subItem.uiTextGet.text = languageController.GetStringById(139047);
                                break;
                            case 1:
                                subItem.uiBtnResultState.gameObject.SetActive(true);
                                subItem.uiBtnResultState.GetComponentInChildren<Text>().text = languageController.GetStringById(130803);
                                subItem.uiTextGet.gameObject.SetActive(false);
                                break;
                            case 2:
                                subItem.uiBtnResultState.gameObject.SetActive(false);
                                subItem.uiTextGet.gameObject.SetActive(true);
                                subItem.uiTextGet.text = languageController.GetStringById(139040);
                                break;
                        }
                    }
                    else
                    {
                        subItem.uiBtnResultState.gameObject.SetActive(false);
                        subItem.uiTextGet.gameObject.SetActive(true);
                        subItem.uiTextGet.text = languageController.GetStringById(139049);
                    }
                    subItem.transform.SetParent(uiCenterContent, false);
                }
                else if (itemInfo.orderType == 2)
                {
                    var info = msgInfo.exchangeList[itemInfo.index];
                    subItem.itemId = int.Parse(info.id);
                    subItem.itemType = 2;
                    subItem.uiTextGet.gameObject.SetActive(false);
                    subItem.uiProgress.text = info.num + "/" + info.total;
                    subItem.uiCondition.gameObject.SetActive(false);
                    __SetReward(subItem.uiIconPos, info.rewardDatas);
                    // The cost is a comma-separated list of entries whose fields are split on '#'.
                    var datas = info.consumeDatas.Split(new char[] {','});
                    var dataCount = datas.Length;
              
                    string[] str;
                    Common.RewardIcon icon;
                    for (int j = 0; j < dataCount; j++)
                    {
                        str = datas[j].Split(new char[] {'#'});
                        icon = Common.RewardIcon.Create(rewardIconFactory, str);
                        if (str[0] == "item")
                        {
                            // For item costs the count reads owned/required: 3 in the pack and a
                            // third field of 5 show 3/5. Other cost types keep RewardIcon's own
                            // count.
                            int localCouert = Logic.PackManager.SinglePack.GetPackCountById(str[1]);
                            icon.SetCount(localCouert + "/" + str[2]);
                        }
                        icon.transform.SetParent(subItem.uiExchangePos, false);   
                    }

                    if (msgInfo.isStart)
                    {

                        // The exchange button shows only while num is below total; at or above
                        // total, the limit text replaces it.
                        if (info.num < info.total)
                        {
                            subItem.uiTextGet.gameObject.SetActive(false);
                            subItem.uiBtnResultState.gameObject.SetActive(true);
                            subItem.uiBtnResultState.GetComponentInChildren<Text>().text = languageController.GetStringById(139048);
                        }
                        else
                        {
                            subItem.uiTextGet.gameObject.SetActive(true);
                            subItem.uiTextGet.text = languageController.GetStringById(139050);
                            subItem.uiBtnResultState.gameObject.SetActive(false);
                        }
                    }
                    else {
                        subItem.uiTextGet.gameObject.SetActive(true);
                        subItem.uiBtnResultState.gameObject.SetActive(false);
                        subItem.uiTextGet.text = languageController.GetStringById(139049);

                    }

                    subItem.transform.SetParent(uiCenterContent, false);
                }
            }
  
            // Ends the disables set in OnLeftLableItemValueClick, in the responses and when
            // requests are sent.
            GameRoot.instance.SetEventEnable(true);
            uiBtnClose.interactable = true;
        }

        private void __SetReward(Transform parent, string reward)
        {
            // reward must not be null; each comma-separated entry gives one icon built from its
            // '#' fields, in order.
            var rewards = reward.Split(new []{','});
            string[] reward1;
            var rewardCount = rewards.Length;
            for (int j = 0; j < rewardCount; j++)
            {
                reward1 = rewards[j].Split(new[] {'#'});
                var icon1 = Common.RewardIcon.Create(rewardIconFactory, reward1);
                icon1.transform.SetParent(parent, false);
            }
        }

        private ComplicatedConditionTable.Config GetTableById(int id)
        {

            ComplicatedConditionTable complicatedCondition = GameTableManager.instance.GetTable<ComplicatedConditionTable>();

            // indexMap gives the position in configs for a condition id.
            return complicatedCondition.configs[complicatedCondition.indexMap[id]];
        }
     
    }
}
