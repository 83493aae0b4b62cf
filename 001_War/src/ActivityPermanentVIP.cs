/*
 * Drives a permanent VIP offer panel with two buttons. Recharge logs an analytics event with the
 * player's ids and asks IAPPurchase to open an order for dataId. Receive logs another event,
 * listens for the receive result and sends the request. On state 0 the panel hides both buttons,
 * shows the owned label, and waits for the next player update to open the common reward popup.
 * Each handler removes itself on its first call, so each subscription reacts only once.
 */
using System.Collections.Generic;
using UnityEngine;
using Logic;
using UnityEngine.UI;

public class ActivityPermanentVIP : MonoBehaviour
{
    public Text textGemCount;
    public Text textSeekCount;
    public Text textPromptlyCount;
    public Button btnRecharge;
    public Button btnReceive;
    public Text textManey;
    public Text textHave;
    public string dataId;

    public void OnBtnRechargeClick()
    {
        var parameters = new Dictionary<string, object>();
        parameters.Add("userId", GameRoot.instance.gamePlayer.userId);
        parameters.Add("playerId", GameRoot.instance.gamePlayer.playerId);
        parameters.Add("roleName", GameRoot.instance.gamePlayer.roleName);
        TalkingDataGA.OnEvent("点击永久VIP充值", parameters);
        Debug.Log("请充值金钱");
        IAPPurchase.instance.OnRequsetOrderMsg(dataId);
    }

    public void OnBtnReceiveClick()
    {
        var parameters = new Dictionary<string, object>();
        parameters.Add("userId", GameRoot.instance.gamePlayer.userId);
        parameters.Add("playerId", GameRoot.instance.gamePlayer.playerId);
        parameters.Add("roleName", GameRoot.instance.gamePlayer.roleName);
        TalkingDataGA.OnEvent("领取永久VIP奖励", parameters);

        // The handler is attached before the request goes out, so it is in place whenever the
        // result event fires.
        ActivityManager.Single.ReceiveRechargetCharge_Event += Single_ReceiveRechargetCharge_Event;
        ActivityManager.Single.ReceiveRechargeChargeRequest(dataId);
    }


    private void Single_ReceiveRechargetCharge_Event(int state)
    {
        // Unsubscribing first makes this a one-shot listener; a nonzero state leaves the buttons
        // and labels as they were.
        ActivityManager.Single.ReceiveRechargetCharge_Event -= Single_ReceiveRechargetCharge_Event;
        if(state == 0)
        {
            btnRecharge.gameObject.SetActive(false);
            btnReceive.gameObject.SetActive(false);
            textHave.gameObject.SetActive(true);
            // The popup is deferred until the player data update arrives, so it reads
            // UpdatePlayerDataModel.Single after that refresh.
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
    }

    private void Single_UpdateGamePlayer_Event()
    {
        LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        Home.StoreSurplusDisplay storeSurplusDisplay =
                       GameObject.Instantiate(Resources.Load<Home.StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
        // Passing false keeps the prefab's local layout instead of its world position under the
        // popup layer.
        storeSurplusDisplay.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
        storeSurplusDisplay.GetUpdateData(UpdatePlayerDataModel.Single, Home.StoreSurplusDisplay.BoxType.NO);
    }

}
