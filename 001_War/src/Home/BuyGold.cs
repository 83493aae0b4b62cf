/*
 * Confirms and sends a gold purchase paid in diamonds. A click compares the price shown on the
 * button with the player's diamonds, then either opens an OK/Cancel box or shows a message. OK
 * removes both box handlers and sends the purchase request for goldItemId. The pay reply closes
 * the panel on success or shows the error text for the returned code.
 */
using System.Collections.Generic;
using Logic;
using UnityEngine;
using UnityEngine.UI;

namespace Home {
    /// <summary>
    /// 购买金币
    /// </summary>
    public class BuyGold : MonoBehaviour
    {
        public Image imgPurseIcon;

        public string goldItemId;

        public Button buttonBuyGold;

        public Button buttonNoBuyGold;

        public Button buttonBack;

        public TMPro.TextMeshProUGUI textCostCount;


        public TMPro.TextMeshProUGUI textGemCount;
       
        public TMPro.TextMeshProUGUI textButtonGemCount;

      

        public TMPro.TextMeshProUGUI textButtonNoGemCount;


        // Use this for initialization
        void Start()
        {

        }

        #region 点击按钮
        /// <summary>
        /// 点击购买金币的按钮
        /// </summary>
        public void OnBuyGoldClick()//购买的方法
        {
           

            int cost = GameRoot.instance.gamePlayer.diamond;//判断是否购买
            // The price is read back from the button text, which must parse as an integer or
            // int.Parse throws. A price equal to the diamonds still passes: a price of 50 with 50
            // diamonds opens the confirmation, while a price of 60 does not.
            if (!(int.Parse(textButtonGemCount.text) > cost))
            {

                // Both box handlers are added together, and each of them removes both, so only one
                // answer is acted on.
                MessageBox.Instance().BtnBoxOK_Event += BuyGold_BtnBoxOK_Event;
                MessageBox.Instance().BtnBoxCancel_Event += BuyGold_BtnBoxCancel_Event;

                string dec = CommMethod.GetStrLanguage(130236);
                string gold = textButtonGemCount.text;
                string descripte = string.Format(dec, gold);

                MessageBox.Instance().ShowOKCancelMsgBox(descripte);

                // Records an analytics event with the price text and the item ID.
                Dictionary<string, object> argu = new Dictionary<string, object>();
                argu.Add("gold", gold);
                argu.Add("goldItemId", goldItemId);
                TalkingDataGA.OnEvent("点击购买金币", argu);//打点


            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(101));//提示兑换框
            }
            // The button is disabled after either branch; only the success reply enables it again,
            // just before the panel is destroyed.
            buttonBuyGold.enabled = false;
        }
        

        /// <summary>
        /// 返回购买金币的方法
        /// </summary>
        private void BuyGold_BtnBoxOK_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= BuyGold_BtnBoxOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= BuyGold_BtnBoxCancel_Event;
            // The pay handler is added only after OK, and it removes itself when the reply
            // arrives.
            ShopManager.Instance.PayGold_Event += Instance_PayGold_Event;
            ShopManager.Instance.Request_PayGold(goldItemId);

        }

        private void BuyGold_BtnBoxCancel_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= BuyGold_BtnBoxOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= BuyGold_BtnBoxCancel_Event;
        }

        /// <summary>
        /// 点击不购买
        /// </summary>
        public void OnBuyNoGoldClick()
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(101));//提示兑换框
        }


        /// <summary>
        /// 购买金币
        /// </summary>
        /// <param name="state"></param>
        private void Instance_PayGold_Event(int state)
        {
            ShopManager.Instance.PayGold_Event -= Instance_PayGold_Event;
            // State 0 is success; any other state is used as the language key for the error
            // message.
            if (state == 0)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140048));//提示成功
                Debug.Log("购买成功。。。");
                buttonBuyGold.enabled = true;
                if (this.gameObject != null)
                {
                    Destroy(this.gameObject);
                }
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));

        }

      


        /// <summary>
        /// 点击返回
        /// </summary>
        public void OnBackClick()
        {
            Destroy(this.gameObject);
        }
        #endregion


        private void OnDestroy()
        {
            // Drops the pay subscription if the panel closes before the reply arrives.
            ShopManager.Instance.PayGold_Event -= Instance_PayGold_Event;
        }
    }
}
