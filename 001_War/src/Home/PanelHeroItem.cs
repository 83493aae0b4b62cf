/*
 * Drives one hero entry in the mall list and the shared hero detail panel held by mallUI. mallUI
 * also stores the last selected entry (preHeroItem) and the last shown goods id (oldHeroId), which
 * every hero entry reads and updates. On a click for a new id, OnHeroClick loads the hero's role
 * table row by heroId and moves the selection frame. It fills the detail panel's buy button,
 * unlock text, name, icon, model and activity markers according to isCanBuy and whether the player
 * owns the hero. Clicking the id already shown only disables buttons. getHeroPath1 and the sale
 * helper fill this entry's own unlock and discount labels.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Logic;
using GameUtils;

namespace Home
{
    public class PanelHeroItem : MonoBehaviour
    {
        //英雄名称
        public Text textName;
        //物品图
        public Image imgIcon;
        //已拥有图
        public Image imgHave;
        //labtop   获得途径图片
        public Image getTypeImg;
        //限制图
        public Image imgRestrict;
        //使用vip
        public TextMeshProUGUI textVipLv;
        //热卖
        public GameObject objHot;
        //新品
        public GameObject objNewBox;
        //打折
        public GameObject objSale;
        //限时
        public GameObject objTime;
        //折扣数量
        public TextMeshProUGUI textHeroRightCount;
        //折扣数量
        public TextMeshProUGUI textHeroLeftCount;
        //解锁途径
        //解锁途径是否显示
        public GameObject objCostGold;
        //折扣金币数量
        public TextMeshProUGUI textRightGoldCount;
        //钻石数量
        public int heroGem;
        //钥匙数量
        public int heroGold;
        //折扣钻石icon
        public Image imgChangeRightIcon;
        //折扣钥匙icon
        public Image imgChangeLeftIcon;
        //购买方式
        public GameObject objCost;
        //解锁途径
        public TextMeshProUGUI textJieSuo;
        //英雄图标
        public Image imgRoleType;
        //物品框
        public Image imgItemFrame;
        //按钮不可用
        public Button btnHeroEable;
        public Image imgChangeRightGoldIcon;
        //折扣
        public TextMeshProUGUI textSale;
        /// <summary>
        /// Shop data for this entry; its id is compared with mallUI.oldHeroId, and isOnSale and
        /// isCanBuy steer OnHeroClick.
        /// </summary>
        public GoodsInfo goodsInfo;
        /// <summary>
        /// Shared state across all hero entries: preHeroItem, oldHeroId and the detail panel.
        /// </summary>
        public MallModeUI mallUI;
        /// <summary>
        /// String hero id. It is parsed as an int for table lookups and used as-is as the key into
        /// heroManager.HeroMap.
        /// </summary>
        public string heroId;
        // Use this for initialization
        void Start()
        {
           
        }
        /// <summary>
        /// 英雄解锁详情
        /// </summary>
        private void GetBtnHeroInformation()
        {
            // Shows the buy button when diamonds cover heroGem or gold covers heroGold; either
            // alone is enough.
            MallHeroInfomation heroInfomation = mallUI.panelMallHeroInfomation.GetComponent<MallHeroInfomation>();
            int DiAMOND = GameRoot.instance.gamePlayer.diamond;
            int GOLD = GameRoot.instance.gamePlayer.gold;
            int KEY = GameRoot.instance.gamePlayer.seekKey;
            if(heroGem <= DiAMOND || heroGold <= GOLD)
            {
                heroInfomation.btnHeroBuy.gameObject.SetActive(true);
                heroInfomation.btnNoheroBuy.gameObject.SetActive(false);
            }
            else
            {
                heroInfomation.btnHeroBuy.gameObject.SetActive(false);
                heroInfomation.btnNoheroBuy.gameObject.SetActive(true);
            }
        }
        /// <summary>
        /// 设置英雄框选中状态
        /// </summary>
        public void SetSelect()
        {

            // Keeps one frame visible among entries that pass through here: the previous entry's
            // frame is hidden, this one's is shown, and this entry becomes the previous one.
            if (mallUI.preHeroItem != null)
            {
                mallUI.preHeroItem.GetComponent<PanelHeroItem>().imgItemFrame.gameObject.SetActive(false);
                imgItemFrame.gameObject.SetActive(true);
                //设置前一个英雄选中
                mallUI.preHeroItem = this;
                
            }
            else
            {
                // On the first selection preHeroItem is set to this entry before hiding, so the
                // hide acts on this entry's own frame and the next line shows it again.
                mallUI.preHeroItem = this;
                mallUI.preHeroItem.GetComponent<PanelHeroItem>().imgItemFrame.gameObject.SetActive(false);
                imgItemFrame.gameObject.SetActive(true);
            }
        }
        public void OnHeroClick()
        {
            // objCostGold on this entry is shown only while the goods are on sale.
            if (goodsInfo.isOnSale == false)
            {
                objCostGold.SetActive(false);
            }
            else
            {
                objCostGold.SetActive(true);
            }
            
           
            // Clicking the item already shown disables both buttons and stops without refreshing.
            if (goodsInfo.id == mallUI.oldHeroId)
            {
                btnHeroEable.interactable = false;
                mallUI.preHeroItem.btnHeroEable.interactable = false;
                return;
            }
            else
            {
                Table.RoleTable.Config roleTable;
                // heroId must parse as an int. roleTable supplies the icon, uiRes and getPath used
                // below.
                roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(heroId));
                btnHeroEable.interactable = true;
                // preHeroItem is dereferenced here, before SetSelect runs, so an earlier selection
                // must already have set it.
                mallUI.preHeroItem.btnHeroEable.interactable = true;
                MallHeroInfomation heroInfomation = mallUI.panelMallHeroInfomation.GetComponent<MallHeroInfomation>();
                heroInfomation.goodsInfo = goodsInfo;
                // Moves the frame and records this entry as preHeroItem for the next click.
                SetSelect();


                // Buyable goods show the buy button unless the hero is already in HeroMap. An
                // owned hero gets text 130222 and this entry's cost is hidden; an unowned one
                // keeps the buy button and hides the unlock and owned texts.
                if (goodsInfo.isCanBuy == true)
                {
                    heroInfomation.btnHeroBuy.gameObject.SetActive(true);
                    if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(heroId) == true)
                    {
                        heroInfomation.btnHeroBuy.gameObject.SetActive(false);
                        heroInfomation.textJieSuo.text = GameRoot.instance.languageController.GetStringById(int.Parse("130222"));
                        heroInfomation.textJieSuo.gameObject.SetActive(true);
                        objCostGold.SetActive(false);
                    }
                    else
                    {
                        heroInfomation.textJieSuo.gameObject.SetActive(false);
                        heroInfomation.btnHeroBuy.gameObject.SetActive(true);
                        //设置未拥有
                        heroInfomation.textHave.gameObject.SetActive(false);
                    }
                    
                }
                else
                {
                    // Goods that cannot be bought never show the buy button. An unowned hero gets
                    // its unlock route text, and an owned one gets the same text 130222 as the
                    // buyable branch.
                    heroInfomation.btnHeroBuy.gameObject.SetActive(false);
                    //设置英雄解锁的方式
                    //设置解锁的类型文案
                    if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(heroId) == false)
                    {
                        //设置未拥有
                        heroInfomation.textHave.gameObject.SetActive(false);
                        heroInfomation.textJieSuo.gameObject.SetActive(true);
                        getHeroPath(roleTable,heroInfomation);
                    }
                    else
                    {
                        heroInfomation.textJieSuo.text = GameRoot.instance.languageController.GetStringById(int.Parse("130222"));
                        heroInfomation.textJieSuo.gameObject.SetActive(true);
                    }
                   
                }
                //设置英雄名字
                heroInfomation.textHeroName.text = textName.text;
                // The detail panel keeps this id for its own later use.
                heroInfomation.goodId = goodsInfo.id;

                //设置英雄图片
                heroInfomation.imgIcon.sprite = GameTools.GetResource<Sprite>(roleTable.icon);

                //设置英雄动画表现
                Table.SkinShop.Config skinShop = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(roleTable.uiRes));
                // roleTable.uiRes must parse as an int. It selects the skin config whose exterior
                // path the detail panel loads as the hero model.
                heroInfomation.getHeroAction(skinShop.exterior);

                //设置热销等活动图
                heroInfomation.SetActivityData(goodsInfo.isHot, goodsInfo.isNew, goodsInfo.isOnSale, goodsInfo.isLimitTime);
                // Recorded last, only on this full path, so the next click on the same entry takes
                // the early return above.
                mallUI.oldHeroId = goodsInfo.id;
            }
          
        }
        /// <summary>
        /// 是否互斥
        /// </summary>
        /// <param name="isShow"></param>
        private void SetDes(bool isShow)
        {
            // textJieSuo and objCost are mutually exclusive: one is visible exactly when the other
            // is hidden.
            textJieSuo.gameObject.SetActive(isShow);
            objCost.gameObject.SetActive(!isShow);
        }

      
        /// <summary>
        /// 获取英雄的方式
        /// </summary>
        /// <param name="roleTable"></param>
        /// <param name="heroInfomation"></param>
        private void getHeroPath(Table.RoleTable.Config roleTable, MallHeroInfomation heroInfomation)
        {

            // Maps getPath 1 to 6 to localized texts on the detail panel's textJieSuo. Any other
            // value leaves the previous text in place, although the caller has already made the
            // label visible.
            switch (roleTable.getPath)
            {
                case 1:
                    heroInfomation.textJieSuo.text = CommMethod.GetStrLanguage(130418);
                    break;
                case 2:
                    heroInfomation.textJieSuo.text = CommMethod.GetStrLanguage(130414);
                    break;
                case 3:
                    heroInfomation.textJieSuo.text = CommMethod.GetStrLanguage(130417);
                    break;

                case 4:
                    heroInfomation.textJieSuo.text = CommMethod.GetStrLanguage(130415);
                    break;

                case 5:
                    heroInfomation.textJieSuo.text = CommMethod.GetStrLanguage(130416);
                    break;
                case 6:
                    heroInfomation.textJieSuo.text = CommMethod.GetStrLanguage(140067);
                    break;

            }

        }
        /// <summary>
        /// Fills this entry's own labels, not the detail panel's. It starts by showing the unlock
        /// text instead of the cost. The mall table row is looked up by goodsInfo.id, which must
        /// parse as an int.
        /// </summary>
        public void getHeroPath1(Table.RoleTable.Config roleTable)
        {
            //设置解锁的类型文案
            SetDes(true);

            Table.MallTable.Config mallTable = Table.GameTableManager.instance.GetTable<Table.MallTable>().GetModelById(int.Parse(goodsInfo.id));

            // Only limitCondition 3 shows the restriction image and the parameter value; any other
            // condition hides both.
            imgRestrict.gameObject.SetActive(mallTable.limitCondition == 3);
            // Concatenating with an empty string turns the parameter into text.
            textVipLv.text = "" + mallTable.parameter;
            textVipLv.gameObject.SetActive(mallTable.limitCondition == 3);

            switch (roleTable.getPath)
            {
                case 1:
                    // getPath 1 flips back to showing the cost and hiding textJieSuo, though its
                    // text is still set. Values outside 1 to 6 keep the unlock text visible with
                    // whatever it held before.
                    SetDes(false);
                    textJieSuo.text =Logic.CommMethod.GetStrLanguage(130418);
                   
                    break;
                case 2:
                    textJieSuo.text = Logic.CommMethod.GetStrLanguage(130414);
                    break;
                case 3:
                    textJieSuo.text =Logic.CommMethod.GetStrLanguage(130417);
                    break;

                case 4:
                    textJieSuo.text =Logic.CommMethod.GetStrLanguage(130415);
                    break;

                case 5:
                    textJieSuo.text = Logic.CommMethod.GetStrLanguage(130416);
                    break;
                case 6:
                    textJieSuo.text =Logic.CommMethod.GetStrLanguage(140067);
                    break;

            }
        }
        /// <summary>
        /// Same mapping as the box entry: the first digit of the sale string goes before localized
        /// text 100017. It is written to this entry's textSale and to the hero detail panel's
        /// textSale, and unmatched values change neither label.
        /// </summary>
        public void GetHeroSaleCount(string sale)
        {
            //战姬详情折扣数量
            MallHeroInfomation heroInfomation = mallUI.panelMallHeroInfomation.GetComponent<MallHeroInfomation>();
            //set折扣
            switch (sale)
            {


                case "1000":
                    string discount1 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "1" + discount1;
                    heroInfomation.textSale.text = "1" + discount1;
                    break;
                case "2000":
                    string discount2 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "2" + discount2;
                    heroInfomation.textSale.text = "2" + discount2;
                    break;
                case "3000":
                    string discount3 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "3" + discount3;
                    heroInfomation.textSale.text = "3" + discount3;
                    break;
                case "4000":
                    string discount4 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "4" + discount4;
                    heroInfomation.textSale.text = "4" + discount4;
                    break;
                case "5000":
                    string discount5 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "5" + discount5;
                    heroInfomation.textSale.text = "5" + discount5;
                    break;
                case "6000":
                    string discount6 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "6" + discount6;
                    heroInfomation.textSale.text = "6" + discount6;
                    break;
                case "7000":
                    string discount7 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "7" + discount7;
                    heroInfomation.textSale.text = "7" + discount7;
                    break;
                case "8000":
                    string discount8 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "8" + discount8;
                    heroInfomation.textSale.text = "8" + discount8;
                    break;
                case "9000":
                    string discount9 = CommMethod.GetStrLanguage(100017);
                    textSale.text = "9" + discount9;
                    heroInfomation.textSale.text = "9" + discount9;
                    break;
            }
        }
    }
}
