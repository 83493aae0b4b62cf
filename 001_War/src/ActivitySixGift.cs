/*
 * Drives the six-yuan gift activity panel, which has two buttons. The recharge button logs a
 * TalkingData event and opens the gem purchase UI through the cached HomeSystem. The receive
 * button logs an event, subscribes to ActivityManager's result event and then sends a claim
 * request for dataId. When the result arrives, the handler unsubscribes itself and, on state 0,
 * swaps both buttons for the "already have" text.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Logic;
using Home;

//6元勇气豪礼
public class ActivitySixGift : MonoBehaviour
{
    public Image imgIcon;
    public Button btnRecharge;
    public Button btnReceive;
    public Text textHave;
    public string dataId; //获得物品ID
    public string[] RewardData;  //获得物品数据

    /// <summary>
    /// Set in Start from the current game state, so recharge clicks only work once Start has run
    /// while a HomeSystem is active.
    /// </summary>
    HomeSystem Sys;
    // Use this for initialization
    void Start()
    {
        Sys = GameRoot.instance.currentGameState as HomeSystem;
    }
    /// <summary>
    /// 充值
    /// </summary>
    public void OnBtnRechargeClick()
    {
        Dictionary<string, object> customInfo = new Dictionary<string, object>();
        customInfo.Add("userId", GameRoot.instance.gamePlayer.userId);
        customInfo.Add("playerId", GameRoot.instance.gamePlayer.playerId);
        customInfo.Add("roleName", GameRoot.instance.gamePlayer.roleName);
        TalkingDataGA.OnEvent("点击6元充值", customInfo);
        //前往充值界面
        Debug.Log("前往充值");
        HomeCommMethod.LoadUI(Sys, GoToUI.GemUI);
    }

    /// <summary>
    /// 领取
    /// </summary>
    public void OnBtnReceiveClick()
    {
        Dictionary<string, object> customInfo = new Dictionary<string, object>();
        customInfo.Add("userId", GameRoot.instance.gamePlayer.userId);
        customInfo.Add("playerId", GameRoot.instance.gamePlayer.playerId);
        customInfo.Add("roleName", GameRoot.instance.gamePlayer.roleName);
        TalkingDataGA.OnEvent("领取6元奖励", customInfo);
        Debug.Log("领取");
        // Subscribe before sending so a fast response cannot arrive with no handler attached.
        ActivityManager.Single.ReceiveRechargetCharge_Event += Single_ReceiveRechargetCharge_Event;
        ActivityManager.Single.ReceiveRechargeChargeRequest(dataId);
    }

    private void Single_ReceiveRechargetCharge_Event(int state)
    {
        // Removing the handler on the first callback keeps one click from reacting to later claim
        // results.
        ActivityManager.Single.ReceiveRechargetCharge_Event -= Single_ReceiveRechargetCharge_Event;
        // Any state other than 0 leaves both buttons visible so the player can try again.
        if (state == 0)
        {
            btnRecharge.gameObject.SetActive(false);
            btnReceive.gameObject.SetActive(false);
            textHave.gameObject.SetActive(true);
        }
    }
}
