/*
 * A panel for online-time rewards. Start registers handlers for server messages 36012 and 36014,
 * then requests the reward list; OnDestroy unregisters both handlers. The info response replaces
 * gamePlayer.rewardInfosDic and resetTime, then builds one OnlineUIItem per entry. Each item calls
 * back ReceiveOnlineRewardRequest to claim its reward and __SetTime to start a timer. After a
 * successful claim, the next player update shows the reward panel and refreshes gold and diamonds.
 */
using com.zentalia.message.activity;
using System.Collections.Generic;
using UnityEngine;
using Home;
using Table;
using TMPro;

public class OnlineUIWindow : MonoBehaviour
{
    /// <summary>
    /// Taken from the current game state with an as-cast in Start, so it is null if that state is
    /// not a HomeSystem.
    /// </summary>
    HomeSystem homeSystem;
    public TextMeshProUGUI txt_Down1;
    public TextMeshProUGUI txt_Down2;
    public GameObject obj_Content;

    /// <summary>
    /// __Init points this at gamePlayer.rewardInfosDic, so both names refer to the same dictionary.
    /// </summary>
    Dictionary<string, OnlineRewardMsgInfo> __rewardInfosDic = new Dictionary<string, OnlineRewardMsgInfo>();
    private List<OnlineUIItem> __onlineUIItems;
    /// <summary>
    /// Holds only the most recent claim. A second claim sent before the first response arrives
    /// overwrites it.
    /// </summary>
    private string __index;

    void Start()
    {
        homeSystem = (GameRoot.instance.currentGameState as HomeSystem);
        AddNetEvent();
        OnlineRewardInfoRequest();
    }

    private void AddNetEvent()
    {
        homeSystem.netMsgMap.RegisterEvent(36012, OnOnlineRewardInfoResponse);
        homeSystem.netMsgMap.RegisterEvent(36014, OnReceiveOnlineRewardResponse);
    }

    private void RemoveNetEvent()
    {
        homeSystem.netMsgMap.UnRegisterMessage(36012, OnOnlineRewardInfoResponse);
        homeSystem.netMsgMap.UnRegisterMessage(36014, OnReceiveOnlineRewardResponse);
    }

    /// <summary>
    /// 获得消息回调
    /// </summary>
    private void OnOnlineRewardInfoResponse(System.IO.MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading(false);
        OnlineRewardInfoResponse response = Message.ProtoMsgHeader.GetMsg<OnlineRewardInfoResponse>(memStream, length);
        // State 0 means success. Any other state is passed as a language string id for the error
        // message.
        if (response.state==0)
        {
            GameRoot.instance.gamePlayer.rewardInfosDic.Clear();
            for (int i = 0; i < response.rewardInfos.Count; i++)
            {
                // Dictionary.Add throws if the response contains the same index twice.
                GameRoot.instance.gamePlayer.rewardInfosDic.Add(response.rewardInfos[i].index, response.rewardInfos[i]);
            }
            GameRoot.instance.gamePlayer.resetTime = response.resetTime;
            this.__Init();
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)response.state));
        }
    }

    /// <summary>
    /// 请求消息
    /// </summary>
    public void OnlineRewardInfoRequest()
    {
        OnlineRewardInfoRequest request = new OnlineRewardInfoRequest();
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }


    private void OnReceiveOnlineRewardResponse(System.IO.MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading(false);
        ReceiveOnlineRewardResponse response = Message.ProtoMsgHeader.GetMsg<ReceiveOnlineRewardResponse>(memStream, length);
        if (response.state == 0)
        {
            // The item list position is the index minus one, so index "3" updates
            // __onlineUIItems[2].
            GameRoot.instance.gamePlayer.rewardInfosDic[__index].state = 2;
            __onlineUIItems[int.Parse(__index) - 1].SetHasbeen();
            // The handler unsubscribes itself, so the reward panel is shown once per successful
            // claim.
            Logic.LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;            
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)response.state));
        }
    }

    private void Single_UpdateGamePlayer_Event()
    {
        Logic.LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        StartCoroutine(CommonUI.CommonRewardPanel.Create().Init(false, OnComplete).StartShow());
    }

    private void OnComplete()
    {
        this.homeSystem.mainPannel.UpdateGold();
        this.homeSystem.mainPannel.UpdateDiamond();
    }


    /// <summary>
    /// 领奖
    /// </summary>
    /// <param name="index"></param>
    public void ReceiveOnlineRewardRequest(string index)
    {
        ReceiveOnlineRewardRequest request = new ReceiveOnlineRewardRequest();
        request.index = index;
        // Stored before sending so the response handler knows which entry was claimed.
        this.__index = index;
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }

    private void OnDestroy()
    {
        RemoveNetEvent();
    }

    private void __Init()
    {
        //初始化
        string coinName = "<color=#FCD904>" + GameRoot.instance.gamePlayer.resetTime + "</color>";
        this.txt_Down1.text = string.Format(Logic.CommMethod.GetStrLanguage(190002), coinName);
        RewardOnlineTable.Config config = Table.GameTableManager.instance.GetTable<RewardOnlineTable>().configs[0];
        var count = Table.GameTableManager.instance.GetTable<RewardOnlineTable>().configs.Count;
        // Uses the first config's receiveTime divided by 60, plus the config count. For example, a
        // receiveTime of 300 and 6 configs fill in 5 and 6.
        this.txt_Down2.text = string.Format(Logic.CommMethod.GetStrLanguage(190003), config.receiveTime / 60, count);

        __rewardInfosDic = GameRoot.instance.gamePlayer.rewardInfosDic;
        __onlineUIItems = new List<OnlineUIItem>();
        bool hasInit = false;
        // Items are created in the dictionary's enumeration order.
        foreach (var v in __rewardInfosDic)
        {
            GameObject item = GameObject.Instantiate(Resources.Load<GameObject>("UI/HomeUI/OnlineUIItem"));
            item.transform.SetParent(obj_Content.transform,false);
            OnlineUIItem onlineUIItem = item.GetComponent<OnlineUIItem>();
            // Only the first unclaimed entry (state 0) is initialized with true; every other entry
            // gets false.
            if (v.Value.state == 0 && !hasInit)
            {
                onlineUIItem.Init(v.Value, true, __SetTime, ReceiveOnlineRewardRequest);
                hasInit = true;
            }
            else
            {
                onlineUIItem.Init(v.Value, false, __SetTime, ReceiveOnlineRewardRequest);
            }
            __onlineUIItems.Add(onlineUIItem);
        }
        homeSystem.mainPannel.SetOnlineBtn();
    }

    private void __SetTime(string index)
    {
        // Here the index is used directly as a list position, one past the item the claim handler
        // maps it to. An index at or beyond the item count, such as the last entry's, does
        // nothing.
        if (int.Parse(index) >= this.__onlineUIItems.Count)
        {
            return;
        }
        this.__onlineUIItems[int.Parse(index)].SetTime();
    }

    public void OnClickClose()
    {
        // The main panel's online button is refreshed before this window is destroyed.
        homeSystem.mainPannel.SetOnlineBtn();
        Destroy(this.gameObject);
    }
}
