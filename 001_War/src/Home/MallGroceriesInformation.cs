/*
 * Shows one grocery item in the mall and, on buy, opens a MallCurrency popup priced from the mall
 * table. OnBuyGroceriesClick checks the purchase with HomeCommMethod.CheckBuyMall, then copies the
 * id, goodsInfo, icon, name and activity flags into the popup. getCurrency then parses the item's
 * consumeDatas to fill the gold, diamond and seek-key cost areas. For gold and diamond it shows
 * the enabled or the disabled button by comparing the price with the player's balance.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Table;
using Logic;

namespace Home
{
public class MallGroceriesInformation : MonoBehaviour
{

    public Image imgIcon;
    public TextMeshProUGUI textName;
    public Text textDesc;
    public GameObject objGroceriesAction;
    public Button btnGroceriesBuy;
    public Button btnNoGroceriesBuy;
    public Image imgHot;
    public Image imgNew;
    public TextMeshProUGUI textSale;
    public TextMeshProUGUI textTime;
    public Image imgArrow;
    public GoodsInfo goodsInfo;

    /// <summary>
    /// Parsed with int.Parse for both the check and the table lookup, so it must hold a numeric
    /// mall id.
    /// </summary>
    public string goodId;         //物品默认ID

    public void OnBuyGroceriesClick()
    {
        string ErrResult = "";
        // When the check fails, ErrResult holds the message shown in the box and no popup is
        // created.
        if (HomeCommMethod.CheckBuyMall(int.Parse(goodId), out ErrResult))
        {
            string path = CommStaticVariable.UI_Mall + "PanelMallCurrency";
            GameObject goods = Instantiate(Resources.Load(path)) as GameObject;
            // worldPositionStays is false, so the popup keeps its prefab layout under the uiRoot
            // child at PopUp_FourthHierarchy.
            goods.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            goods.GetComponent<MallCurrency>().goodId = goodId;
            goods.GetComponent<MallCurrency>().goodsInfo = goodsInfo;
            MallCurrency mallCurr = goods.GetComponent<MallCurrency>();
            mallCurr.imgMallIcon.sprite = this.imgIcon.sprite;
            mallCurr.textName.text = this.textName.text;
            mallCurr.SetActivityData(goodsInfo.isHot, goodsInfo.isNew, goodsInfo.isOnSale, goodsInfo.isLimitTime);

            // Runs after the icon and flags are copied, and then sets prices and button visibility
            // on the same popup.
            this.getCurrency(mallCurr, int.Parse(goodId), goodsInfo.isOnSale);
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(ErrResult);
        }        
    }

    private void getCurrency(MallCurrency mallCurr, int itemId, bool isSale)
    {
        MallTable.Config Table = GameTableManager.instance.GetTable<MallTable>().GetModelById(itemId);
        int nowGold = GameRoot.instance.gamePlayer.gold; //金币
        int nowDiamond = GameRoot.instance.gamePlayer.diamond; //钻石
        int nowSkinTicket = GameRoot.instance.gamePlayer.skinTicket; //皮肤券
        int nowSeekKey = GameRoot.instance.gamePlayer.seekKey; //魔法钥匙

        // consumeDatas is a comma list of entries in the form kind#currency#amount, plus #sale
        // when gold is on sale, and only entries whose kind is currency are used. For example,
        // currency#gold#500#8000,currency#diamond#20 yields a gold cost and a diamond cost, and
        // currency names the switch does not list are skipped.
        var marsData = Table.consumeDatas.Split(','); //货币表数据

        for (int i = 0; i < marsData.Length; i++)
        {
            var curData = marsData[i].Split('#'); //单种货币数据
            if (curData[0] == "currency")
            {
                switch (curData[1])
                {
                    case "gold": //获取金币数据
                        if (isSale)
                        {
                            mallCurr.textSale.gameObject.SetActive(true);
                            mallCurr.GetBoxSaleCount(curData[3]);
                            mallCurr.imgCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                            mallCurr.imgNoCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");


                            // On sale, the price is amount × sale / 10000 and is truncated to an
                            // int. For example, 500 with sale 8000 gives 500 × 0.8 = 400.
                            float tables = float.Parse(curData[2]);
                            float boxSale = float.Parse(curData[3]);
                            float boxSaleF = boxSale / 10000f;
                            float price = tables * boxSaleF;
                            mallCurr.textCenterCount.text = ((int)price).ToString();
                            mallCurr.textNoCenterCount.text = ((int)price).ToString();
                            // The truncated price is compared with current gold, and an equal
                            // amount counts as affordable.
                            if ((int)price <= nowGold)
                            {
                                mallCurr.btnCenterCost.gameObject.SetActive(true);
                                mallCurr.btnNoCenterCost.gameObject.SetActive(false);
                            }
                            else
                            {
                                mallCurr.btnCenterCost.gameObject.SetActive(false);
                                mallCurr.btnNoCenterCost.gameObject.SetActive(true);
                            }
                        }
                        else
                        {
                            // Without a sale, the listed amount is compared directly and shown
                            // unchanged.
                            if (int.Parse(curData[2]) <= nowGold)
                            {
                                mallCurr.btnCenterCost.gameObject.SetActive(true);
                                mallCurr.btnNoCenterCost.gameObject.SetActive(false);
                            }
                            else
                            {
                                mallCurr.btnCenterCost.gameObject.SetActive(false);
                                mallCurr.btnNoCenterCost.gameObject.SetActive(true);
                            }

                            mallCurr.textCenterCount.text = curData[2];
                            mallCurr.imgCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");

                            mallCurr.textNoCenterCount.text = curData[2];
                            mallCurr.imgNoCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                        }
                        break;
                    // Diamond costs ignore the sale flag and hide textSale. They use the left-hand
                    // buttons, with the same affordability rule as gold.
                    case "diamond": //获取钻石数据
                        if (int.Parse(curData[2]) <= nowDiamond)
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

                        mallCurr.textLeftCount.text = curData[2];
                        mallCurr.textNoLeftCount.text = curData[2];
                        mallCurr.imgLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                        mallCurr.imgNoLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                        break;
                    // The seek-key cost only fills the right-hand text and icon, and no button is
                    // toggled for it here.
                    case "seekKey": //获取魔法钥匙数据
                        mallCurr.textRightCount.text = curData[2];
                        mallCurr.imgRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_MagicKey");

                        break;

                }
            }
        }        
    }
}
}
