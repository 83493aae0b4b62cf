/*
 * Runs an in-app purchase as a chain of server round trips around a native Android payment call.
 * OnRequsetOrderMsg asks the server for an order, and the response stores orderId and token and
 * passes them with iapid as JSON to the activity's Pay method. The platform's reply then arrives
 * through PurchaseResult or PurchaseCancelPay, which send a finish or cancel request built from
 * those stored fields. Each request registers its response id just before sending, and each
 * response unregisters it, so the buy response must come back before either follow-up.
 */
using System.Collections;
using System.IO;
using Home;
using Logic;
using UnityEngine;
using Message;
 public class IAPPurchase : MonoBehaviour
 {
     /// <summary>
     /// Set in Awake, so the last IAPPurchase to wake is the one callers reach.
     /// </summary>
     public static IAPPurchase instance { get; private set; }

     private string iapid;
     private string orderId;
     private string token;

     private void Awake()
     {
         instance = this;
     }
     
     // Use this for initialization
     void Start()
     {
     }
    
     // Update is called once per frame
     void Update()
     {
    
     }

    //请求商城的平台商品ID
    public void OnRequsetOrderMsg(string iapid)
     {
         // The loading overlay shown here is removed in Response_IAPBuy, before the native payment
         // starts.
         GameRoot.instance.ShowLoading();
         this.iapid = iapid;
         Debug.Log("请充值金钱");
         com.zentalia.message.player.IAPBuyRequest iapBuyRequest = new com.zentalia.message.player.IAPBuyRequest();
         iapBuyRequest.iapid = iapid;
         LogicSystem.Single.netMsgMap.RegisterEvent(30075, Response_IAPBuy);
         GameRoot.instance.SendData((int)iapBuyRequest.cmd, iapBuyRequest);
     }
     public void Response_IAPBuy(MemoryStream memStream, int length)
	{
		GameRoot.instance.DestroyLoading(false);
		LogicSystem.Single.netMsgMap.UnRegisterEvent(30075);
		// On success the JSON object carries token, orderId and iapid. On failure the error state
		// code doubles as the language id of the message shown.
		com.zentalia.message.player.IAPBuyResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.player.IAPBuyResponse>(memStream, length);
		if (msg.state == com.zentalia.message.ErrorCode.OK)
		{
            this.orderId = msg.orderId;
            this.token = msg.token;

            Hashtable paras = new Hashtable();
            paras.Add("token", msg.token);
            paras.Add("orderId", msg.orderId);
            paras.Add("iapid", iapid);
            UnityToAndroid(Newtonsoft.Json.JsonConvert.SerializeObject(paras));
        }
		else
		{
			MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
		}
	}

    public void PurchaseCancelPay(string msgInfo)
    {
        Request_PayCancel(msgInfo);
    }

    //请求取消交易
    public void Request_PayCancel(string msgInfo)
     {
         com.zentalia.message.player.IAPPayCancelRequest request = new com.zentalia.message.player.IAPPayCancelRequest();
         request.iapid = iapid;
         request.token = token;
         request.orderId = orderId;
         request.mOriginalJson = msgInfo;
         LogicSystem.Single.netMsgMap.RegisterEvent(30079, Response_IAPPayCancel);
         GameRoot.instance.SendData((int)request.cmd, request);
     }

    public void Response_IAPPayCancel(MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading(false);
        LogicSystem.Single.netMsgMap.UnRegisterEvent(30079);
        com.zentalia.message.player.IAPPayCancelResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.player.IAPPayCancelResponse>(memStream, length);
        if (msg.state == com.zentalia.message.ErrorCode.OK)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(214));
            // A cancelled payment is reported as a completed mission labelled with the product id
            // plus a fixed suffix.
            TDGAMission.OnCompleted(iapid + "支付失败");
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
        }
    }



    //Android交易结果
    public void PurchaseResult(string paras)
    {
        string result;
        string payload;
        // Expects the form "payload|result": "A7|{...}" gives payload "A7" and result "{...}". A
        // string with no '|' shows message 214 and sends nothing to the server.
        string[] s = paras.Split('|');
        if(s.Length > 1)
        {
            payload = s[0];
            result = s[1];
        }
        else
        {
	        MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(214));
	        return;
        }
        Request_PayFinish(payload, result);
    }

    //请求交易结果
    public void Request_PayFinish(string payload, string mOriginalJson)
    {
         com.zentalia.message.player.IAPPayFinishRequest request = new com.zentalia.message.player.IAPPayFinishRequest();
         request.iapid = iapid;
         request.token = token;
         // The platform hands back as payload the order it was given.
         request.orderId = payload;
         request.mOriginalJson = mOriginalJson;
         LogicSystem.Single.netMsgMap.RegisterEvent(30077, Response_IAPPayFinish);
         GameRoot.instance.SendData((int)request.cmd, request);
    }
    public void Response_IAPPayFinish(MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading(false);
        LogicSystem.Single.netMsgMap.UnRegisterEvent(30077);
        com.zentalia.message.player.IAPPayFinishResponse msg = ProtoMsgHeader.GetMsg<com.zentalia.message.player.IAPPayFinishResponse>(memStream, length);
        if (msg.state == com.zentalia.message.ErrorCode.OK)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140047));
            // Reports the charge with the orderId stored from the buy response, not the payload
            // sent in the finish request.
            TDGAVirtualCurrency.OnChargeSuccess(orderId);
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
        }
    }

    //调用Java SDK代码吊资金，传输参数
    public void UnityToAndroid(string jsonParas)
    {
        // Looks up the current activity through UnityPlayer's static field. If none is found, it
        // logs an error and Pay is never called.
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        if (jo == null)
        {
            Debug.LogError("获得不到JAVA对象");
            return;
        }
        jo.Call("Pay", jsonParas);
    }
}
