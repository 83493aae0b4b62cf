/*
 * Handles one skin entry in the skin view. Clicking it marks it as the selected entry on the
 * shared TreeRoleFaceSkin, hides the choose button if the player doesn't own the hero, and asks
 * TreeRoleFaceSkin to show the skin's details. paySkin opens a mall purchase popup, fills its icon
 * and name, and calls getCurrency to parse the mall table's cost string and pick which price
 * buttons are active for the player's gold and diamond. The purchase reply handler records the
 * bought skin in HeroSkinMap and swaps the buy button for the replace button.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using Logic;
using GameUtils;
using Table;
using System;

namespace Home
{
    public class SkinItem : MonoBehaviour
    {

        public Image imgKuang;
        public Image imgIcon;
        public Image imgXuanZhong;
        /// <summary>
        /// Parsed with int.Parse in OnSkinItemClick, so it must hold a numeric id.
        /// </summary>
        public string skinItemID;//服务器给的武将道具Id

        SkinShop.Config skinModel;
        public GameObject panelAnimation;

        public TreeRoleFaceSkin treeRoleFaceSkin;

        public Image imgChooseOk;
        public GameObject cameraRes;
        RoleTable.Config roleModel;

        /// <summary>
        /// Used as a key into HeroMap and also parsed as an int, so it must be a numeric string.
        /// </summary>
        public string roleChooseId;
        /// <summary>
        /// Set by paySkin and read by getCurrency, so getCurrency must run after paySkin has
        /// created the popup.
        /// </summary>
        private GameObject panelMallCurrency;
        void Start()
        {

        }

        /// <summary>
        /// treeRoleFaceSkin.skinItemNow holds the one selected entry. The previous holder's
        /// highlight is turned off before this one's is turned on, and this entry takes its place.
        /// </summary>
        public void SetSelect()
        {
            if (treeRoleFaceSkin.skinItemNow != null)
            {
                treeRoleFaceSkin.skinItemNow.imgXuanZhong.gameObject.SetActive(false);
                imgXuanZhong.gameObject.SetActive(true);
                treeRoleFaceSkin.skinItemNow = this;
            }
            else
            {
                treeRoleFaceSkin.skinItemNow = this;
                treeRoleFaceSkin.skinItemNow.imgXuanZhong.gameObject.SetActive(false);
                imgXuanZhong.gameObject.SetActive(true);
            }
        }

        public void OnSkinItemClick()
        {
            SetSelect();

            var data = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(roleChooseId));
            var sikdata = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(skinItemID));


            // Ownership is checked by roleChooseId in HeroMap. This method only ever hides the
            // choose button; it never shows it.
            if (!GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(roleChooseId))
            {
                treeRoleFaceSkin.buttonChoose.gameObject.SetActive(false);
            }

            treeRoleFaceSkin.getHeroSkinInformation(roleChooseId, skinItemID);
        }
        public void paySkin(string skinid)
        {
            // The popup goes under the fourth pop-up layer of the UI root and takes this entry's
            // current icon sprite.
            panelMallCurrency = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "PanelMallCurrency")) as GameObject;
            panelMallCurrency.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            MallCurrency mallCurrency = panelMallCurrency.GetComponent<MallCurrency>();
            mallCurrency.imgMallIcon.sprite = imgIcon.sprite;

            var data = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(roleChooseId));
            string Name = CommMethod.GetStrLanguage(data.name);

            mallCurrency.textName.text = Name;

            getCurrency(mallCurrency, int.Parse(skinid));
        }
        void SinglePack_PaySkin_EventHandler(int state)
        {
            // Unsubscribes on the first reply, so one purchase is handled once whatever its state.
            PackManager.SinglePack.PaySkin_EventHandler -= SinglePack_PaySkin_EventHandler;//立刻解除掉事件
            if (state == 0)
            {
                // A skin already in HeroSkinMap makes the handler return before the buttons
                // change, so the map never gets a duplicate key. A nonzero state changes nothing.
                if (GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.ContainsKey(treeRoleFaceSkin.chooseSkinId + ""))
                {
                    return;
                }
                HeroSkinInfo heroinfo = new HeroSkinInfo();
                // The key is chooseSkinId turned into a string, matching the string keys that the
                // check above looks up.
                heroinfo.SkinId = treeRoleFaceSkin.chooseSkinId + "";
                GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.Add(heroinfo.SkinId, heroinfo);

                treeRoleFaceSkin.buttonBuySkin.gameObject.SetActive(false);
                treeRoleFaceSkin.buttonReplaceSkin.gameObject.SetActive(true);

                buyHeroSuccess();
            }
        }
        void buyHeroSuccess()
        {
        }

        /// <summary>
        /// Looks up the mall entry whose relation id is skinId, stores its id on the popup as
        /// goodId, then walks each cost entry. Only "currency" entries with type gold, diamond or
        /// seekKey change the popup.
        /// </summary>
        public void getCurrency(MallCurrency mallCurr, int skinId)
        {
            MallTable.Config data = GameTableManager.instance.GetTable<MallTable>().GetModelByRelationId(skinId);

            // paySkin passes the MallCurrency taken from panelMallCurrency, so on that path goodId
            // lands on the same popup that the rest of this method fills.
            panelMallCurrency.GetComponent<MallCurrency>().goodId = data.id.ToString();
            //金币
            int currGold = GameRoot.instance.gamePlayer.gold;
            //龙晶币
            int currdiamond = GameRoot.instance.gamePlayer.diamond;
            //传说币
            int currskinTicket = GameRoot.instance.gamePlayer.skinTicket;
            //魔法钥匙
            int currseekKey = GameRoot.instance.gamePlayer.seekKey;
            // Costs are comma-separated, each as "currency#type#price[#rate]", where rate is in
            // units of 1/10000 and 10000 means no discount.
            string[] consumeDatas = data.consumeDatas.Split(',');
            for (int c = 0; c < consumeDatas.Length; c++)
            {
                string[] tipsdata = consumeDatas[c].Split('#');

                if (tipsdata[0] == "currency")
                {
                    switch (tipsdata[1])
                    {
                        case "gold":
                            // A rate field other than "10000" is treated as a discount: the sale
                            // label is shown and the price is scaled. Entries with only three
                            // fields are paid at the listed price.
                            if (tipsdata.Length > 3 && tipsdata[3] != "10000")
                            {
                                mallCurr.textSale.gameObject.SetActive(true);
                                mallCurr.GetBoxSaleCount(tipsdata[3]);
                                mallCurr.imgCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                                mallCurr.imgNoCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                                float diaCost = float.Parse(tipsdata[2]);
                                //打折的比例
                                float Costdiscount = float.Parse(tipsdata[3]);
                                // The rate is a fraction of 10000, and the scaled price is
                                // truncated to an int for both display and the balance check. For
                                // example, price 99 at rate 8500 gives 84.15 and shows 84.
                                float result = Costdiscount / 10000;
                                float diaCost1 = diaCost * result;
                                mallCurr.textLeftCount.text = ((int)diaCost1).ToString();
                                mallCurr.textNoLeftCount.text = ((int)diaCost1).ToString();
                                // Only one button of each pair is active: the plain one when the
                                // balance covers the price, the "No" one when it doesn't.
                                if ((int)diaCost1 <= currGold)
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
                                // The full price is compared as an int with the current gold, and
                                // the same number goes into both center texts.
                                if (int.Parse(tipsdata[2]) <= currGold)
                                {
                                    mallCurr.btnCenterCost.gameObject.SetActive(true);
                                    mallCurr.btnNoCenterCost.gameObject.SetActive(false);
                                }
                                else
                                {
                                    mallCurr.btnCenterCost.gameObject.SetActive(false);
                                    mallCurr.btnNoCenterCost.gameObject.SetActive(true);
                                }
                                mallCurr.textCenterCount.text = tipsdata[2];
                                mallCurr.imgCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");

                                mallCurr.textNoCenterCount.text = tipsdata[2];
                                mallCurr.imgNoCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                            }

                            break;
                        case "diamond":
                            if (tipsdata.Length > 3 && tipsdata[3] != "10000")
                            {
                                mallCurr.textSale.gameObject.SetActive(true);
                                mallCurr.GetBoxSaleCount(tipsdata[3]);
                                mallCurr.imgLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                mallCurr.imgNoLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                float diaCost = float.Parse(tipsdata[2]);
                                //打折的比例
                                float Costdiscount = float.Parse(tipsdata[3]);
                                float result = Costdiscount / 10000;
                                float diaCost1 = diaCost * result;
                                mallCurr.textLeftCount.text = ((int)diaCost1).ToString();
                                mallCurr.textNoLeftCount.text = ((int)diaCost1).ToString();
                                if ((int)diaCost1 <= currdiamond)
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
                                // Undiscounted diamond prices use the left-hand buttons and also
                                // hide the sale label.
                                if (int.Parse(tipsdata[2]) <= currdiamond)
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
                                mallCurr.textLeftCount.text = tipsdata[2];
                                mallCurr.textNoLeftCount.text = tipsdata[2];
                                mallCurr.imgLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                mallCurr.imgNoLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            }

                            break;
                        case "seekKey":
                            // seekKey only fills in the right-hand price and icon; no balance
                            // check is made against the player's seekKey.
                            mallCurr.textRightCount.text = tipsdata[2];
                            mallCurr.imgRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_MagicKey");
                            break;

                    }
                }
            }

        }

        void OnDestroy()
        {
        }

    }
}
