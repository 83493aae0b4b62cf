/*
 * Drives a gift panel with two buttons. Recharge logs an analytics event with the player's user
 * id, player id and role name, then opens the gem UI. Receive logs a similar event and asks
 * ActivityManager to claim the reward for dataId. The claim result comes back through an event
 * that is subscribed just before the request and removed in its own handler. On state 0 both
 * buttons hide, the owned text shows, and a one-shot subscription waits for the next player update
 * before showing the common receive popup.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Logic;
using Home;
using System;

public class ActivityOneGift : MonoBehaviour
{
    public Image imgGoldIcon;
    public Text textGoldCount;
    public Image imgCloverIcon; //三叶草
    public Text textCloverCount;
    public Image imgSeekIcon;   //Seek猎物之匙
    public Text textSeekCount;
    public Button btnRecharge;
    public Button btnReceive;
    public Text textHave;

    public string dataId;   //1元礼包表数据Id

    HomeSystem Sys;

    // Start is called before the first frame update
    void Start()
    {
        // The as cast gives null when the current game state is not a HomeSystem.
        Sys = GameRoot.instance.currentGameState as HomeSystem;
    }

    public void OnBtnRechargeClick()
    {
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("userId", GameRoot.instance.gamePlayer.userId);
        dic.Add("playerId", GameRoot.instance.gamePlayer.playerId);
        dic.Add("roleName", GameRoot.instance.gamePlayer.roleName);
        TalkingDataGA.OnEvent("点击1元充值", dic);

        Debug.Log("前往充值");

        HomeCommMethod.LoadUI(Sys, GoToUI.GemUI);
    }

    public void OnBtnReceiveClick()
    {
        //领取奖励
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("userId", GameRoot.instance.gamePlayer.userId);
        dic.Add("playerId", GameRoot.instance.gamePlayer.playerId);
        dic.Add("roleName", GameRoot.instance.gamePlayer.roleName);
        TalkingDataGA.OnEvent("领取1元奖励", dic);

        // Subscribed before the request is sent; the handler removes itself after one reply, so
        // each click adds one listener for one answer.
        ActivityManager.Single.ReceiveRechargetCharge_Event += Single_ReceiveRechargetCharge_Event; ;
        ActivityManager.Single.ReceiveRechargeChargeRequest(dataId);
    }

    private void Single_ReceiveRechargetCharge_Event(int state)
    {
        ActivityManager.Single.ReceiveRechargetCharge_Event -= Single_ReceiveRechargetCharge_Event;
        // Any nonzero state leaves both buttons as they are and starts no popup.
        if(state == 0)
        {
            btnRecharge.gameObject.SetActive(false);
            btnReceive.gameObject.SetActive(false);
            textHave.gameObject.SetActive(true);

            // The popup waits for the next player update so it can show the updated player data.
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
    }

    private void Single_UpdateGamePlayer_Event()
    {
        LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        // The popup goes under the PopUp_FourthHierarchy layer, and passing false to SetParent
        // keeps its local layout instead of its world position.
        StoreSurplusDisplay StoreUI = Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
        StoreUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
        StoreUI.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
    }
}
