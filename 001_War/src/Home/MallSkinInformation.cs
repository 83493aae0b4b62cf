/*
 * Drives one skin card in the shop: it shows the skin's icon, name, promotion labels and unlock
 * text, and when its buy button is pressed it opens a currency popup for that good. OnBuySkinClick
 * first asks HomeCommMethod.CheckBuyMall whether the good can be bought. It then builds the popup
 * and copies the card's icon, name and goodsInfo flags into it, and getCurrency fills in the price
 * from the mall table and picks which cost button is shown. SetUnlockCondition, SetActivityData
 * and getSkinAction set the card up from outside; goodId and goodsInfo must be assigned before a
 * click, since the buy path reads both.
 */
using System;
using DG.Tweening;
using Logic;
using UnityEngine;
using UnityEngine.UI;
using GameUtils;
using TMPro;

namespace Home
{    //商城皮肤信息
    public class MallSkinInformation : MonoBehaviour
    {
        public Image imgIcon;              //皮肤图标
        public TextMeshProUGUI textSkinName;        //皮肤名
        public GameObject objSkinAction;   //皮肤动画挂载
        public Button btnSkinBuy;          //皮肤购买
        public Button btnNoSkinBuy;         //无法购买

        public Image imgHot;                //热销
        public Image imgNewBox;            //新品
        public TextMeshProUGUI textSale;            //折扣
        public TextMeshProUGUI textTime;            //时间
        public Image imgArrow;             //箭头
        public TextMeshProUGUI textHave;           //拥有 
        public TextMeshProUGUI textJieSuo;          //解锁
        /// <summary>
        /// Numeric id of the good, kept as text; OnBuySkinClick parses it with int.Parse, which
        /// throws if it is empty or not a number.
        /// </summary>
        public string goodId;
        /// <summary>
        /// Supplies the hot, new, sale and time-limited flags handed to the popup; isOnSale also
        /// decides whether getCurrency applies a discount.
        /// </summary>
        public GoodsInfo goodsInfo;

        public void OnBuySkinClick()
        {
            string Msg = "";

            // When CheckBuyMall returns false, the text it puts in Msg is shown in a message box
            // and no popup is created.
            if (HomeCommMethod.CheckBuyMall(int.Parse(goodId), out Msg))
            {
                // The popup goes under the fourth popup layer of the UI root; SetParent with false
                // keeps the prefab's local layout instead of its world position.
                GameObject objMallCurrency = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "PanelMallCurrency")) as GameObject;
                objMallCurrency.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);

                objMallCurrency.GetComponent<MallCurrency>().goodId = goodId;

                MallCurrency mallCurr = objMallCurrency.GetComponent<MallCurrency>();

                mallCurr.imgMallIcon.sprite = imgIcon.sprite;
                mallCurr.textName.text = textSkinName.text;

                mallCurr.SetActivityData(goodsInfo.isHot, goodsInfo.isNew, goodsInfo.isOnSale, goodsInfo.isLimitTime);

                // Fills the popup's price texts, currency icons and cost buttons from the mall
                // table row for this good.
                getCurrency(mallCurr, int.Parse(goodId), goodsInfo.isOnSale);
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(Msg);
            }
        }

        public void OnNoBuySkinClick()
        {

        }

        //未解锁条件
        public void SetUnlockCondition(int getPath, int parameter)
        {
            // Defaults for a locked skin are a visible unlock hint and a hidden buy button. Case 1
            // reverses this, and any getPath not listed keeps the hint visible with whatever text
            // it already had.
            textJieSuo.gameObject.SetActive(true);
            btnSkinBuy.gameObject.SetActive(false);
            switch (getPath)
            {
                case 1:  //商城
                    // The text is assigned, but the label is hidden right after, so for shop skins
                    // only the buy button shows.
                    textJieSuo.text = CommMethod.GetStrLanguage(130418);//购买解锁;
                    textJieSuo.gameObject.SetActive(false);
                    btnSkinBuy.gameObject.SetActive(true);
                    break;
                case 2:  //超能挑战
                    textJieSuo.text = CommMethod.GetStrLanguage(130414);
                    break;
                case 3:  //赛季通行证
                    textJieSuo.text = CommMethod.GetStrLanguage(130417);
                    break;
                case 4:  //探索模式解锁
                    textJieSuo.text = CommMethod.GetStrLanguage(130415); //通过第{0}章节解锁
                    break;
                case 5:  //抽取解锁
                    textJieSuo.text = CommMethod.GetStrLanguage(130416);  //已解锁  /抽取皮肤
                    break;
                case 6:  //新手指引
                    textJieSuo.text = CommMethod.GetStrLanguage(140067);  //新手指引
                    break;
            }
        }

        public void getSkinAction(string exterior)
        {
            HomeCommMethod.DestroyInObj(objSkinAction, false);
            // exterior is a resource path. The loaded prefab is instantiated as a copy, scaled to
            // 1 and parented without keeping its world position, so it sits in the mount's local
            // space.
            GameObject equip = GameTools.GetResource<GameObject>(exterior);
            equip = Instantiate(equip) as GameObject;
            RectTransform rectTran = equip.GetComponent<RectTransform>();
            rectTran.localScale = new Vector3(1, 1, 1);
            equip.transform.SetParent(objSkinAction.transform, false);
        }

        //设置活动状态
        public void SetActivityData(bool isHot, bool isNewBox, bool isSale, bool isTime)
        {
            // The four checks are separate ifs, so when several flags are true the last matching
            // block wins: time beats sale, sale beats new, and new beats hot. For example, isHot
            // and isSale both true leave only the sale label and the arrow visible.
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
            if (isTime)
            {
                imgArrow.gameObject.SetActive(true);
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(true);
            }
            // Only when no flag is set is the arrow hidden as well.
            if (!isHot && !isNewBox && !isSale && !isTime)
            {
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(false);
                imgArrow.gameObject.SetActive(false);
            }
        }

        //购买货币类型
        private void getCurrency(MallCurrency mallCurr, int itemId, bool isSale)
        {
            // consumeDatas holds comma-separated cost entries, and each entry is split on '#' into
            // kind, currency, amount and discount.
            Table.MallTable.Config config = Table.GameTableManager.instance.GetTable<Table.MallTable>().GetModelById(itemId);
            //拥有货币
            int skinTicket = GameRoot.instance.gamePlayer.skinTicket;
            int diamond = GameRoot.instance.gamePlayer.diamond;

            string[] cost = config.consumeDatas.Split(new char[] { ',' });
            // Only entries of the form currency#diamond#... are handled and other kinds are
            // skipped; if several diamond entries exist, the last one's values stay on the popup.
            for (int i = 0; i < cost.Length; i++)
            {
                string[] detailedCost = cost[i].Split(new char[] { '#' });

                //货币类型道具
                if (detailedCost[0] == "currency")
                {
                    //消耗货币类型
                    switch (detailedCost[1])
                    {
                        case "diamond":    //钻石
                            if (isSale)
                            {
                                mallCurr.textSale.gameObject.SetActive(true);
                                mallCurr.GetBoxSaleCount(detailedCost[3]);                                
                                mallCurr.imgLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                mallCurr.imgNoLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");

                                // The discount is in ten-thousandths: the entry
                                // currency#diamond#300#8000 gives 300 × 8000 / 10000 = 240, and
                                // the int cast drops any fraction.
                                float oldCount = float.Parse(detailedCost[2]);
                                float sale = float.Parse(detailedCost[3]);
                                float f_Sale = sale / 10000;
                                float newCount = oldCount * f_Sale;

                                mallCurr.textLeftCount.text = ((int)newCount).ToString();
                                mallCurr.textNoLeftCount.text = ((int)newCount).ToString();
                                // Compares the discounted price with the player's diamonds: if
                                // there are too few, the unaffordable cost button shows; otherwise
                                // the payable one does.
                                if ((int)newCount > diamond)
                                {
                                    mallCurr.btnLeftCost.gameObject.SetActive(false);
                                    mallCurr.btnNoLeftCost.gameObject.SetActive(true);
                                }
                                else
                                {
                                    mallCurr.btnLeftCost.gameObject.SetActive(true);
                                    mallCurr.btnNoLeftCost.gameObject.SetActive(false);
                                }
                            }
                            else
                            {
                                // Without a sale, the listed amount is both the shown price and
                                // the value compared with the diamond balance, and index 3 is not
                                // read.
                                if (int.Parse(detailedCost[2]) > diamond)
                                {
                                    mallCurr.btnLeftCost.gameObject.SetActive(false);
                                    mallCurr.btnNoLeftCost.gameObject.SetActive(true);
                                }
                                else
                                {
                                    mallCurr.btnLeftCost.gameObject.SetActive(true);
                                    mallCurr.btnNoLeftCost.gameObject.SetActive(false);
                                }
                                mallCurr.textSale.gameObject.SetActive(false);
                                mallCurr.textLeftCount.text = detailedCost[2];
                                mallCurr.textNoLeftCount.text = detailedCost[2];
                                mallCurr.imgLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                mallCurr.imgNoLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");

                            }
                            break;
                    }
                }
            }
        }
    }



}
