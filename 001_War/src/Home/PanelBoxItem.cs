/*
 * Drives one box entry in the mall list and the shared box detail panel held by mallUI. A click
 * copies this entry's name, icon and goodsInfo into the detail panel and loads the model named by
 * propData.act there. It also sets the sale and activity markers. For the two box ids "1001" and
 * "1002" it also switches highlight frames on the first two entries of MallManager's list and
 * fills the description texts. The sale helper writes the same discount label to this entry and to
 * the detail panel. getBoxAction rebuilds this entry's own model under panelBoxAction.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Logic;
using GameUtils;

namespace Home
{
    public class PanelBoxItem : MonoBehaviour
    {
        //Box 兑换框
        public Image imgBJ;
        //Box底框
        public Image imgShad;
        //紫色
        public Image imgPurple;
        //橙色
        public Image imgOrange;
        //消耗钻石
        public GameObject objCostGem;
        //Box名字
        public TextMeshProUGUI textBoxName;
        //Icon
        public Image imgIcon;
        //花费label
        public GameObject objCost;
       
        //打折
        public GameObject objSaleLeft;
        //打折
        public GameObject objSaleRight;
        //热卖
        public GameObject objHot;
        //新品
        public GameObject objNewBox;
        //打折
        public GameObject objSale;
        //限时
        public GameObject objTime;
        //热卖
        public Image textHot;
        //新品
        public Image textNewBox;
        //折扣
        public TextMeshProUGUI textSale;
        //限时
        public TextMeshProUGUI textTime;
         //消耗的钻石数量
        public TextMeshProUGUI textLeftCount;
        //消耗的钥匙数量
        public TextMeshProUGUI textRightCount;
        //打折之后的数量
        public TextMeshProUGUI textBuySaleCount;
        //打折消耗的钻石icon
        public Image imgChangeleftIcon;
        //打折去的钥匙icon
        public Image imgChangeRightIcon;
        //售卖的时候剩余的钥匙
        public Image imgChangeSaleIcon;
        /// <summary>
        /// Container for this entry's model; getBoxAction destroys its children before adding a new
        /// one.
        /// </summary>
        public GameObject panelBoxAction;
        /// <summary>
        /// Shop data for this entry. Its id, sale flag and activity flags steer OnBoxClick, and the
        /// detail panel keeps a reference to the same object.
        /// </summary>
        public GoodsInfo goodsInfo;
        /// <summary>
        /// Owner of panelMallBoxInfomation, the single detail panel that every method here writes
        /// into.
        /// </summary>
        public MallModeUI mallUI;
        //钻石
        public int boxGem;
        //钥匙
        public int boxkey;

        /// <summary>
        /// Set from code rather than the Inspector; OnBoxClick needs it assigned because it reads
        /// propData.act.
        /// </summary>
        [HideInInspector]
        public Table.ItemProperty.Config propData;
        void Start()
        {
            
        }
        /// <summary>
        /// Box点击事件
        /// </summary>
        public void OnBoxClick()
        {


            // Each click fetches the detail panel component afresh, so all box entries write into
            // the same panel.
            MallBoxInformation boxInfomation = mallUI.panelMallBoxInfomation.GetComponent<MallBoxInformation>();
            boxInfomation.textBoxName.text = textBoxName.text; ;
            boxInfomation.imgIcon.sprite = imgIcon.sprite;
            boxInfomation.goodId = goodsInfo.id;
            boxInfomation.goodsInfo = goodsInfo;
            // The detail panel's own getBoxAction builds the model, not this entry's
            // panelBoxAction.
            SetMallBoxInfoAction(propData.act);
            // objCostGem belongs to this entry and is shown only while the goods are on sale.
            if (goodsInfo.isOnSale == false)
            {
                objCostGem.SetActive(false);
            }
            else
            {
                objCostGem.SetActive(true);
            }
            boxInfomation.SetActivityData(goodsInfo.isHot, goodsInfo.isNew, goodsInfo.isOnSale, goodsInfo.isLimitTime);

            // objList[0] and objList[1] are fixed positions in MallManager's list. For "1001",
            // entry 1 shows imgBJ and entry 0 shows orange. Any id other than "1001" or "1002"
            // leaves the frames and both description texts as they were.
            if (goodsInfo.id == "1001")
            {
                Logic.MallManager.Single.objList[1].GetComponent<PanelBoxItem>().imgBJ.gameObject.SetActive(true);
                Logic.MallManager.Single.objList[1].GetComponent<PanelBoxItem>().imgPurple.gameObject.SetActive(false);
                Logic.MallManager.Single.objList[1].GetComponent<PanelBoxItem>().imgOrange.gameObject.SetActive(false);
                Logic.MallManager.Single.objList[0].GetComponent<PanelBoxItem>().imgBJ.gameObject.SetActive(false);
                Logic.MallManager.Single.objList[0].GetComponent<PanelBoxItem>().imgPurple.gameObject.SetActive(false);
                Logic.MallManager.Single.objList[0].GetComponent<PanelBoxItem>().imgOrange.gameObject.SetActive(true);
                boxInfomation.textMaybeGet.text = CommMethod.GetStrLanguage(130916);
                string des = CommMethod.GetStrLanguage(130904);
                // The localized text stores line breaks as a literal backslash-n pair; Replace
                // turns each one into a real newline. In this branch textMaybeGet gets its string
                // without that replacement.
                boxInfomation.textDesc.text = des.Replace(@"\n", "\n");

            } else if (goodsInfo.id == "1002")
            {
                // For "1002", entry 1 shows purple and entry 0 shows imgBJ, the reverse of the
                // "1001" layout.
                Logic.MallManager.Single.objList[1].GetComponent<PanelBoxItem>().imgBJ.gameObject.SetActive(false);
                Logic.MallManager.Single.objList[1].GetComponent<PanelBoxItem>().imgPurple.gameObject.SetActive(true);
                Logic.MallManager.Single.objList[1].GetComponent<PanelBoxItem>().imgOrange.gameObject.SetActive(false);
                Logic.MallManager.Single.objList[0].GetComponent<PanelBoxItem>().imgBJ.gameObject.SetActive(true);
                Logic.MallManager.Single.objList[0].GetComponent<PanelBoxItem>().imgPurple.gameObject.SetActive(false);
                Logic.MallManager.Single.objList[0].GetComponent<PanelBoxItem>().imgOrange.gameObject.SetActive(false);
                string des = CommMethod.GetStrLanguage(130903);
                boxInfomation.textDesc.text = des.Replace(@"\n", "\n");
                string get = CommMethod.GetStrLanguage(130915);
                boxInfomation.textMaybeGet.text = get.Replace(@"\n","\n");
            }
        }
        /// <summary>
        /// 设置箱子按钮状态
        /// </summary>
        private void GetBtnInformation()
        {

            // Shows the buy button when the player's diamonds cover boxGem or their keys cover
            // boxkey; either currency alone is enough. Example: boxGem 100, diamonds 50, boxkey 1,
            // keys 2 gives the buy button.
            MallBoxInformation boxInfomation = mallUI.panelMallBoxInfomation.GetComponent<MallBoxInformation>();
            int DiAMOND = GameRoot.instance.gamePlayer.diamond;
            int GOLD = GameRoot.instance.gamePlayer.gold;
            int KEY = GameRoot.instance.gamePlayer.seekKey;
            if (boxGem <= DiAMOND || boxkey <= KEY)
            {

                boxInfomation.btnBuy.gameObject.SetActive(true);
                boxInfomation.btnNoBuy.gameObject.SetActive(false);


            }
            else
            {
                boxInfomation.btnBuy.gameObject.SetActive(false);
                boxInfomation.btnNoBuy.gameObject.SetActive(true);
            }

        }
        /// <summary>
        /// Writes one label to this entry's textSale and to the detail panel's textSale. The first
        /// digit of the sale string is placed before localized text 100017, so "3000" gives "3"
        /// plus that text. Any other value, null included, matches no case and leaves both labels
        /// unchanged.
        /// </summary>
        public void GetBoxSaleCount(string sale)
        {
            //宝箱详情折扣数量
            MallBoxInformation boxInfomation = mallUI.panelMallBoxInfomation.GetComponent<MallBoxInformation>();
            //set折扣
            switch (sale)
            {


                case "1000":
                    string discount1 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "1" + discount1;
                    boxInfomation.textSale.text = "1" + discount1;
                    break;
                case "2000":
                    string discount2 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "2" + discount2;
                    boxInfomation.textSale.text = "2" + discount2;
                    break;
                case "3000":
                    string discount3 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "3" + discount3;
                    boxInfomation.textSale.text = "3" + discount3;
                    break;
                case "4000":
                    string discount4 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "4" + discount4;
                    boxInfomation.textSale.text = "4" + discount4;
                    break;
                case "5000":
                    string discount5 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "5" + discount5;
                    boxInfomation.textSale.text = "5" + discount5;
                    break;
                case "6000":
                    string discount6 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "6" + discount6;
                    boxInfomation.textSale.text = "6" + discount6;
                    break;
                case "7000":
                    string discount7 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "7" + discount7;
                    boxInfomation.textSale.text = "7" + discount7;
                    break;
                case "8000":
                    string discount8 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "8" + discount8;
                    boxInfomation.textSale.text = "8" + discount8;
                    break;
                case "9000":
                    string discount9 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "9" + discount9;
                    boxInfomation.textSale.text = "9" + discount9;
                    break;
            }
        }



        /// <summary>
        /// 设置箱子表现
        /// </summary>
        public void getBoxAction(string exterior)
        {
            // Clears the old model first so only the newly loaded one remains under
            // panelBoxAction.
            HomeCommMethod.DestroyInObj(panelBoxAction, false); 
            //模型位置调整
            GameObject action = GameTools.GetResource<GameObject>(exterior);
            // GetResource returns the prefab asset; Instantiate makes the scene copy that is then
            // parented.
            action = GameObject.Instantiate(action);
            action.transform.SetParent(panelBoxAction.transform,false);
        }

        /// <summary>
        /// 箱子设置箱子表现
        /// </summary>
        /// <param name="exterior"></param>
        public void SetMallBoxInfoAction(string exterior)
        {
            // Forwards the path to the shared detail panel, so the model shows there and not in
            // this list entry.
            MallBoxInformation boxInfomation = mallUI.panelMallBoxInfomation.GetComponent<MallBoxInformation>();
            boxInfomation.getBoxAction(exterior);

        }



    }
}
