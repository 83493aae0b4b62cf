/*
 * Shows one mall box in the shop: its activity markers, the model in panelBoxAction and the buy
 * buttons. A buy click first asks HomeCommMethod.CheckBuyMall whether goodId can be bought. If it
 * can, the click builds a PanelMallCurrency popup and copies this box's icon, name and activity
 * flags into it. getCurrency then fills the popup's price slots from the MallTable row for goodId,
 * comparing each price with the player's balances. If it can't, the returned error text is shown
 * in a message box. goodId and goodsInfo must be set before a buy click, since both are read
 * there.
 */
using GameUtils;
using Logic;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class MallBoxInformation : MonoBehaviour
    {
        #region SHOP_BOX

        public Image imgIcon;
        public TextMeshProUGUI textBoxName;
        public Text textDesc, textMaybeGet;
        public Image imgHot, imgNewBox;
        public TextMeshProUGUI textSale;
        public TextMeshProUGUI textTime;
        public Image imgArrow;
        public Button btnBuy, btnNoBuy;
        public GameObject panelBoxAction;
        /// <summary>
        /// Parsed with int.Parse for both the buy check and the MallTable lookup, so it must hold a
        /// decimal integer or the click throws FormatException.
        /// </summary>
        public string goodId;
        /// <summary>
        /// Its isHot, isNew, isOnSale and isLimitTime flags are copied to the popup, and isOnSale
        /// also decides whether the diamond price is discounted.
        /// </summary>
        public GoodsInfo goodsInfo;

        #endregion //SHOP_BOX

        /// <summary>
        /// Assigned only by OnBuyNoClick, from the message box it opens.
        /// </summary>
        private MsgBox Box;

        /// <summary>
        /// 获取箱子动作
        /// </summary>
        /// <param name="exterior"></param>
        public void getBoxAction(string exterior)
        {
            // The panel is passed to HomeCommMethod.DestroyInObj before the new instance is added
            // to it.
            HomeCommMethod.DestroyInObj(panelBoxAction, false);
            GameObject boxAction = GameTools.GetResource<GameObject>(exterior);
            boxAction = GameObject.Instantiate(boxAction);
            // SetParent with worldPositionStays false keeps the prefab's local position, rotation
            // and scale relative to the panel rather than its world placement.
            boxAction.transform.SetParent(panelBoxAction.transform, false);
        }

        public void OnBuyClick()
        {
            string errStr = "";
            if (HomeCommMethod.CheckBuyMall(int.Parse(goodId), out errStr))
            {
                // The popup prefab is loaded from the UI_Mall resource folder and placed under the
                // uiRoot child at index PopUp_FourthHierarchy, so it sits in that layer of the UI
                // root.
                GameObject uiPopWindow =
                    Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "PanelMallCurrency")) as GameObject;
                uiPopWindow.transform.SetParent(
                    GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
                uiPopWindow.GetComponent<MallCurrency>().goodId = goodId;
                MallCurrency mallCurrency = uiPopWindow.GetComponent<MallCurrency>();
                mallCurrency.imgMallIcon.sprite = imgIcon.sprite;
                mallCurrency.textName.text = textBoxName.text;
                mallCurrency.SetActivityData(goodsInfo.isHot, goodsInfo.isNew, goodsInfo.isOnSale,
                    goodsInfo.isLimitTime);
                // Prices are filled last and come from the table row, not from goodsInfo; only the
                // sale flag is taken from goodsInfo.
                getCurrency(mallCurrency, int.Parse(goodId), goodsInfo.isOnSale);
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(errStr);
            }
        }

        public void OnBuyNoClick()
        {
            // Language entry 140032 is shown only while Box is null; the returned box is then
            // kept, so later clicks skip this branch for as long as the reference is held.
            if (Box == null)
            {
                Box = MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140032));
            }
        }


        /// <summary>
        /// 设置活动数据
        /// </summary>
        /// <param name="isHot">Is hot.</param>
        /// <param name="isNewBox">Is new box.</param>
        /// <param name="isSale">Is sale.</param>
        /// <param name="isTime">Is time.</param>
        public void SetActivityData(bool isHot, bool isNewBox, bool isSale, bool isTime)
        {
            // The four checks run in the order hot, new, sale, time, and each later true flag
            // resets all four markers, so at most one marker stays visible and the last true flag
            // wins. With isHot and isSale both true, imgHot is hidden and textSale shown; with
            // isSale and isTime, only textTime is shown.
            if (isHot)
            {
                imgArrow.gameObject.SetActive(true);
                imgHot.gameObject.SetActive(true);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(false);
            }

            if (isNewBox)
            {
                imgArrow.gameObject.SetActive(true);
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(true);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(false);
            }

            if (isSale)
            {
                imgArrow.gameObject.SetActive(true);
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(true);
                textTime.gameObject.SetActive(false);
            }
            else if (!isHot && !isNewBox)
            {
                // Reached when isSale is false and neither hot nor new is set; it hides the four
                // markers but leaves imgArrow as it was, so the time check below can still turn it
                // on.
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(false);
            }

            if (isTime)
            {
                imgArrow.gameObject.SetActive(true);
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(true);
            }

            if (!isHot && !isNewBox && !isSale && !isTime)
            {
                // Only when every flag is false is imgArrow hidden too.
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(false);
                imgArrow.gameObject.SetActive(false);
            }
        }


        /// <summary>
        /// Reads consumeDatas of the MallTable row for itemId, a comma-separated list of entries
        /// whose fields are split on '#'. Field 0 is the kind, field 1 the currency, field 2 the
        /// amount and, for a discounted diamond price, field 3 the rate. Only entries of kind
        /// "currency" are used, and each currency fills its own slot of the popup: gold the center,
        /// diamond the left, seekKey the right and skinTicket the ticket slot.
        /// </summary>
        private void getCurrency(MallCurrency mallCurr, int itemId, bool isSale)
        {
            MallTable.Config configMall = GameTableManager.instance.GetTable<MallTable>().GetModelById(itemId);
            // Balances are read once before the loop; goldMagicKey holds seekKey and
            // portraitMagicKey holds skinTicket.
            int gold = GameRoot.instance.gamePlayer.gold;
            int gem = GameRoot.instance.gamePlayer.diamond;
            int portraitMagicKey = GameRoot.instance.gamePlayer.skinTicket;
            int goldMagicKey = GameRoot.instance.gamePlayer.seekKey;
            string[] strPrice = configMall.consumeDatas.Split(',');
            for (int i = 0; i < strPrice.Length; i++)
            {
                string[] strNum = strPrice[i].Split('#');
                // Entries of any other kind, and currency names the switch doesn't list, are
                // skipped without changing the popup.
                if (strNum[0] == "currency")
                {
                    switch (strNum[1])
                    {
                        case "gold":
                            // A price equal to the balance counts as affordable. The enabled
                            // button and its disabled twin get the same amount and icon, and
                            // exactly one of the pair is left active.
                            if (int.Parse(strNum[2]) <= gold)
                            {
                                mallCurr.btnCenterCost.gameObject.SetActive(true);
                                mallCurr.btnNoCenterCost.gameObject.SetActive(false);
                            }
                            else
                            {
                                mallCurr.btnCenterCost.gameObject.SetActive(false);
                                mallCurr.btnNoCenterCost.gameObject.SetActive(true);
                            }

                            mallCurr.textCenterCount.text = strNum[2];
                            mallCurr.imgCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                            mallCurr.textNoCenterCount.text = strNum[2];
                            mallCurr.imgNoCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                            break;
                        case "diamond":
                            //打折计算
                            if (isSale)
                            {
                                // On sale the entry must carry a fourth field; with only three
                                // fields, reading strNum[3] throws IndexOutOfRangeException.
                                mallCurr.textSale.gameObject.SetActive(true);
                                mallCurr.GetBoxSaleCount(strNum[3]);
                                mallCurr.imgLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                mallCurr.imgNoLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                // The rate is on a 10000 scale and the result is truncated, not
                                // rounded: price 250 with rate 7500 gives 250 * 0.75 = 187.5,
                                // which is shown and checked against the balance as 187.
                                float price = float.Parse(strNum[2]);
                                float sale = float.Parse(strNum[3]);
                                float calculate = sale / 10000;
                                float discount = price * calculate;

                                mallCurr.textLeftCount.text = ((int) discount).ToString();
                                mallCurr.textNoLeftCount.text = ((int) discount).ToString();
                                if ((int) discount <= gem)
                                {
                                    mallCurr.btnLeftCost.gameObject.SetActive(true);
                                    mallCurr.btnNoLeftCost.gameObject.SetActive(false);
                                }
                                else
                                {
                                    mallCurr.btnLeftCost.gameObject.SetActive(false);
                                    mallCurr.btnNoLeftCost.gameObject.SetActive(true);
                                }
                            }
                            else
                            {
                                // Without the sale flag the listed amount is used as it is, and
                                // any fourth field is ignored.
                                if (int.Parse(strNum[2]) <= gem)
                                {
                                    mallCurr.btnLeftCost.gameObject.SetActive(true);
                                    mallCurr.btnNoLeftCost.gameObject.SetActive(false);
                                }
                                else
                                {
                                    mallCurr.btnLeftCost.gameObject.SetActive(false);
                                    mallCurr.btnNoLeftCost.gameObject.SetActive(true);
                                }

                                mallCurr.textSale.gameObject.SetActive(false);
                                mallCurr.textLeftCount.text = strNum[2];
                                mallCurr.textNoLeftCount.text = strNum[2];
                                mallCurr.imgLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                mallCurr.imgNoLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            }

                            break;
                        case "seekKey":
                            if (int.Parse(strNum[2]) <= goldMagicKey)
                            {
                                mallCurr.btnRightCost.gameObject.SetActive(true);
                                mallCurr.btnNoRightCost.gameObject.SetActive(false);
                            }
                            else
                            {
                                mallCurr.btnRightCost.gameObject.SetActive(false);
                                mallCurr.btnNoRightCost.gameObject.SetActive(true);
                            }

                            mallCurr.textRightCount.text = strNum[2];
                            mallCurr.textNoRightCount.text = strNum[2];
                            mallCurr.imgRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_MagicKey");
                            mallCurr.imgNoRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_MagicKey");
                            break;
                        case "skinTicket":
                            if (int.Parse(strNum[2]) <= portraitMagicKey)
                            {
                                mallCurr.btnTicketCost.gameObject.SetActive(true);
                                mallCurr.btnNoSkinTicketCost.gameObject.SetActive(false);
                            }
                            else
                            {
                                mallCurr.btnTicketCost.gameObject.SetActive(false);
                                mallCurr.btnNoSkinTicketCost.gameObject.SetActive(true);
                            }

                            mallCurr.textTicketCount.text = strNum[2];
                            mallCurr.textNoSkinTicketCount.text = strNum[2];
                            mallCurr.imgTicketIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_skinTicket");
                            mallCurr.imgNoSkinTicketIcon.sprite =
                                HomeCommMethod.GetCurrencyIconSprite("Icon_skinTicket");
                            break;
                        default:
                            break;
                    }
                }
            }
        }
    }
}
