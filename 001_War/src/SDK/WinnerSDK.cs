/*
 * Bridges the game to an Android SDK through the current Unity activity. Awake stores the
 * singleton and the activity object, and the public methods forward login, recharge and logout
 * requests to Java methods of the same names. LoginResult and RechargeResult take JSON strings and
 * deserialize them with Newtonsoft.Json. A successful login stores the uid and token and raises
 * loginResultEvent, while a failure shows the returned message in a message box. JavaObject is set
 * only in Awake, so Awake must run before any other call.
 */
using System;
using Home;
using Newtonsoft.Json;
using UnityEngine;

namespace SDK
{
    [Serializable]
    public class LoginVO
    {
        public int code;
        public string msg;
        public string uid;
        public string token;
    }


    [Serializable]
    public class RechargeVO
    {
        public string orderId; // 订单ID
        public int money;      // 充值金额
        public string uid;     // 玩家ID
        public string token;        // 登录Token
        public string serverid;     // 区ID
        public string productname;  // 商品名称
        public string productdesc;  // 商品描述 
        public string attach;       // 透传字段
    }

    
    class RechargeResultVO
    {
        public int code;
        public string msg;
        public int money;
    }

    public class WinnerSDK : MonoBehaviour
    {
        public static WinnerSDK Instance { get; private set; }

        public AndroidJavaObject JavaObject { get; private set; }

        public string Uid { get; private set; }

        public string Token { get; private set; }

        public delegate void LoginResultEventHandler(LoginVO vo);

        public LoginResultEventHandler loginResultEvent;

        void Awake()
        {
            // Each Awake overwrites Instance, so the most recently awakened component is the one
            // reached statically.
            Instance = this;

            var playerClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            JavaObject = playerClass.GetStatic<AndroidJavaObject>("currentActivity");
        }

        /// <summary>
        /// 显示登录界面
        /// </summary>
        /// <param name="isAuto">是否自动登录</param>
        public void ShowLogin(bool isAuto)
        {
            if (isAuto)
            {
                // The Java side receives the flag as the string "true" or "false", not as a
                // boolean.
                JavaObject.Call("ShowLogin", "true");
            }
            else
            {
                JavaObject.Call("ShowLogin", "false");
            }
            
        }

        /// <summary>
        /// 登录回调
        /// </summary>
        /// <param name="json"></param>
        public void LoginResult(string json)
        {
            var vo = JsonConvert.DeserializeObject<LoginVO>(json);
            // A code of 0 means success; any other code is treated as failure, and vo.msg is shown
            // instead.
            if (vo.code == 0)
            {
                Uid = vo.uid;
                Token = vo.token;
                MessageBox.Instance().ShowMsgBox("登录成功");

                // Subscribers hear only of successful logins, and Uid and Token are already set
                // when they run.
                if (loginResultEvent != null) loginResultEvent(vo);
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(vo.msg);
            }
        }

        /// <summary>
        /// 显示充值界面
        /// </summary>
        public void Recharge(RechargeVO vo)
        {
            // Fields are serialized under their C# names, for example orderId, money and serverid.
            string json = JsonConvert.SerializeObject(vo);
            JavaObject.Call("Recharge", json);
        }

        /// <summary>
        /// 充值回调
        /// </summary>
        /// <param name="json"></param>
        public void RechargeResult(string json)
        {
            var vo = JsonConvert.DeserializeObject<RechargeResultVO>(json);
            if (vo.code == 0)
            {
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(vo.msg);
            }
        }

        /// <summary>
        /// 退出登录
        /// </summary>
        public void Logout()
        {
            JavaObject.Call("Logout");
        }
    }
}
