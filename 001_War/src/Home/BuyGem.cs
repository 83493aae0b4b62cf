/*
 * Handles one diamond purchase offer. A click reports an analytics event with the offer's
 * gemItemId, asks ShopManager to pay for it, starts listening to PayDiamond_Event and disables the
 * buy button. State 0 shows a success message and destroys this panel. Any other state is shown as
 * its error-code name. OnDestroy removes the listener.
 */
using Logic;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace Home
{
    //购买钻石
    public class BuyGem : MonoBehaviour
    {
        public Image imgPurseIcon;
        public string gemItemId;
        public Button buttonBuyMoney;
        public TextMeshProUGUI textCostMoney;
        public TextMeshProUGUI textGemCount;
        public TextMeshProUGUI textMoneyCount;
        /// <summary>
        /// 购买钻石
        /// </summary>
        public void OnBuyGemClick()
        {
            Dictionary<string, object> user = new Dictionary<string, object>();
            user.Add("gemItemId", gemItemId);
            // The analytics event carries the offer id under the key gemItemId, so each click is
            // recorded with the offer it was made on.
            TalkingDataGA.OnEvent("点击购买钻石", user);
            ShopManager.Instance.Request_PayDiamond(gemItemId);
            ShopManager.Instance.PayDiamond_Event += Instance_PayDiamond_Event;
            // Disabling the Button component blocks further clicks while the request is pending.
            // Only the success branch turns it back on.
            buttonBuyMoney.enabled = false;
        }

        private void Instance_PayDiamond_Event(int state)
        {
            if (state == 0)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140047));
                Debug.Log("购买宝石成功。。。");
                buttonBuyMoney.enabled = true;
                if(this.gameObject != null)
                    Destroy(this.gameObject);
            }
            else
            {
                // A non-zero state is cast to the ErrorCode enum, and the enum member's name is
                // shown as the message text.
                MessageBox.Instance().ShowMsgBox(((com.zentalia.message.ErrorCode)state).ToString());
            }
        }

        /// <summary>
        /// 返回主界面
        /// </summary>
        public void OnBackClick()
        {
            UnityEngine.Object.Destroy(this.gameObject);
        }

        void OnDestroy()
        {
            // Without this removal, the ShopManager event would keep calling this handler after
            // the component has been destroyed.
            ShopManager.Instance.PayDiamond_Event -= Instance_PayDiamond_Event;
        }
    }
}
