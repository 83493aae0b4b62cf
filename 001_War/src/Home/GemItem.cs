/*
 * Shop entry for one gem pack, whose id, count, price and labels are set from outside. A click
 * passes the id to IAPPurchase to request a purchase order. A second path, run from a message-box
 * OK handler, asks ShopManager to pay with diamonds and listens once for the result. It shows
 * localized text 140047 when the state is 0 and an error-code text otherwise.
 */
using GameUtils;
using Logic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class GemItem : MonoBehaviour
    {
        //道具icon
        public Image imgPurseGemIcon;
        public string gemItemId;
        public int gemCount;
        public int costMoney;
        public TextMeshProUGUI textCount;
        public TextMeshProUGUI textCostMoney;
        public TextMeshProUGUI textGemName;
        public SpriteManager gemImageObject;

        void Start()
        {

        }

        public void OnGemItemClick()
        {
            Debug.Log("gemitemId...." + gemItemId);
            IAPPurchase.instance.OnRequsetOrderMsg(gemItemId);
        }

        private void GemItem_BtnBoxOK_Event()
        {
            // Detaches itself first, so one OK press leads to at most one diamond payment request.
            MessageBox.Instance().BtnBoxOK_Event -= GemItem_BtnBoxOK_Event;
            ShopManager.Instance.Request_PayDiamond(gemItemId);
            ShopManager.Instance.PayDiamond_Event += Instance_PayDiamond_Event; ;
        }

        private void Instance_PayDiamond_Event(int state)
        {
            // One-shot listener: it removes itself before handling, so later PayDiamond results do
            // not reach this item.
            ShopManager.Instance.PayDiamond_Event -= Instance_PayDiamond_Event;
            if (state == 0)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140047));
            }
            else
                MessageBox.Instance().ShowMsgBox(com.zentalia.message.ErrorCode.EC_ShootTargetFail + "");
        }

        private void OnDestroy()
        {
            // Removing the OK handler keeps the MessageBox singleton from calling into a destroyed
            // item.
            MessageBox.Instance().BtnBoxOK_Event -= GemItem_BtnBoxOK_Event;
        }

        //返回
        public void OnBackClick()
        {
            Destroy(gameObject);
        }
    }
}
