/*
 * Drives one monthly-card row. The recharge button records an analytics event and starts a
 * purchase for dataId through IAPPurchase. The receive button records an event and asks
 * ActivityManager to grant the card's reward. The reward flow is a chain of one-shot
 * subscriptions. The claim-result handler removes itself and, on state 0, swaps both buttons for
 * textHave and waits for the next player-data update. That update's handler removes itself and
 * opens the shared receive popup.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;

public class ActivityMonth : MonoBehaviour
{
    public Text textGemCount;                       //宝石数量
    public Text textSeekCount;                      //探索令数量
    public Text textPromptlyCount;                  //斗气数量
    public Button btnRecharge;                          //充值按钮
    public Button btnReceive;                           //领取按钮
    public Text textManey;                          //金额
    public Text textHave;
    /// <summary>
    /// Identifier of this card's entry, passed unchanged both to the purchase request and to the
    /// reward claim request.
    /// </summary>
    public string dataId;

    /// <summary>
    /// 点击充值
    /// </summary>
    public void OnBtnRechargeClick()
    {
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("userId", GameRoot.instance.gamePlayer.userId);
        dic.Add("playerId", GameRoot.instance.gamePlayer.playerId);
        dic.Add("roleName", GameRoot.instance.gamePlayer.roleName);
        TalkingDataGA.OnEvent("点击月卡充值", dic);

        Debug.Log("请充值金钱");
        IAPPurchase.instance.OnRequsetOrderMsg(dataId);
    }

    /// <summary>
    /// 点击领取
    /// </summary>
    public void OnBtnReceiveClick()
    {
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("userId", GameRoot.instance.gamePlayer.userId);
        dic.Add("playerId", GameRoot.instance.gamePlayer.playerId);
        dic.Add("roleName", GameRoot.instance.gamePlayer.roleName);
        TalkingDataGA.OnEvent("领取月卡奖励", dic);
        // Subscribing before the request is sent means the reply cannot be missed. Each click adds
        // one subscription, which the handler drops on its first result.
        Logic.ActivityManager.Single.ReceiveRechargetCharge_Event += Single_ReceiveRechargetCharge_Event;
        Logic.ActivityManager.Single.ReceiveRechargeChargeRequest(dataId);
    }

    /// <summary>
    /// 领取月卡奖励事件
    /// </summary>
    private void Single_ReceiveRechargetCharge_Event(int state)
    {
        Logic.ActivityManager.Single.ReceiveRechargetCharge_Event -= Single_ReceiveRechargetCharge_Event;
        // Any other state keeps the buttons as they were and does not wait for a player update.
        if (state == 0)
        { //领取成功
            btnRecharge.gameObject.SetActive(false);
            btnReceive.gameObject.SetActive(false);
            textHave.gameObject.SetActive(true);

            // The popup waits for the next player-data update, so UpdatePlayerDataModel.Single is
            // read after that update rather than at the moment of the claim reply.
            Logic.LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
        }
    }

    /// <summary>
    /// 领取成功后，展示获得物品
    /// </summary>
    void Single_UpdateGamePlayer_Event()
    {
        Logic.LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        Home.StoreSurplusDisplay commonReceiveUIPrefab = GameObject.Instantiate(Resources.Load<Home.StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
        // Parented under the pop-up layer picked by PopUp_FourthHierarchy. Passing false keeps the
        // prefab's own local layout instead of its world position.
        commonReceiveUIPrefab.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FourthHierarchy), false);
        commonReceiveUIPrefab.GetUpdateData(Logic.UpdatePlayerDataModel.Single, Home.StoreSurplusDisplay.BoxType.NO);
    }

}
