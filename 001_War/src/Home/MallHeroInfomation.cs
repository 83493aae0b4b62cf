/*
 * Drives one mall goods cell whose fields are wired to the cell's images and texts, with goodId
 * and goodsInfo naming the goods shown. Both must be set before a buy click, since the id is
 * parsed and the info's flags are read. OnBuyHeroClick asks HomeCommMethod.CheckBuyMall whether
 * the goods may be bought. If so, it spawns the PanelMallCurrency popup, copies the icon, name and
 * activity flags into its MallCurrency, and lets getCurrency fill in prices from the mall table; a
 * refusal shows the returned message instead. SetActivityData toggles the cell's badges, and
 * getHeroAction swaps the preview object under objHeroAction.
 */
using Logic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    /// <summary>
    /// 所有物品列表(Widget预制体)
    /// </summary>
    public class MallHeroInfomation : MonoBehaviour
    {
        public Image imgIcon;
        public TextMeshProUGUI textHeroName;
        public GameObject objHeroAction;
        public Button btnHeroBuy;
        public Button btnNoheroBuy;
        public Image imgHot;
        public Image imgNewBox;
        public TextMeshProUGUI textSale;
        public TextMeshProUGUI textTime;
        public Image imgArrow;
        public TextMeshProUGUI textHave;//已拥有
        public TextMeshProUGUI textJieSuo;//解锁
        /// <summary>
        /// Its hot, new, sale and limited-time flags are copied to the popup, and its sale flag
        /// decides whether the gold price is discounted.
        /// </summary>
        public GoodsInfo goodsInfo = null;
        /// <summary>
        /// Parsed with int.Parse on every buy click, so it must hold a valid integer id.
        /// </summary>
        public string goodId;

        /// <summary>
        /// 点击购买物品
        /// </summary>
        public void OnBuyHeroClick()
        {

            string str = "";
            // str receives the message shown by the else branch when the check refuses the
            // purchase.
            if (HomeCommMethod.CheckBuyMall(int.Parse(goodId),out str))//>检测  物品是否允许购买  允许购买
            {
                GameObject obj = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "PanelMallCurrency")) as GameObject;
                // Parented with worldPositionStays false so the popup keeps its own layout under
                // the fourth pop-up layer.
                obj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);

                obj.GetComponent<MallCurrency>().goodId = goodId;
                obj.GetComponent<MallCurrency>().goodsInfo = goodsInfo;

                MallCurrency mallCurr = obj.GetComponent<MallCurrency>();
                mallCurr.imgMallIcon.sprite = imgIcon.sprite;
                mallCurr.textName.text = textHeroName.text;
                // Passes this cell's activity flags so the popup's badges match the cell.
                mallCurr.SetActivityData(goodsInfo.isHot, goodsInfo.isNew, goodsInfo.isOnSale, goodsInfo.isLimitTime);


                // Prices come from the mall table row with the same id, not from goodsInfo.
                getCurrency(mallCurr, int.Parse(goodId), goodsInfo.isOnSale);
            }
            else
            {
                //>popErr 提示信息
                MessageBox.Instance().ShowMsgBox(str);

            }
        }
        public void OnNoBuyHeroClick()
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(100));
        }
        public void getHeroAction(string exterior)
        {
            // Clears objHeroAction through HomeCommMethod before the new preview is instantiated
            // under it.
            HomeCommMethod.DestroyInObj(objHeroAction, false);

            // exterior is a resource path; the loaded prefab is instantiated as a fresh copy and
            // reset to unit scale before it is parented without keeping world position.
            GameObject heroAction = GameUtils.GameTools.GetResource<GameObject>(exterior);
            heroAction = Instantiate<GameObject>(heroAction);

            RectTransform rectTran = heroAction.GetComponent<RectTransform>();
            rectTran.localScale = new Vector3(1, 1, 1);
            heroAction.transform.SetParent(objHeroAction.transform, false);

        }

        /// <summary>
        /// Each true flag shows the arrow and only its own badge, hiding the others. Checks run in
        /// the order hot, new, sale, time, so when several flags are true the last one wins. For
        /// example, isHot and isSale both true leaves only the sale text visible. All four false
        /// hides the arrow and every badge.
        /// </summary>
        public void SetActivityData(bool isHot, bool isNewBox, bool isSale, bool isTime)
        {
            if (isHot == true)
            {
                imgArrow.gameObject.SetActive(true);
                imgHot.gameObject.SetActive(true);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(false);
            }
            if (isNewBox == true)
            {
                imgArrow.gameObject.SetActive(true);
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(true);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(false);
            }
            if (isSale == true)
            {
                imgArrow.gameObject.SetActive(true);
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(true);
                textTime.gameObject.SetActive(false);
            }

            if (isTime == true)
            {
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(true);
                imgArrow.gameObject.SetActive(true);
            }
            if (isHot == false && isNewBox == false && isSale == false && isTime == false)
            {
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(false);
                imgArrow.gameObject.SetActive(false);
            }
        }

        //获取货币
        void getCurrency( MallCurrency mallCurr,int itemId,bool isSale)
        {
            // consumeDatas in this row is a comma-separated list of entries, each split on '#'
            // into kind, currency name, amount and, for discounted gold, a discount value. Only
            // entries whose kind is "currency" are used.
            Table.MallTable.Config mallModel = Table.GameTableManager.instance.GetTable<Table.MallTable>().GetModelById(itemId);

            // Player balances compared against the prices below to choose between each payable
            // button and its insufficient-funds twin.
            int GoldCoin = GameRoot.instance.gamePlayer.gold;
            int DiamondPayment = GameRoot.instance.gamePlayer.diamond;
            int SkinTicket = GameRoot.instance.gamePlayer.skinTicket;
          
            
            int seekKey = GameRoot.instance.gamePlayer.seekKey;

            string[] dataAll1 = mallModel.consumeDatas.Split(',');
            for (int i = 0; i < dataAll1.Length; i++)
            {
                string[] dataAll2 = dataAll1[i].Split('#');
                if (dataAll2[0] == "currency")
                {
                    switch (dataAll2[1])
                    {
                        case "gold": //>金币消耗
                            if (isSale == true)
                            {
                                mallCurr.textSale.gameObject.SetActive(true);
                                // Hands the raw discount field to the popup for its sale display.
                                mallCurr.GetBoxSaleCount(dataAll2[3]);///>获取折扣             

                                mallCurr.imgCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                                mallCurr.imgNoCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");

                                float GoldZhe = float.Parse(dataAll2[2]);
                                float DiscountPercentage = float.Parse(dataAll2[3]);
                                // The discount field divided by 10000 is the price multiplier.
                                // Amount 1000 with discount 8000 gives 1000 * 0.8 = 800, and the
                                // int cast truncates fractions, so 999 with 7500 gives 749.25,
                                // shown as 749.
                                float dataF1 = DiscountPercentage / 10000;
                                float dataF = GoldZhe * dataF1;
                                mallCurr.textCenterCount.text = ((int)dataF).ToString();
                                mallCurr.textNoCenterCount.text = ((int)dataF).ToString();
                                // Affordability uses the discounted, truncated price, so the
                                // centre buy button appears when the gold balance is at least that
                                // price.
                                if ((int)dataF > GoldCoin)
                                {//>金币不足
                                    mallCurr.btnCenterCost.gameObject.SetActive(false);
                                    mallCurr.btnNoCenterCost.gameObject.SetActive(true);
                                }
                                else//>金币充足
                                {
                                    mallCurr.btnCenterCost.gameObject.SetActive(true);
                                    mallCurr.btnNoCenterCost.gameObject.SetActive(false);
                                }
                            }
                            else
                            {
                                // Without a sale the amount is parsed as an integer and shown
                                // unchanged; a non-numeric amount throws here.
                                if (int.Parse(dataAll2[2]) > GoldCoin)   //>金币不足
                                {
                                    mallCurr.btnCenterCost.gameObject.SetActive(false);
                                    mallCurr.btnNoCenterCost.gameObject.SetActive(true);
                                }
                                else
                                {
                                    mallCurr.btnCenterCost.gameObject.SetActive(true);
                                    mallCurr.btnNoCenterCost.gameObject.SetActive(false);
                                }
                                mallCurr.textCenterCount.text = dataAll2[2];
                                mallCurr.imgCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                                mallCurr.textNoCenterCount.text = dataAll2[2];
                                mallCurr.imgNoCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                            }
                            break;
                        // Diamond prices use the left-hand button pair, hide the sale text and
                        // take no discount.
                        case "diamond": //>钻石支付
                            if (int.Parse(dataAll2[2]) > DiamondPayment)   //>钻石不足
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
                            mallCurr.textLeftCount.text = dataAll2[2];
                            mallCurr.textNoLeftCount.text = dataAll2[2];
                            mallCurr.imgLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            mallCurr.imgNoLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            break;
                        // Key prices only set the right-hand label and icon; no balance check or
                        // button toggle happens for them.
                        case "seekKey": //>钥匙支付
                            mallCurr.textRightCount.text = dataAll2[2];          
                            mallCurr.imgRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_MagicKey");
                            break;
                        // Unknown currency names leave the popup unchanged.
                        default:
                            break;
                    }
                }
            }
        }
    }
}
