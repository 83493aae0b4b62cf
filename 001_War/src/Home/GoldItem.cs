/*
 * A gold purchase entry in the shop, paid for with gems. Clicking it compares the displayed gem
 * price with the player's diamonds, then shows either a not-enough message or a confirm box.
 * Confirming hands the item id to the shop manager and waits for its pay result, which shows a
 * success or failure message. Handlers are attached to the shared message box and shop manager
 * singletons just before each step, and each handler detaches itself when that step reports back.
 */
namespace Home
{
    using com.zentalia.message;
    using GameUtils;
    using Logic;
    using System;
    using TMPro;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Events;

    public class GoldItem : MonoBehaviour
    {
        public Image imgPurseIcon;
        public string goldItemId;
        public int goldCount;
        public int costGemCount;
        public SpriteManager goldImageObject;
        public TextMeshProUGUI textCount;
        public TextMeshProUGUI textCostGem;
        public TextMeshProUGUI textGoldName;

        private void Start()
        {
        }

        public void OnBackClick()
        {
            UnityEngine.Object.Destroy(base.gameObject);
        }

        public void OnGoldItemClick()
        {
            int diamond = GameRoot.instance.gamePlayer.diamond;
            // The price comes from the gem label's text, not from costGemCount, so the label must
            // hold a plain integer or int.Parse throws FormatException. For example, "50" with 80
            // diamonds opens the confirm box, while 40 diamonds shows the not-enough message.
            int cost = int.Parse(this.textCostGem.text);
            if (cost <= diamond)
            {
                // The OK handler is attached before the box opens; OK or cancel removes it, and
                // OnDestroy removes it if the box is dismissed otherwise.
                MessageBox.Instance().BtnBoxOK_Event += new BtnOK_EventHandler(this.BuyGold_BtnBoxOK_Event);
                MessageBox.Instance().BtnBoxCancel_Event += new BtnCancel_EventHandler(this.BuyGold_BtnBoxCancel_Event);
                string prefix = CommMethod.GetStrLanguage(130911);
                string suffix = CommMethod.GetStrLanguage(0x186A0);
                string countText = this.textCount.text;
                // The confirm text is the count label placed between two localized strings.
                string content = prefix + countText + suffix;
                MessageBox.Instance().ShowOKCancelMsgBox(content);
                // The purchase is recorded as the item id with ":Gold" appended, plus goldCount
                // and the parsed cost, when the box opens and before the player answers.
                TDGAItem.OnPurchase(this.goldItemId + ":Gold", this.goldCount, cost);
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(0x65));
            }
        }

        private void BuyGold_BtnBoxOK_Event()
        {
            // The box handlers are removed first so that a box shown later elsewhere cannot rerun
            // this purchase. The pay handler is attached before the request is sent so that this
            // item receives the reply.
            MessageBox.Instance().BtnBoxOK_Event -= new BtnOK_EventHandler(this.BuyGold_BtnBoxOK_Event);
            MessageBox.Instance().BtnBoxCancel_Event -= new BtnCancel_EventHandler(this.BuyGold_BtnBoxCancel_Event);
            ShopManager.Instance.PayGold_Event += new PayGold_EventHandler(this.Instance_PayGold_Event);
            ShopManager.Instance.Request_PayGold(this.goldItemId);
        }

        /// <summary>
        /// Cancel only detaches the box handlers, so nothing is sent to the shop manager.
        /// </summary>
        private void BuyGold_BtnBoxCancel_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= new BtnOK_EventHandler(this.BuyGold_BtnBoxOK_Event);
            MessageBox.Instance().BtnBoxCancel_Event -= new BtnCancel_EventHandler(this.BuyGold_BtnBoxCancel_Event);
        }

        private void Instance_PayGold_Event(int state)
        {
            // The handler removes itself on the first result, so each confirmed purchase shows
            // exactly one message. A state of 0 counts as success, and any other value takes the
            // failure branch.
            ShopManager.Instance.PayGold_Event -= new PayGold_EventHandler(this.Instance_PayGold_Event);
            if (state == 0)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140048));
                Debug.Log("购买成功。。。");
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(default(ErrorCode).ToString());
            }
        }

        private void OnDestroy()
        {
            MessageBox.Instance().BtnBoxOK_Event -= new BtnOK_EventHandler(this.BuyGold_BtnBoxOK_Event);
        }
    }
}
