/*
 * Drives one grocery item in the mall list. Clicking it makes it the selected item in mallUI,
 * highlights its frame, and copies its id, goods data, name, localized description and icon into
 * the shared MallGroceriesInformation panel. mallUI.preGroceriesItem holds the shared selection,
 * and SetSelect moves the frame highlight from the previous item to this one.
 * GetGroceriesSaleCount writes the same discount label to this item and to that panel.
 */
using GameUtils;
using Logic;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;


namespace Home
{
    public class MallGroceriesItem : MonoBehaviour
    {
        public TextMeshProUGUI textName;
        public Button imgBj;
        public Image imgIcon;
        public GameObject objHot, objNew, objSale, objTime;
        public TextMeshProUGUI textRightGemCount, textLeftCount;
        public Image imgChangeIcon;
        public GameObject objSaleCostGem;
        public TextMeshProUGUI textSaleRightGemCount;
        public Image imgChangeRightSaleIcon;
        public Image imgItemFrame;
        public GameObject objCost;
        public TextMeshProUGUI textSale;
        public GameObject objCostSale;
        public GoodsInfo goodsInfo;


        public MallModeUI mallUI;
        public string groceriesId;
        public int groceriesCount;

        /// <summary>
        /// Either branch ends with this item's frame shown and stored as the selection; when
        /// preGroceriesItem already is this item, its frame is hidden and shown again at once.
        /// </summary>
        public void SetSelect()
        {
            if (mallUI.preGroceriesItem != null) //上一个是空值不用做多余的判断
            {
                mallUI.preGroceriesItem.GetComponent<MallGroceriesItem>().imgItemFrame.gameObject.SetActive(false);
                imgItemFrame.gameObject.SetActive(true);
                mallUI.preGroceriesItem = this;
            }
            else
            {
                // With no previous selection the item is stored first, so the hide call below
                // targets this item and the following line shows its frame again.
                mallUI.preGroceriesItem = this;
                mallUI.preGroceriesItem.GetComponent<MallGroceriesItem>().imgItemFrame.gameObject.SetActive(false);
                imgItemFrame.gameObject.SetActive(true);
            }
        }

        public void OnGroceriesClick()
        {
            // The sale cost block follows goodsInfo.isOnSale on every click, even when the click
            // then stops as a repeat of the current selection.
            if (!goodsInfo.isOnSale)
            {
                objCostSale.SetActive(false);
            }
            else
            {
                objCostSale.SetActive(true);
            }

            // Dereferences preGroceriesItem without a null check, so one item must already be
            // selected. The ids are compared whole, so only the selected item itself matches.
            if (goodsInfo.id == mallUI.preGroceriesItem.goodsInfo.id)
            {
                // Clicking the selected item turns its button off, and the next click on a
                // different item turns it back on.
                imgBj.interactable = false;
                mallUI.preGroceriesItem.imgBj.interactable = false;
                return;
            }

            // The old selection is re-enabled before SetSelect replaces preGroceriesItem; after
            // that call the old reference is gone.
            imgBj.interactable = true;
            mallUI.preGroceriesItem.imgBj.interactable = true;
            SetSelect();
            // The MallTable row is looked up by the numeric goods id, and its relationid picks the
            // item whose description is shown; a non-numeric id throws FormatException.
            MallTable.Config configMall = GameTableManager.instance.GetTable<MallTable>()
                .GetModelById(int.Parse(goodsInfo.id));
            ItemProperty.Config config = PackManager.SinglePack.GetItemPropertyModel(configMall.relationid);

            MallGroceriesInformation information =
                mallUI.panelMallGroceriesInfomation.GetComponent<MallGroceriesInformation>();
            information.goodId = goodsInfo.id;
            information.goodsInfo = goodsInfo;
            information.textName.text = textName.text;
            string desc = CommMethod.GetStrLanguage(config.description);
            information.textDesc.text = desc;
            information.imgIcon.sprite = imgIcon.sprite;
        }

        //获取该物品的折扣数量
        public void GetGroceriesSaleCount(string sale)
        {
            // Only the exact strings "1000" to "9000" in steps of 1000 match. Each writes its
            // leading digit followed by language entry 100017, so "7000" gives "7" plus that text.
            // Any other value, such as "7500" or "10000", leaves both labels unchanged.
            MallGroceriesInformation information =
                mallUI.panelMallGroceriesInfomation.GetComponent<MallGroceriesInformation>();
            //这里折扣
            switch (sale)
            {
                case "1000":
                    string one = CommMethod.GetStrLanguage(100017);
                    textSale.text = "1" + one;
                    information.textSale.text = "1" + one;
                    break;
                case "2000":
                    string two = CommMethod.GetStrLanguage(100017);
                    textSale.text = "2" + two;
                    information.textSale.text = "2" + two;
                    break;
                case "3000":
                    string three = CommMethod.GetStrLanguage(100017);
                    textSale.text = "3" + three;
                    information.textSale.text = "3" + three;
                    break;
                case "4000":
                    string four = CommMethod.GetStrLanguage(100017);
                    textSale.text = "4" + four;
                    information.textSale.text = "4" + four;
                    break;
                case "5000":
                    string five = CommMethod.GetStrLanguage(100017);
                    textSale.text = "5" + five;
                    information.textSale.text = "5" + five;
                    break;
                case "6000":
                    string six = CommMethod.GetStrLanguage(100017);
                    textSale.text = "6" + six;
                    information.textSale.text = "6" + six;
                    break;
                case "7000":
                    string seven = CommMethod.GetStrLanguage(100017);
                    textSale.text = "7" + seven;
                    information.textSale.text = "7" + seven;
                    break;
                case "8000":
                    string eight = CommMethod.GetStrLanguage(100017);
                    textSale.text = "8" + eight;
                    information.textSale.text = "8" + eight;
                    break;
                case "9000":
                    string nine = CommMethod.GetStrLanguage(100017);
                    textSale.text = "9" + nine;
                    information.textSale.text = "9" + nine;
                    break;
            }
        }
    }
}
