/*
 * Represents one skin in the mall's skin list and feeds the shared skin detail panel. Init reads
 * the skin ID out of the mall row, fills the name, icon and promotion badges, and either marks the
 * skin as owned or fills its diamond price and unlock condition. Clicking an item moves the
 * highlight frame from mallUI.preSkinItem to this item through SetSelect and copies its data into
 * the MallSkinInformation panel. Sale prices are stored as a factor in ten-thousandths, which
 * getSkinCurrency and GetSkinSaleCount turn into a discounted price and a label.
 */
using System;
using System.Runtime.CompilerServices;
using Logic;
using Table;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using TMPro;


using GameUtils;


namespace Home
{
    public class PanelSkinItem : MonoBehaviour
    {
        public TextMeshProUGUI textName;
        public Image imgHeroIconBj;
        public Image imgIcon;
        public Image imgHave;
        public Image imgRestrict;
        public TextMeshProUGUI textVipLv;
        //热卖
        public GameObject objHot;
        //新
        public GameObject objNewBox;
        //特价
        public GameObject objSale;
        //限时
        public GameObject objTime;

        public TextMeshProUGUI textSkinLeftCount;
        public Image imgChangeLeftIcon;
        public GameObject objCost;
        public Image imgItemFrame;

        public Button btnSkinEable;

        public GameObject objCostSale;
        public TextMeshProUGUI textRightSaleCount;
        public Image imgChangeRightSaleIcon;

        public TextMeshProUGUI textSale;

        public GameObject objSkinSale;

        public GoodsInfo goodsInfo;

        public MallModeUI mallUI;

        public TextMeshProUGUI TextUnlockCondition;

        /// <summary>
        /// Skin ID as text, taken from the second '#' field of the mall row's openResult; it serves
        /// as both the table lookup ID and the HeroSkinMap key.
        /// </summary>
        public string skinId;

        public int skinGem;

        /// <summary>
        /// Diamond price from the mall row, set only in getSkinCurrency's diamond branch; it keeps
        /// the undiscounted figure even on sale.
        /// </summary>
        public int skinCount;
        // Use this for initialization
        void Start()
        {



        }

        void GetBtnSkinInformation()
        {


            MallSkinInformation mallSkin = mallUI.panelMallSkinInfomation.GetComponent<MallSkinInformation>();

            var totalHero = GameRoot.instance.gamePlayer.skinTicket;
            if (skinCount <= totalHero)
            {

                mallSkin.btnSkinBuy.gameObject.SetActive(true);
                mallSkin.btnNoSkinBuy.gameObject.SetActive(false);
            }
            else
            {
                mallSkin.btnSkinBuy.gameObject.SetActive(false);
                mallSkin.btnNoSkinBuy.gameObject.SetActive(true);
            }


        }

        /// <summary>
        /// Expects mallUI.preSkinItem to be set already. If it is this item, the frame is hidden
        /// and shown again, so the item stays highlighted.
        /// </summary>
        public void SetSelect()
        {
            mallUI.preSkinItem.GetComponent<PanelSkinItem>().imgItemFrame.gameObject.SetActive(false);


            imgItemFrame.gameObject.SetActive(true);
            mallUI.preSkinItem = this;
        }
        public void OnSkinClick()
        {
            // Clicking the item already shown disables both buttons and stops without refreshing.
            if (goodsInfo.id == mallUI.preSkinItem.goodsInfo.id)
            {
                btnSkinEable.interactable = false;
                mallUI.preSkinItem.btnSkinEable.interactable = false;
            }
            else
            {
                // Both IDs are parsed with int.Parse, so skinId and goodsInfo.id must be numeric.
                var skinDic = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(skinId));
                Table.MallTable.Config heroTable = Table.GameTableManager.instance.GetTable<Table.MallTable>().GetModelById(int.Parse(goodsInfo.id));


                // Enables the buy button on both this item and the previously selected one before
                // SetSelect makes this item the new preSkinItem.
                btnSkinEable.interactable = true;
                mallUI.preSkinItem.btnSkinEable.interactable = true;
                SetSelect();
                MallSkinInformation mallSkin = mallUI.panelMallSkinInfomation.GetComponent<MallSkinInformation>();
                mallSkin.goodsInfo = goodsInfo;
                mallSkin.textSkinName.text = textName.text;
                mallSkin.imgIcon.sprite = imgIcon.sprite;
                mallSkin.goodId = goodsInfo.id;
                mallSkin.getSkinAction(skinDic.exterior);

                // The badge flags go to the detail panel the same way Init applies them to this
                // item's own badges.
                mallSkin.SetActivityData(goodsInfo.isHot, goodsInfo.isNew, goodsInfo.isOnSale, goodsInfo.isLimitTime);
                // Passes the mall row's parameter, the same value Init shows as the VIP level.
                mallSkin.SetUnlockCondition(skinDic.getPath, heroTable.parameter);
                // Owned skins hide the buy button and show the localized unlocked text; for skins
                // not owned, the buy button is left as it was.
                if (GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.ContainsKey(skinId))
                {
                    mallSkin.btnSkinBuy.gameObject.SetActive(false);
                    mallSkin.textJieSuo.text = CommMethod.GetStrLanguage(130222);
                    mallSkin.textJieSuo.gameObject.SetActive(true);
                }


            }



        }

        public void Init(Logic.GoodsInfo goodInfo, Table.MallTable.Config mallTable)
        {
            // openResult is split on '#', and field 1 is the skin ID, so "a#1001" gives "1001".
            // With fewer than two fields the indexing throws.
            string[] allSkin = mallTable.openResult.Split('#');
            Table.SkinShop.Config skinTable = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(allSkin[1]));

            string translationName = CommMethod.GetStrLanguage(skinTable.name);

            goodsInfo = goodInfo;
            textName.text = translationName;
            skinId = allSkin[1];
            objHot.gameObject.SetActive(goodInfo.isHot);
            objNewBox.gameObject.SetActive(goodInfo.isNew);
            objSale.gameObject.SetActive(goodInfo.isOnSale);
            objTime.gameObject.SetActive(goodInfo.isLimitTime);
            imgIcon.sprite = GameTools.GetResource<Sprite>(skinTable.bodyRes);

            RoleTable.Config heroTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(skinTable.heroId);

            // Owned skins get sortValue 2 and show the owned mark with no price or condition.
            if (GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.ContainsKey(allSkin[1]))
            {
                goodInfo.sortValue = 2;
                objCost.SetActive(false);
                objSkinSale.SetActive(false);

                imgHave.gameObject.SetActive(true);
                TextUnlockCondition.gameObject.SetActive(false);
            }
            else
            {


                objSkinSale.SetActive(true);
                // The price texts are filled whatever the unlock path is; SetUnlockCondition then
                // shows objCost only when the path is 1.
                getSkinCurrency(mallTable, int.Parse(goodInfo.id), goodInfo.isOnSale);

                SetUnlockCondition(skinTable.getPath, mallTable);

            }



        }

        /// <summary>
        /// Starts from the locked state, with the condition text shown and the price hidden. The
        /// restriction icon and VIP level appear only when limitCondition is 3. getPath 1 means a
        /// direct purchase and swaps back to the price, values 2 to 6 pick a localized condition,
        /// and any other value leaves the text unchanged but visible.
        /// </summary>
        private void SetUnlockCondition(int getPath, MallTable.Config mallTable)
        {
            TextUnlockCondition.gameObject.SetActive(true);
            objCost.SetActive(false);
            imgRestrict.gameObject.SetActive(mallTable.limitCondition == 3);
            textVipLv.text = string.Format("{0}", mallTable.parameter);
            textVipLv.gameObject.SetActive(mallTable.limitCondition == 3);
            switch (getPath)
            {
                case 1:
                    TextUnlockCondition.text = CommMethod.GetStrLanguage(130418);
                    TextUnlockCondition.gameObject.SetActive(false);
                    objCost.SetActive(true);
                    break;

                case 2:
                    TextUnlockCondition.text = CommMethod.GetStrLanguage(130414);
                    break;

                case 3:
                    TextUnlockCondition.text = CommMethod.GetStrLanguage(130417);
                    break;

                case 4:

                    TextUnlockCondition.text = CommMethod.GetStrLanguage(130415);
                    break;

                case 5:
                    TextUnlockCondition.text = CommMethod.GetStrLanguage(130416);
                    break;
                case 6:
                    TextUnlockCondition.text = CommMethod.GetStrLanguage(140067);
                    break;


            }


        }

        public void getSkinCurrency(MallTable.Config mallTable, int itemId, bool isSale)
        {

            // consumeDatas holds ','-separated entries, each split on '#' into kind, currency,
            // amount and sale factor. Only "currency" entries for "diamond" are used, and if
            // several match, the last one wins.
            string[] consumeDatas = mallTable.consumeDatas.Split(',');

            for (int i = 0; i < consumeDatas.Length; i++)
            {
                string[] dianQuan = consumeDatas[i].Split('#');

                if (dianQuan[0] == "currency")
                {

                    switch (dianQuan[1])
                    {

                        case "diamond":
                            if (isSale)
                            {
                                objCostSale.SetActive(true);
                                // A factor of "10000" means full price, so only the left price is
                                // filled.
                                if (dianQuan[3] == "10000")
                                {

                                    textSkinLeftCount.text = dianQuan[2];
                                    skinCount = int.Parse(dianQuan[2]);
                                    imgChangeLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");


                                }
                                else
                                {



                                    // Sets the discount label from the factor before the prices
                                    // are written.
                                    GetSkinSaleCount(dianQuan[3]);


                                    textRightSaleCount.text = dianQuan[2];
                                    skinCount = int.Parse(dianQuan[2]);
                                    // The factor is in ten-thousandths: amount 500 with factor
                                    // 8000 gives changeS 0.8, so the left shows 400 and the right
                                    // keeps 500. The cast to int truncates any fraction.
                                    float totalGem = float.Parse(dianQuan[2]);
                                    float totalS = float.Parse(dianQuan[3]);

                                    float changeS = totalS / 10000;
                                    float changeGem = totalGem * changeS;

                                    textSkinLeftCount.text = ((int)changeGem).ToString();

                                    imgChangeLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                    imgChangeRightSaleIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");

                                }

                            }
                            else
                            {

                                // When not on sale, the full amount is shown on the left and
                                // objCostSale is left as it was.
                                textSkinLeftCount.text = dianQuan[2];
                                skinCount = int.Parse(dianQuan[2]);
                                imgChangeLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            }
                            break;

                        default:

                            break;

                    }


                }
            }

        }

        /// <summary>
        /// Maps the factors "1000" to "9000" to the digits 1 to 9 followed by the localized suffix
        /// 100017, so "8000" gives "8" plus the suffix. It writes the same label to this item and
        /// to the shared detail panel; any other value changes neither.
        /// </summary>
        public void GetSkinSaleCount(string sale)
        {
            var mallSkinInfomation = mallUI.panelMallSkinInfomation.GetComponent<MallSkinInformation>();
            switch (sale)
            {
                case "1000":
                    string strLast1 = CommMethod.GetStrLanguage(100017);
                    this.textSale.text = "1" + strLast1;
                    mallSkinInfomation.textSale.text = "1" + strLast1;
                    break;

                case "2000":
                    string strLast2 = CommMethod.GetStrLanguage(100017);
                    this.textSale.text = "2" + strLast2;
                    mallSkinInfomation.textSale.text = "2" + strLast2;
                    break;

                case "3000":
                    string strLast3 = CommMethod.GetStrLanguage(100017);
                    this.textSale.text = "3" + strLast3;
                    mallSkinInfomation.textSale.text = "3" + strLast3;
                    break;

                case "4000":
                    string strLast4 = CommMethod.GetStrLanguage(100017);
                    this.textSale.text = "4" + strLast4;
                    mallSkinInfomation.textSale.text = "4" + strLast4;
                    break;

                case "5000":
                    string strLast5 = CommMethod.GetStrLanguage(100017);
                    this.textSale.text = "5" + strLast5;
                    mallSkinInfomation.textSale.text = "5" + strLast5;

                    break;

                case "6000":
                    string strLast6 = CommMethod.GetStrLanguage(100017);
                    this.textSale.text = "6" + strLast6;
                    mallSkinInfomation.textSale.text = "6" + strLast6;

                    break;

                case "7000":
                    string strLast7 = CommMethod.GetStrLanguage(100017);
                    this.textSale.text = "7" + strLast7;
                    mallSkinInfomation.textSale.text = "7" + strLast7;

                    break;

                case "8000":
                    string strLast8 = CommMethod.GetStrLanguage(100017);
                    this.textSale.text = "8" + strLast8;
                    mallSkinInfomation.textSale.text = "8" + strLast8;
                    break;

                case "9000":
                    string strLast9 = CommMethod.GetStrLanguage(100017);
                    this.textSale.text = "9" + strLast9;
                    mallSkinInfomation.textSale.text = "9" + strLast9;
                    break;
            }
        }

        private void getSkinPath(Table.SkinShop.Config skinTable, MallSkinInformation skinInfomation)
        {
            if (GameRoot.instance.gamePlayer.VipLevel == skinTable.getPath)
            {
                skinInfomation.btnSkinBuy.gameObject.SetActive(true);
                skinInfomation.textHave.gameObject.SetActive(false);
            }
            else
            {



                switch (skinTable.getPath)
                {

                    case 1:
                        skinInfomation.textJieSuo.text = "Vip1才可购买";
                        break;

                    case 2:
                        skinInfomation.textJieSuo.text = "Vip2才可购买";
                        break;

                    case 3:
                        skinInfomation.textJieSuo.text = "Vip3才可购买";
                        break;

                    case 4:
                        skinInfomation.textJieSuo.text = "Vip4才可购买";
                        break;

                    case 5:
                        skinInfomation.textJieSuo.text = "Vip5才可购买";
                        break;


                }
            }
        }
    }

}
