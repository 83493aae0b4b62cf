/*
 * A shop item card with price buttons for diamonds, seek keys, skin tickets and gold, plus greyed
 * buttons for prices the player cannot pay. A price click compares the displayed price with the
 * player's balance: short funds show one message box, enough funds subscribe to MallManager's buy
 * result and report the purchase. A successful result destroys the card and waits for the
 * player-data update, which reads the mall table entry for goodId and refreshes the store or hero
 * panels or opens box-opening or receive popups. SetActivityData and GetBoxSaleCount only set
 * badge and sale text.
 */
using GameUtils;
using Logic;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class MallCurrency : MonoBehaviour
    {
        public TextMeshProUGUI textName;
        public Image imgMallIcon;
        public Button btnLeftCost;
        public TextMeshProUGUI textLeftCount;
        public Image imgLeftIcon;

        public Button btnRightCost;
        public TextMeshProUGUI textRightCount;
        public Image imgRightIcon;

        public Button btnCenterCost;
        public TextMeshProUGUI textCenterCount;
        public Image imgCenterIcon;


        public Button btnTicketCost;
        public TextMeshProUGUI textTicketCount;
        public Image imgTicketIcon;


        public Button btnNoLeftCost;
        public Image imgNoLeftIcon;
        public TextMeshProUGUI textNoLeftCount;

        public Button btnNoRightCost;
        public Image imgNoRightIcon;
        public TextMeshProUGUI textNoRightCount;

        public Button btnNoSkinTicketCost;
        public Image imgNoSkinTicketIcon;
        public TextMeshProUGUI textNoSkinTicketCount;

        public Button btnNoCenterCost;
        public Image imgNoCenterIcon;
        public TextMeshProUGUI textNoCenterCount;

        public Image imgArrow;
        public GameObject imgHot;
        public GameObject imgNewBox;

        public TextMeshProUGUI textSale;
        public TextMeshProUGUI textTime;

        public int currencyGold;
        public int currencyGem;
        public int currencyKey;
        public int currencyTicket;

        /// <summary>
        /// Holds the message box opened by this card; while it is non-null, later clicks open no
        /// further box.
        /// </summary>
        MsgBox Box = null;
        //商品信息
        public GoodsInfo goodsInfo;

        //商品id
        public string goodId;

        public HomeSystem system;

        void Start()
        {
            // Null when the current state is not a HomeSystem; buyHeroSuccess and buySkinSuccess
            // dereference it.
            system = GameRoot.instance.currentGameState as HomeSystem;
        }

        public void OnLeftCostClick()
        {
            // The price comes from the button's label, so the label must hold a plain integer or
            // int.Parse throws; with label 120 and 100 diamonds the message-box path is taken.
            int countPrice = int.Parse(textLeftCount.text);
            if (countPrice > GameRoot.instance.gamePlayer.diamond)
            {
                if (Box == null)
                {
                    Box = MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(13));
                }
            }
            else
            {
                // Registers for MallManager's buy result; the subscription is removed on success
                // or in OnDestroy.
                MallManager.Single.BuyGoods_Event += Single_BuyGoods_Event;

                // The item name is goodId plus the currency tag, e.g. goodId 305 gives
                // 305:Diamond, sent with count 1 and the parsed price.
                TDGAItem.OnPurchase(goodId + ":Diamond", 1, countPrice);
            }
        }

        public void OnRightCostClick()
        {
            int countPrice = int.Parse(textRightCount.text);
            // Same flow as OnLeftCostClick, checked against the seek-key balance and tagged
            // :SeekKey.
            if (countPrice > GameRoot.instance.gamePlayer.seekKey)
            {
                if (Box == null)
                {
                    Box = MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(140041));
                }
            }
            else
            {
                MallManager.Single.BuyGoods_Event += Single_BuyGoods_Event;

                TDGAItem.OnPurchase(goodId + ":SeekKey", 1, countPrice);
            }
        }
        public void OnTicketCostClick()
        {
            int countPrice = int.Parse(textTicketCount.text);
            // Same flow, checked against the skin-ticket balance and tagged :SkinTicket.
            if (countPrice > GameRoot.instance.gamePlayer.skinTicket)
            {
                if (Box == null)
                {
                    Box = MessageBox.Instance().ShowMsgBox("");
                }
            }
            else
            {
                MallManager.Single.BuyGoods_Event += Single_BuyGoods_Event;

                TDGAItem.OnPurchase(goodId + ":SkinTicket", 1, countPrice);
            }
        }



        public void OnCenterCostClick()
        {
            int countPrice = int.Parse(textCenterCount.text);
            // Same flow, checked against the gold balance and tagged :Gold.
            if (countPrice > GameRoot.instance.gamePlayer.gold)
            {
                if (Box == null)
                {
                    Box = MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(12));
                }
            }
            else
            {
                MallManager.Single.BuyGoods_Event += Single_BuyGoods_Event;

                TDGAItem.OnPurchase(goodId + ":Gold", 1, countPrice);
            }
        }

        /// <summary>
        /// The No buttons only show the matching message, with the same one-box guard as the price
        /// buttons.
        /// </summary>
        public void OnNoLeftCostClick()
        {
            if (Box == null)
            {
                Box = MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(101));
            }
        }

        public void OnNoRightCostClick()
        {
            if (Box == null)
            {
                Box = MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(140041));
            }
        }

        public void OnNoTicketCostClick()
        {
            if (Box == null)
            {
            }
        }

        public void OnNoCenterCostClick()
        {
            if (Box == null)
            {
                Box = MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(100));
            }
        }

        /// <summary>
        /// State 0 means success; any other state is used directly as the language-table id of the
        /// error text.
        /// </summary>
        private void Single_BuyGoods_Event(int state)
        {
            if (state == 0)
            {
                // Destroy is deferred to the end of the frame, so the lines below still run on
                // this component.
                Destroy(this.gameObject);

                MallManager.Single.BuyGoods_Event -= Single_BuyGoods_Event;
                // The reward display is deferred to the next player-data update.
                LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;

            }
            else
            {
                if (Box == null)
                {
                    Box = MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(state));
                }
            }
        }

        private void Single_UpdateGamePlayer_Event()
        {
            // goodId must parse as an int and exist in MallTable; openResult is read as kind#id.
            MallTable.Config mallTable = GameTableManager.instance.GetTable<MallTable>().GetModelById(int.Parse(goodId));

            // For an openResult of hero#1001, Strs[0] is hero and Strs[1] is 1001; a string
            // without # leaves Strs[1] out of range.
            string[] Strs = mallTable.openResult.Split('#');
            if (Strs[0] == "hero")
            {
                buyHeroSuccess(Strs[1]);
            }
            else if (Strs[0] == "skin")
            {
                Debug.Log("购买皮肤成功");
                buySkinSuccess(Strs[1]);
            }
            else if (Strs[0] == "item")
            {
                ItemProperty.Config itemTable = PackManager.SinglePack.GetItemPropertyModel(int.Parse(Strs[1]));
                // Box items with an act other than -1 play the box-opening panel; other boxes and
                // non-box items show the common receive panel filled from
                // UpdatePlayerDataModel.Single.
                if (itemTable.type == (int)ItemPropertyEnum.BOX)
                {
                    if (itemTable.act != "-1")
                    {
                        GameObject boxAction = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "PanelBoxAction")) as GameObject;
                        MallBoxAction mallBox = boxAction.GetComponent<MallBoxAction>();
                        // Parented with worldPositionStays false under the third pop-up layer so
                        // it keeps its prefab layout.
                        boxAction.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
                        // The box table is looked up with the same id as the item, and the box
                        // config's act, not the item's, drives the animation.
                        BoxTable.Config boxTable = PackManager.SinglePack.GetBoxModel(int.Parse(Strs[1]));
                        mallBox.getBoxAction(boxTable.act);
                    }
                    else
                    {
                        StoreSurplusDisplay storeSurplusDisplay = Instantiate<StoreSurplusDisplay>
                    (Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
                        // uiRoot child 3 is picked by index here, unlike the named layer used
                        // above.
                        storeSurplusDisplay.transform.SetParent(GameRoot.instance.uiRoot.GetChild(3), false);
                        storeSurplusDisplay.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
                    }

                }
                else
                {
                    StoreSurplusDisplay storeSurplusDisplay = Instantiate<StoreSurplusDisplay>
                    (Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
                    storeSurplusDisplay.transform.SetParent(GameRoot.instance.uiRoot.GetChild(3), false);
                    storeSurplusDisplay.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
                }
            }

            // Unsubscribes so the reward is shown for this purchase only.
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        }

        /// <summary>
        /// Refreshes the store's hero tab if it is open; if the hero panel exists, refreshes it and
        /// simulates a click on the tree item keyed by heroId.
        /// </summary>
        private void buyHeroSuccess(string heroId)
        {
            if (system.mainPannel.panelStore != null)
            {
                system.mainPannel.panelStore.GetComponent<MallModeUI>().OnValueCheanged_Hero(true);
            }
            if (system.mainPannel.panelObriMex != null)
            {
                system.mainPannel.panelObriMex.GetComponent<global::ObriMex.HeroUIMode>().SetRefreshHeroInforation();
                // ItemRoleMap must hold an entry for heroId; the item id is set before the click
                // handler runs so the click acts on the bought hero.
                CommView.ItemRoleMap[heroId].GetComponent<TreeRoleItem>().roleItemId=heroId;
                CommView.ItemRoleMap[heroId].GetComponent<TreeRoleItem>().OnRoleItemClick();
            }
        }

        /// <summary>
        /// Refreshes the store's skin tab if it is open, and re-reads the description of the role
        /// currently chosen in the face-skin panel.
        /// </summary>
        private void buySkinSuccess(string skinId)
        {
            if (system.mainPannel.panelStore != null)
            {
                system.mainPannel.panelStore.GetComponent<MallModeUI>().OnValueCheanged_Skin(true);
            }
            if (system.mainPannel.panelObriMex != null)
            {
                TreeRoleFaceSkin roleFaceSkin = system.mainPannel.panelObriMex.GetComponent<global::ObriMex.HeroUIMode>().panelRoleFaceSkin.GetComponent<TreeRoleFaceSkin>();
                Debug.Log("id,........." + roleFaceSkin.roleChooseId);
                roleFaceSkin.getRoleDec(roleFaceSkin.roleChooseId);
            }
        }

        /// <summary>
        /// Handles only 1000 through 9000 in steps of 1000: the leading digit is prefixed to
        /// language string 100017, e.g. 3000 gives 3 followed by that text. Any other value leaves
        /// textSale unchanged.
        /// </summary>
        public void GetBoxSaleCount(string sale)
        {
            switch (sale)
            {
                case "1000":
                    string str1 = Logic.CommMethod.GetStrLanguage(100017);
                    textSale.text = "1" + str1;
                    break;
                case "2000":
                    string str2 = Logic.CommMethod.GetStrLanguage(100017);
                    textSale.text = "2" + str2;
                    break;
                case "3000":
                    string str3 = Logic.CommMethod.GetStrLanguage(100017);
                    textSale.text = "3" + str3;
                    break;
                case "4000":
                    string str4 = Logic.CommMethod.GetStrLanguage(100017);
                    textSale.text = "4" + str4;
                    break;
                case "5000":
                    string str5 = Logic.CommMethod.GetStrLanguage(100017);
                    textSale.text = "5" + str5;
                    break;
                case "6000":
                    string str6 = Logic.CommMethod.GetStrLanguage(100017);
                    textSale.text = "6" + str6;
                    break;
                case "7000":
                    string str7 = Logic.CommMethod.GetStrLanguage(100017);
                    textSale.text = "7" + str7;
                    break;
                case "8000":
                    string str8 = Logic.CommMethod.GetStrLanguage(100017);
                    textSale.text = "8" + str8;
                    break;
                case "9000":
                    string str9 = Logic.CommMethod.GetStrLanguage(100017);
                    textSale.text = "9" + str9;
                    break;
            }

        }

        /// <summary>
        /// Checks run in the order hot, new box, sale, time, and each later branch overwrites the
        /// visibility set by earlier ones, so the last branch to run decides what shows; a set
        /// isTime wins over the rest.
        /// </summary>
        public void SetActivityData(bool isHot, bool isNewBox, bool isSale, bool isTime)
        {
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
            else
            {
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
            // Only when all four flags are false is the arrow hidden as well.
            if (!isHot && !isNewBox && !isSale && !isTime)
            {
                imgHot.gameObject.SetActive(false);
                imgNewBox.gameObject.SetActive(false);
                textSale.gameObject.SetActive(false);
                textTime.gameObject.SetActive(false);
                imgArrow.gameObject.SetActive(false);
            }
        }

        public void OnBackClick()
        {
            Destroy(this.gameObject);
        }

        /// <summary>
        /// Removes both handlers so neither manager calls back into a destroyed card; removing a
        /// handler that was never added has no effect.
        /// </summary>
        void OnDestroy()
        {
            MallManager.Single.BuyGoods_Event -= Single_BuyGoods_Event;
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        }
    }
}
